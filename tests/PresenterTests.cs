/*
 * Checks each presenter by giving its native constructor a body that stores the arguments in its
 * fields, and its other methods bodies that read those fields and call the view, as the game's own
 * bodies would. Views come from Native.View, which makes a new game class overriding one interface
 * method with a recording lambda. A test passes when the values the presenter was called with
 * reach that lambda unchanged. Value-type view models reach views as the address of their data and
 * are boxed again with il2cpp_value_box before their properties are read.
 */
using GameStandIn;
using Il2CppInterop.Runtime;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.Interface;
using ST.Items.Domain.OutputData;
using ST.Items.Presenter.VIewInterface;
using ST.Items.Presenter.ViewModel;
using UnityEngine;
using Xunit;
using static ST.Items.Presenter.Tests.Native;

namespace ST.Items.Presenter.Tests;

/// <summary>Each presenter's native method reaching its view, as the game's bodies forward it.</summary>
public class PresenterTests
{
    [Fact]
    public void ConsumeItemPresenter_keeps_its_presenter_and_view_and_Complete_makes_the_view_consume()
    {
        var data = New<OutputShortcutData>();
        var received = new List<object>();
        // The constructor arguments land in order: args[0] is the refresh presenter and args[1]
        // the consume view.
        GameHost.SetBody(Method<ConsumeItemPresenter>(100663297), Void((self, args) =>
        {
            var native = new ConsumeItemPresenter(self);
            native._presenter = new IRefreshShortcutPresenter(args[0]);
            native._consumeItemView = new IConsumeItemView(args[1]);
        }));
        GameHost.SetBody(Method<ConsumeItemPresenter>(100663298), Void((self, args) =>
        {
            // args[0] is the output data, and arguments 1 and 2 are the two bools. Recording them
            // before the view call yields the first three expected entries. So Complete(data,
            // true, false) gives data, true and false from this body, then true and false from the
            // view.
            received.AddRange([args[0], args.Bool(1), args.Bool(2)]);
            new ConsumeItemPresenter(self)._consumeItemView.Consume(args.Bool(1), args.Bool(2));
        }));
        var refresh = New<IRefreshShortcutPresenter>();
        var view = View<IConsumeItemView>(100663369, (_, args) => received.AddRange([args.Bool(0), args.Bool(1)]));

        var presenter = new ConsumeItemPresenter(refresh, view);
        presenter.Complete(data, true, false);

        Assert.Equal(refresh.Pointer, presenter._presenter.Pointer);
        Assert.Equal(view.Pointer, presenter._consumeItemView.Pointer);
        Assert.Equal([data.Pointer, true, false, true, false], received);
    }

    [Fact]
    public void FailToConsumeItem_updates_the_view()
    {
        var updates = 0;
        GameHost.SetBody(Method<FailsToConsumeItemPresenter>(100663299), Void((self, args) => new FailsToConsumeItemPresenter(self)._failsToConsumeItemView = new IFailsToConsumeItemView(args[0])));
        GameHost.SetBody(Method<FailsToConsumeItemPresenter>(100663300), Void((self, _) => new FailsToConsumeItemPresenter(self)._failsToConsumeItemView.Update()));
        // The view counts its Update calls. Exactly one shows that the presenter forwards once per
        // FailToConsumeItem.
        var presenter = new FailsToConsumeItemPresenter(View<IFailsToConsumeItemView>(100663343, (_, _) => updates++));

        presenter.FailToConsumeItem();

        Assert.Equal(1, updates);
    }

    [Fact]
    public void IndicateGetItem_refreshes_the_view_with_a_view_model_of_the_gained_item()
    {
        var icon = New<Sprite>();
        var data = New<AddItemOutputData>();
        IntPtr gotData = IntPtr.Zero;
        (string, IntPtr) shown = default;
        // The AddItemViewModel constructor and its two getters get bodies, so the view can read
        // the model back through its properties. Strings cross as native strings via
        // ManagedStringToIl2Cpp, and the sprite crosses as its object pointer.
        GameHost.SetBody(Method<AddItemViewModel>(100663344), Void((self, args) =>
        {
            var model = new AddItemViewModel(self);
            model._ItemGetMessage_k__BackingField = args.String(0);
            model._ItemSprite_k__BackingField = new Sprite(args[1]);
        }));
        GameHost.SetBody(Method<AddItemViewModel>(100663345), (self, _) => IL2CPP.ManagedStringToIl2Cpp(new AddItemViewModel(self)._ItemGetMessage_k__BackingField));
        GameHost.SetBody(Method<AddItemViewModel>(100663346), (self, _) => IL2CPP.Il2CppObjectBaseToPtr(new AddItemViewModel(self)._ItemSprite_k__BackingField));
        GameHost.SetBody(Method<GetItemPresenter>(100663301), Void((self, args) => new GetItemPresenter(self)._getItemView = new IGetItemView(args[0])));
        GameHost.SetBody(Method<GetItemPresenter>(100663302), Void((self, args) =>
        {
            gotData = args[0];
            // The body builds its own view model and only records the data. The test therefore
            // checks the data pointer and the shown model separately.
            new GetItemPresenter(self)._getItemView.Refresh(new AddItemViewModel("Got an apple", icon));
        }));
        var view = View<IGetItemView>(100663371, (_, args) =>
        {
            var model = new AddItemViewModel(args[0]);
            shown = (model.ItemGetMessage, model.ItemSprite.Pointer);
        });

        new GetItemPresenter(view).IndicateGetItem(data);

        Assert.Equal(data.Pointer, gotData);
        Assert.Equal(("Got an apple", icon.Pointer), shown);
    }

