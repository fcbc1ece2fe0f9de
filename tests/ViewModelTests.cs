/*
 * Checks the view-model wrappers, whose constructors and getters call native methods given bodies
 * here that store values and read them back, and checks that views receive the models.
 * OutGameItemViewModel is passed by pointer. MenuItemShortcutViewModel is a value type, so its
 * constructor, its getters and the view calls all get the address of its unboxed data. The last
 * test shows that the backing-field accessors read and write that data directly, without the
 * getter bodies.
 */
using GameStandIn;
using Il2CppInterop.Runtime;
using ST.Items.Presenter.VIewInterface;
using ST.Items.Presenter.ViewModel;
using UnityEngine;
using Xunit;
using static ST.Items.Presenter.Tests.Native;

namespace ST.Items.Presenter.Tests;

public unsafe class ViewModelTests
{
    /// <summary>
    /// Native bodies return value-type results as boxed objects, so this makes a System.Boolean box
    /// and writes the value into its data.
    /// </summary>
    private static IntPtr Boxed(bool value)
    {
        var box = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean"));
        *(bool*)IL2CPP.il2cpp_object_unbox(box) = value;
        return box;
    }

    [Fact]
    public void OutGameItemViewModel_is_built_with_its_six_values_read_back_and_shown_by_the_bag_view()
    {
        var (held, stored, sprite) = (New<Il2CppSystem.IObservable<int>>(), New<Il2CppSystem.IObservable<int>>(), New<Sprite>());
        GameHost.SetBody(Method<OutGameItemViewModel>(100663366), Void((self, args) =>
        {
            var model = new OutGameItemViewModel(self);
            (model._ItemName_k__BackingField, model._Description_k__BackingField, model._Message_k__BackingField) = (args.String(0), args.String(4), args.String(5));
            (model._ItemCount_k__BackingField, model._WarehouseItemCount_k__BackingField) = (new(args[1]), new(args[2]));
            model._ItemSprite_k__BackingField = new Sprite(args[3]);
        }));
        GameHost.SetBody(Method<OutGameItemViewModel>(100663360), (self, _) => IL2CPP.ManagedStringToIl2Cpp(new OutGameItemViewModel(self)._ItemName_k__BackingField));
        GameHost.SetBody(Method<OutGameItemViewModel>(100663361), (self, _) => new OutGameItemViewModel(self)._ItemCount_k__BackingField.Pointer);
        GameHost.SetBody(Method<OutGameItemViewModel>(100663362), (self, _) => new OutGameItemViewModel(self)._WarehouseItemCount_k__BackingField.Pointer);
        GameHost.SetBody(Method<OutGameItemViewModel>(100663363), (self, _) => new OutGameItemViewModel(self)._ItemSprite_k__BackingField.Pointer);
        GameHost.SetBody(Method<OutGameItemViewModel>(100663364), (self, _) => IL2CPP.ManagedStringToIl2Cpp(new OutGameItemViewModel(self)._Description_k__BackingField));
        GameHost.SetBody(Method<OutGameItemViewModel>(100663365), (self, _) => IL2CPP.ManagedStringToIl2Cpp(new OutGameItemViewModel(self)._Message_k__BackingField));
        OutGameItemViewModel shown = null;
        // The view wraps the pointer it is given, and reading through that wrapper calls the
        // getter bodies. The assertion therefore checks the constructor and the getters together.
        var view = View<IItemBagUIView>(100663372, (_, args) => shown = new OutGameItemViewModel(args[0]));

        view.Refresh(new OutGameItemViewModel("Apple", held, stored, sprite, "A red apple", "Eat it"));

        Assert.Equal(("Apple", held.Pointer, stored.Pointer, sprite.Pointer, "A red apple", "Eat it"),
            (shown.ItemName, shown.ItemCount.Pointer, shown.WarehouseItemCount.Pointer, shown.ItemSprite.Pointer, shown.Description, shown.Message));
    }

