/*
 * Checks two behaviours that native calls share: an exception on the native side comes back as an
 * Il2CppException, and null arguments are passed in a fixed way. Each test gives
 * PickUpItemPresenter or GetItemPresenter methods their bodies and then calls through the
 * wrappers.
 */
using GameStandIn;
using Il2CppInterop.Runtime;
using ST.Items.Domain.Interactor;
using ST.Items.Presenter.VIewInterface;
using ST.Items.Presenter.ViewModel;
using Xunit;
using static ST.Items.Presenter.Tests.Native;

namespace ST.Items.Presenter.Tests;

/// <summary>What every wrapper call rests on: exceptions from the native side, and null arguments.</summary>
public class NativeCallTests
{
    [Fact]
    public void Calling_a_method_that_has_no_body_raises_an_Il2CppException_naming_it()
    {
        GameHost.SetBody(Method<PickUpItemPresenter>(100663303), Void((_, _) => { }));
        // A null body leaves Update without one, so the call fails inside GameHost with a message
        // naming the class and the method token.
        GameHost.SetBody(Method<PickUpItemPresenter>(100663304), null);

        var raised = Assert.Throws<Il2CppException>(() => new PickUpItemPresenter(New<IPickUpItemView>()).Update());

        Assert.Equal("ST.Items.Presenter.PickUpItemPresenter method 0x06000008 has no body", raised.Message);
    }

    [Fact]
    public void An_exception_thrown_in_a_view_comes_back_through_the_presenter_with_its_message()
    {
        GameHost.SetBody(Method<PickUpItemPresenter>(100663303), Void((self, args) => new PickUpItemPresenter(self)._pickUpItemView = new IPickUpItemView(args[0])));
        GameHost.SetBody(Method<PickUpItemPresenter>(100663304), Void((self, _) => new PickUpItemPresenter(self)._pickUpItemView.Update()));
        // The view's override throws. The exception passes back through the presenter's native
        // Update and surfaces with its message kept.
        var presenter = new PickUpItemPresenter(View<IPickUpItemView>(100663377, (_, _) => throw new InvalidOperationException("the view broke")));

        var raised = Assert.Throws<Il2CppException>(presenter.Update);

        Assert.Equal("the view broke", raised.Message);
    }

    [Fact]
    public void A_null_object_argument_goes_as_a_zero_pointer_but_a_null_value_type_is_refused_before_the_call()
    {
        var received = new List<IntPtr>();
        GameHost.SetBody(Method<GetItemPresenter>(100663301), Void((_, args) => received.Add(args[0])));
        GameHost.SetBody(Method<GetItemPresenter>(100663302), Void((_, args) => received.Add(args[0])));
        var view = View<IRefreshShortcutView>(100663378, (_, _) => received.Add(-1));

        new GetItemPresenter(null).IndicateGetItem(null);

        // Refresh takes a value-type view model, so null is refused before the call. The view's
        // body never runs, and -1 never enters received.
        Assert.Throws<NullReferenceException>(() => view.Refresh(null));
        Assert.Equal([IntPtr.Zero, IntPtr.Zero], received);
    }
}