    [Fact]
    public void ItemCategoryPresenter_Refresh_marks_the_category_view_of_the_index_and_the_null_presenter_takes_it_too()
    {
        var seen = new List<string>();
        // The constructor body wraps args[0] as a native list, so the Refresh body walks the same
        // views the test created.
        GameHost.SetBody(Method<ItemCategoryPresenter>(100663325), Void((self, args) =>
            new ItemCategoryPresenter(self)._views = new Il2CppSystem.Collections.Generic.List<IItemCategoryView>(args[0])));
        GameHost.SetBody(Method<ItemCategoryPresenter>(100663326), Void((self, args) =>
        {
            var index = 0;
            // Each view gets true only when its position equals the index argument. With
            // Refresh(1) over three views that gives False, True, False.
            foreach (var view in new ItemCategoryPresenter(self)._views)
                view.Refresh(index++ == args.Int(0));
        }));
        // NullItemCategoryPresenter's constructor and Refresh both log, so seen shows its
        // construction coming before its Refresh(2).
        GameHost.SetBody(Method<NullItemCategoryPresenter>(100663330), Void((_, _) => seen.Add("null built")));
        GameHost.SetBody(Method<NullItemCategoryPresenter>(100663329), Void((_, args) => seen.Add($"null {args.Int(0)}")));
        var views = new Il2CppSystem.Collections.Generic.List<IItemCategoryView>();
        for (var i = 0; i < 3; i++)
        {
            // Each lambda needs its own copy of the label. The for-loop i is one variable shared
            // by all iterations, and every lambda would read 3 from it once the loop ends.
            var name = $"view{i}";
            views.Add(View<IItemCategoryView>(100663373, (_, args) => seen.Add($"{name} {args.Bool(0)}")));
        }

        new ItemCategoryPresenter(views).Refresh(1);
        new NullItemCategoryPresenter().Refresh(2);

        Assert.Equal(["view0 False", "view1 True", "view2 False", "null built", "null 2"], seen);
    }

    [Fact]
    public void ItemDescriptionPresenter_Refresh_hands_the_view_a_description_view_model()
    {
        var data = New<OutputItemDescriptionData>();
        var model = New<ItemDescriptionViewModel>();
        IntPtr gotData = IntPtr.Zero, shown = IntPtr.Zero;
        GameHost.SetBody(Method<ItemDescriptionPresenter>(100663327), Void((self, args) => new ItemDescriptionPresenter(self)._itemDescriptionView = new IItemDescriptionView(args[0])));
        GameHost.SetBody(Method<ItemDescriptionPresenter>(100663328), Void((self, args) =>
        {
            gotData = args[0];
            // Refresh passes the view model pointer through unchanged, so shown must equal
            // model.Pointer.
            new ItemDescriptionPresenter(self)._itemDescriptionView.Refresh(model);
        }));

        new ItemDescriptionPresenter(View<IItemDescriptionView>(100663374, (_, args) => shown = args[0])).Refresh(data);

        Assert.Equal(data.Pointer, gotData);
        Assert.Equal(model.Pointer, shown);
    }

    [Fact]
    public void PickUpItemPresenter_Update_updates_the_view()
    {
        var updates = 0;
        GameHost.SetBody(Method<PickUpItemPresenter>(100663303), Void((self, args) => new PickUpItemPresenter(self)._pickUpItemView = new IPickUpItemView(args[0])));
        GameHost.SetBody(Method<PickUpItemPresenter>(100663304), Void((self, _) => new PickUpItemPresenter(self)._pickUpItemView.Update()));

        new PickUpItemPresenter(View<IPickUpItemView>(100663377, (_, _) => updates++)).Update();

        Assert.Equal(1, updates);
    }