    [Fact]
    public void OutGameItemViewModel_getters_give_null_for_a_zero_pointer_and_a_null_string()
    {
        // A zero pointer from an object getter or a string getter reads as null, not as a wrapper
        // over address zero.
        GameHost.SetBody(Method<OutGameItemViewModel>(100663361), (_, _) => IntPtr.Zero);
        GameHost.SetBody(Method<OutGameItemViewModel>(100663363), (_, _) => IntPtr.Zero);
        GameHost.SetBody(Method<OutGameItemViewModel>(100663365), (_, _) => IntPtr.Zero);
        var model = New<OutGameItemViewModel>();

        Assert.Equal((null, null, null), (model.ItemCount, model.ItemSprite, model.Message));
    }

    [Fact]
    public void MenuItemShortcutViewModel_is_built_and_read_on_its_unboxed_data_and_the_slot_views_get_their_values()
    {
        var sprite = New<Sprite>();
        var guid = New<Il2CppSystem.Guid>();
        var instances = new List<IntPtr>();
        var received = new List<object>();
        // This body must be set before the model is built on the next line. The getter bodies can
        // follow, because they only run at the reads.
        GameHost.SetBody(Method<MenuItemShortcutViewModel>(100663355), Void((self, args) =>
        {
            instances.Add(self);
            received.AddRange([args.Bool(0), args.String(1), args[2], args.String(3)]);
        }));
        var model = new MenuItemShortcutViewModel(true, "Apple", sprite, "A: 3");
        GameHost.SetBody(Method<MenuItemShortcutViewModel>(100663356), (self, _) => { instances.Add(self); return Boxed(true); });
        GameHost.SetBody(Method<MenuItemShortcutViewModel>(100663357), (self, _) => { instances.Add(self); return IL2CPP.ManagedStringToIl2Cpp("Apple"); });
        GameHost.SetBody(Method<MenuItemShortcutViewModel>(100663358), (self, _) => { instances.Add(self); return sprite.Pointer; });
        GameHost.SetBody(Method<MenuItemShortcutViewModel>(100663359), (self, _) => { instances.Add(self); return IL2CPP.ManagedStringToIl2Cpp("A: 3"); });
        var view = View<IMenuItemShortcutView>(100663376, (_, args) => instances.Add(args[0]));

        // Each read calls one getter body, and each of those records self.
        var read = (model.IsTarget, model.Name, model.Sprite.Pointer, model.ItemCount);
        view.Refresh(model);
        View<IItemTransmitView>(100663375, (_, args) => received.Add(args[0])).Refresh(guid);
        View<IStinkView>(100663381, (_, args) => received.Add(args.Bool(0))).SetStink(true);

        Assert.Equal((true, "Apple", sprite.Pointer, "A: 3"), read);
        Assert.All(instances, instance => Assert.Equal(Unbox(model), instance));
        // There are six calls in all: the constructor, four getters and the bag view's Refresh,
        // and each one got the same address, Unbox(model).
        Assert.Equal(6, instances.Count);
        // The transmit view's Refresh also takes a value type, so it gets Unbox(guid), while the
        // stink view gets the plain bool.
        Assert.Equal([true, "Apple", sprite.Pointer, "A: 3", Unbox(guid), true], received);
    }

    [Fact]
    public void MenuItemShortcutViewModel_backing_fields_are_read_and_written_in_place()
    {
        var model = New<MenuItemShortcutViewModel>();
        var sprite = New<Sprite>();
        // The Sprite getter body returns zero, so Sprite reads null while _Sprite_k__BackingField
        // still holds the sprite. This shows the backing field is read in place rather than
        // through the getter.
        GameHost.SetBody(Method<MenuItemShortcutViewModel>(100663358), (_, _) => IntPtr.Zero);

        (model._IsTarget_k__BackingField, model._Name_k__BackingField, model._Sprite_k__BackingField, model._ItemCount_k__BackingField) = (true, "Apple", sprite, "A: 3");

        Assert.Equal((true, "Apple", sprite.Pointer, "A: 3"), (model._IsTarget_k__BackingField, model._Name_k__BackingField, model._Sprite_k__BackingField.Pointer, model._ItemCount_k__BackingField));
        Assert.Null(model.Sprite);
        // Writing null to an object backing field clears it, so it reads back null.
        model._Sprite_k__BackingField = null;
        Assert.Null(model._Sprite_k__BackingField);
    }
}
