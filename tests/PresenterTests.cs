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
    public void ConsumeItemPresenter_hands_its_presenter_and_view_to_the_native_constructor()
    {
        GameHost.SetBody(Method<ConsumeItemPresenter>(100663297), Void((self, args) =>
        {
            var native = new ConsumeItemPresenter(self);
            native._presenter = new IRefreshShortcutPresenter(args[0]);
            native._consumeItemView = new IConsumeItemView(args[1]);
        }));
        var refresh = New<IRefreshShortcutPresenter>();
        var view = New<IConsumeItemView>();

        var presenter = new ConsumeItemPresenter(refresh, view);

        Assert.Equal(refresh.Pointer, presenter._presenter.Pointer);
        Assert.Equal(view.Pointer, presenter._consumeItemView.Pointer);
    }

    [Fact]
    public void FailToConsumeItem_updates_the_view()
    {
        var updates = 0;
        GameHost.SetBody(Method<FailsToConsumeItemPresenter>(100663299), Void((self, args) => new FailsToConsumeItemPresenter(self)._failsToConsumeItemView = new IFailsToConsumeItemView(args[0])));
        GameHost.SetBody(Method<FailsToConsumeItemPresenter>(100663300), Void((self, _) => new FailsToConsumeItemPresenter(self)._failsToConsumeItemView.Update()));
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
    public void ItemCategoryPresenter_keeps_its_views_and_the_null_presenter_runs_its_constructor()
    {
        GameHost.SetBody(Method<ItemCategoryPresenter>(100663325), Void((self, args) =>
            new ItemCategoryPresenter(self)._views = new Il2CppSystem.Collections.Generic.List<IItemCategoryView>(args[0])));
        var built = IntPtr.Zero;
        GameHost.SetBody(Method<NullItemCategoryPresenter>(100663330), Void((self, _) => built = self));
        var views = new Il2CppSystem.Collections.Generic.List<IItemCategoryView> { New<IItemCategoryView>(), New<IItemCategoryView>() };

        var presenter = new ItemCategoryPresenter(views);
        var nullPresenter = new NullItemCategoryPresenter();

        Assert.Equal(views.Select(v => v.Pointer), presenter._views.Select(v => v.Pointer));
        Assert.Equal(nullPresenter.Pointer, built);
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
        var presenter = new ShowItemShortcutPresenter(View<IShowShortcutView>(100663380, (_, _) => seen.Add("show")), View<ICloseShortcutView>(100663368, (_, _) => seen.Add("close")));

        presenter.Show();
        presenter.Hide();

        Assert.Equal(["show", "close"], seen);
    }

    [Fact]
    public void SimpleScrollShortcutPresenter_keeps_its_views_and_the_scroll_view_gets_the_view_model()
    {
        var sprite = New<Sprite>();
        ScrollShortcutViewModel shown = null;
        GameHost.SetBody(Method<SimpleScrollShortcutPresenter>(100663310), Void((self, args) =>
        {
            var native = new SimpleScrollShortcutPresenter(self);
            native._view = new IScrollShortcutView(args[0]);
            native._failed = new IFailedScrollShortcutView(args[1]);
        }));
        var view = View<IScrollShortcutView>(100663379, (_, args) =>
            shown = new ScrollShortcutViewModel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, args[0])));
        var failed = New<IFailedScrollShortcutView>();
        var model = New<ScrollShortcutViewModel>();
        (model.ItemName, model.ItemCount, model.IsKissed, model.CanUse, model.Sprite, model.DoesScrollForward) = ("Apple", "x3", false, true, sprite, true);

        var presenter = new SimpleScrollShortcutPresenter(view, failed);
        presenter._view.Refresh(model);

        Assert.Equal((view.Pointer, failed.Pointer), (presenter._view.Pointer, presenter._failed.Pointer));
        Assert.Equal(("Apple", "x3", false, true, sprite.Pointer, true), (shown.ItemName, shown.ItemCount, shown.IsKissed, shown.CanUse, shown.Sprite.Pointer, shown.DoesScrollForward));
    }
}