    [Fact]
    public void RefreshShortcutPresenter_Complete_refreshes_the_view_with_the_shortcut_view_model()
    {
        var sprite = New<Sprite>();
        var data = New<OutputShortcutData>();
        IntPtr gotData = IntPtr.Zero;
        ShortcutViewModel shown = null;
        GameHost.SetBody(Method<RefreshShortcutPresenter>(100663305), Void((self, args) => new RefreshShortcutPresenter(self)._view = new IRefreshShortcutView(args[0])));
        GameHost.SetBody(Method<RefreshShortcutPresenter>(100663306), Void((self, args) =>
        {
            gotData = args[0];
            // The model is created boxed so its properties can be set. Refresh then gives the view
            // the address of its data, which the view boxes again in order to read it.
            var model = New<ShortcutViewModel>();
            (model.Count, model.Name, model.IsKissed, model.CanUse, model.Sprite) = ("x3", "Apple", true, false, sprite);
            new RefreshShortcutPresenter(self)._view.Refresh(model);
        }));
        var view = View<IRefreshShortcutView>(100663378, (_, args) =>
            shown = new ShortcutViewModel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ShortcutViewModel>.NativeClassPtr, args[0])));

        new RefreshShortcutPresenter(view).Complete(data);

        Assert.Equal(data.Pointer, gotData);
        Assert.Equal(("x3", "Apple", true, false, sprite.Pointer), (shown.Count, shown.Name, shown.IsKissed, shown.CanUse, shown.Sprite.Pointer));
    }

    [Fact]
    public void ShowItemShortcutPresenter_shows_then_closes_the_shortcut()
    {
        var seen = new List<string>();
        GameHost.SetBody(Method<ShowItemShortcutPresenter>(100663307), Void((self, args) =>
        {
            var native = new ShowItemShortcutPresenter(self);
            native._shortcutView = new IShowShortcutView(args[0]);
            native._closeShortcutView = new ICloseShortcutView(args[1]);
        }));
        GameHost.SetBody(Method<ShowItemShortcutPresenter>(100663308), Void((self, _) => new ShowItemShortcutPresenter(self)._shortcutView.Show()));
        GameHost.SetBody(Method<ShowItemShortcutPresenter>(100663309), Void((self, _) => new ShowItemShortcutPresenter(self)._closeShortcutView.Close()));
        // Show goes to the first view and Hide to the second, and the order in seen proves each
        // call reached the right one.
        var presenter = new ShowItemShortcutPresenter(View<IShowShortcutView>(100663380, (_, _) => seen.Add("show")), View<ICloseShortcutView>(100663368, (_, _) => seen.Add("close")));

        presenter.Show();
        presenter.Hide();

        Assert.Equal(["show", "close"], seen);
    }

    [Fact]
    public void SimpleScrollShortcutPresenter_Refresh_gives_the_scroll_view_its_view_model_and_the_failed_view_its_flag()
    {
        var sprite = New<Sprite>();
        var data = New<OutputShortcutData>();
        var received = new List<object>();
        ScrollShortcutViewModel shown = null;
        GameHost.SetBody(Method<SimpleScrollShortcutPresenter>(100663310), Void((self, args) =>
        {
            var native = new SimpleScrollShortcutPresenter(self);
            native._view = new IScrollShortcutView(args[0]);
            native._failed = new IFailedScrollShortcutView(args[1]);
        }));
        GameHost.SetBody(Method<ScrollShortcutViewModel>(100663367), Void((self, args) =>
        {
            // self is the address of the value under construction, and the properties are set
            // through GameHost.BoxOf(self). The values the view reads show that these writes reach
            // that value.
            var model = new ScrollShortcutViewModel(GameHost.BoxOf(self));
            (model.ItemName, model.ItemCount, model.IsKissed, model.CanUse, model.Sprite, model.DoesScrollForward) =
                (args.String(0), args.String(1), args.Bool(2), args.Bool(3), new Sprite(args[4]), args.Bool(5));
        }));
        GameHost.SetBody(Method<SimpleScrollShortcutPresenter>(100663311), Void((self, args) =>
        {
            received.AddRange([args[0], args.Bool(1), args.Bool(2)]);
            var native = new SimpleScrollShortcutPresenter(self);
            // The model takes the first bool as IsKissed and the second as DoesScrollForward, and
            // the failed view gets the negation of the first. So Refresh(data, true, false)
            // records data, true and false, then false from the failed view.
            native._view.Refresh(new ScrollShortcutViewModel("Apple", "x3", args.Bool(1), false, sprite, args.Bool(2)));
            native._failed.Refresh(!args.Bool(1));
        }));
        var view = View<IScrollShortcutView>(100663379, (_, args) =>
            shown = new ScrollShortcutViewModel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, args[0])));
        var failed = View<IFailedScrollShortcutView>(100663370, (_, args) => received.Add(args.Bool(0)));

        var presenter = new SimpleScrollShortcutPresenter(view, failed);
        presenter.Refresh(data, true, false);

        Assert.Equal((view.Pointer, failed.Pointer), (presenter._view.Pointer, presenter._failed.Pointer));
        Assert.Equal([data.Pointer, true, false, false], received);
        Assert.Equal(("Apple", "x3", true, false, sprite.Pointer, false), (shown.ItemName, shown.ItemCount, shown.IsKissed, shown.CanUse, shown.Sprite.Pointer, shown.DoesScrollForward));
    }
}
