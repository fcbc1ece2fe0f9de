/*
 * Drives ItemBagPresenter and its nested types through GameHost. Each test first gives native
 * methods bodies with GameHost.SetBody, then calls the managed wrappers and checks which pointers
 * reached those bodies and what came back. The bodies record self and their arguments into lists,
 * so one assertion on a list checks both the argument order and how each wrapper turns its
 * parameters into pointers. Value-type arguments arrive as the address of their unboxed data,
 * which is why the expected lists use Unbox. A null argument or a static call shows up as
 * IntPtr.Zero.
 */
using GameStandIn;
using Il2CppInterop.Runtime;
using ST.Items.Domain.OutputData;
using ST.Items.Presenter.VIewInterface;
using ST.Items.Presenter.ViewModel;
using UI.UIViewPool;
using UnityEngine;
using Xunit;
using static ST.Items.Presenter.Tests.Native;

namespace ST.Items.Presenter.Tests;

public unsafe class ItemBagPresenterTests
{
    [Fact]
    public void ItemBagPresenter_keeps_its_pool_completes_the_bag_and_converts_an_entry()
    {
        var pool = New<IUIViewPool>();
        var bag = New<OutputItemBagListData>();
        var entry = New<OutputItemBagData>();
        var converted = New<OutGameItemViewModel>();
        var calls = new List<IntPtr>();
        // The constructor body stores its argument on a fresh wrapper over self. The later read of
        // presenter._uiViewPool therefore checks that the field reached the native object, not
        // just the managed wrapper.
        GameHost.SetBody(Method<ItemBagPresenter>(100663312), Void((self, args) => new ItemBagPresenter(self)._uiViewPool = new IUIViewPool(args[0])));
        GameHost.SetBody(Method<ItemBagPresenter>(100663313), Void((self, args) => calls.AddRange([self, args[0]])));
        GameHost.SetBody(Method<ItemBagPresenter>(100663314), (self, args) =>
        {
            calls.AddRange([self, args[0]]);
            return converted.Pointer;
        });

        var presenter = new ItemBagPresenter(pool);
        presenter.Complete(bag);
        // Convert is static, so its body sees IntPtr.Zero as self. The expected list is therefore
        // the presenter and the bag from Complete, then zero and the entry from Convert.
        var model = ItemBagPresenter.Convert(entry);

        Assert.Equal(pool.Pointer, presenter._uiViewPool.Pointer);
        Assert.Equal([presenter.Pointer, bag.Pointer, IntPtr.Zero, entry.Pointer], calls);
        Assert.Equal(converted.Pointer, model.Pointer);
    }

    [Fact]
    public void Convert_gives_null_when_the_native_side_gives_no_view_model()
    {
        // When the native side returns a zero pointer, Convert gives null rather than a wrapper
        // over address zero.
        GameHost.SetBody(Method<ItemBagPresenter>(100663314), (_, _) => IntPtr.Zero);

        Assert.Null(ItemBagPresenter.Convert(New<OutputItemBagData>()));
    }

    [Fact]
    public void The_closure_statics_read_back_null_until_set_and_each_holds_its_own_object()
    {
        // These statics start out unset in this process. The test then writes five distinct
        // objects and reads each one back, which shows that no two fields share storage.
        Assert.Null(ItemBagPresenter.__c.__9);
        Assert.Null(ItemBagPresenter.__c.__9__2_3);
        var objects = Enumerable.Range(0, 5).Select(_ => New<Il2CppSystem.Object>().Pointer).ToArray();

        ItemBagPresenter.__c.__9 = new(objects[0]);
        ItemBagPresenter.__c.__9__2_1 = new(objects[1]);
        ItemBagPresenter.__c.__9__2_2 = new(objects[2]);
        ItemBagPresenter.__c.__9__2_3 = new(objects[3]);
        ItemBagPresenter.__c.__9__2_4 = new(objects[4]);

        Assert.Equal(objects, new[] {
            ItemBagPresenter.__c.__9.Pointer, ItemBagPresenter.__c.__9__2_1.Pointer, ItemBagPresenter.__c.__9__2_2.Pointer,
            ItemBagPresenter.__c.__9__2_3.Pointer, ItemBagPresenter.__c.__9__2_4.Pointer });
        // Writing null clears the field, so it reads back null rather than keeping the last
        // object.
        ItemBagPresenter.__c.__9 = null;
        Assert.Null(ItemBagPresenter.__c.__9);
    }

    [Fact]
    public void The_closure_lambdas_pass_their_arguments_and_wrap_the_tuples_they_return()
    {
        var received = new List<IntPtr>();
        var pair = New<Il2CppSystem.ValueTuple<IItemBagUIView, OutGameItemViewModel>>();
        var transmit = New<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IItemTransmitView>, Il2CppSystem.Guid>>();
        // The first body belongs to the constructor and records only self. The other four bodies
        // record the lambdas' arguments, and two of them return boxed tuples.
        GameHost.SetBody(Method<ItemBagPresenter.__c>(100663320), Void((self, _) => received.Add(self)));
        GameHost.SetBody(Method<ItemBagPresenter.__c>(100663321), (_, args) => { received.AddRange([args[0], args[1]]); return pair.Pointer; });
        GameHost.SetBody(Method<ItemBagPresenter.__c>(100663322), Void((_, args) => received.Add(args[0])));
        GameHost.SetBody(Method<ItemBagPresenter.__c>(100663323), (_, args) => { received.AddRange([args[0], args[1]]); return transmit.Pointer; });
        GameHost.SetBody(Method<ItemBagPresenter.__c>(100663324), Void((_, args) => received.Add(args[0])));
        var view = New<IItemBagUIView>();
        var entry = New<OutputItemBagData>();

        var closure = new ItemBagPresenter.__c();
        // paired wraps the pointer the body returned. Passing it on to _Complete_b__2_2 hands that
        // body the tuple's unboxed data, so received holds Unbox(pair), not pair.Pointer.
        var paired = closure._Complete_b__2_1(view, entry);
        closure._Complete_b__2_2(paired);
        // The null first argument goes across as IntPtr.Zero, which is the fifth entry expected in
        // received.
        var transmitted = closure._Complete_b__2_3(null, entry);
        closure._Complete_b__2_4(transmitted);

        Assert.Equal((pair.Pointer, transmit.Pointer), (paired.Pointer, transmitted.Pointer));
        Assert.Equal([closure.Pointer, view.Pointer, entry.Pointer, Unbox(pair), IntPtr.Zero, entry.Pointer, Unbox(transmit)], received);
    }

    [Fact]
    public void The_display_classes_hold_their_captures_run_their_lambdas_and_i_reads_back_as_a_boxed_copy()
    {
        var received = new List<IntPtr>();
        GameHost.SetBody(Method<ItemBagPresenter.__c__DisplayClass2_0>(100663315), Void((self, _) => received.Add(self)));
        GameHost.SetBody(Method<ItemBagPresenter.__c__DisplayClass2_0>(100663316), Void((self, args) => received.AddRange([self, args[0]])));
        GameHost.SetBody(Method<ItemBagPresenter.__c__DisplayClass2_1>(100663317), Void((self, _) => received.Add(self)));
        GameHost.SetBody(Method<ItemBagPresenter.__c__DisplayClass2_1>(100663318), Void((_, args) => received.Add(args[0])));
        var objects = new Il2CppSystem.Collections.Generic.IEnumerable<GameObject>(New<Il2CppSystem.Object>().Pointer);
        var view = New<IItemTransmitView>();
        var guid = Guid.NewGuid();
        var unit = New<UniRx.Unit>();

        var first = new ItemBagPresenter.__c__DisplayClass2_0();
        var emptyBefore = first.gameObject == null;
        first.gameObject = objects;
        first._Complete_b__0(unit);
        var second = new ItemBagPresenter.__c__DisplayClass2_1();
        // The field offset is counted from the start of the object, so adding it to second.Pointer
        // gives the address of the inline value. The test writes a view pointer there, followed by
        // a Guid one pointer-size further on.
        var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBagPresenter.__c__DisplayClass2_1>.NativeClassPtr, "i");
        var inline = second.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(field);
        *(IntPtr*)inline = view.Pointer;
        *(Guid*)(inline + IntPtr.Size) = guid;
        var copy = second.i;
        second._Complete_b__5(view);

        Assert.True(emptyBefore);
        Assert.Equal(objects.Pointer, first.gameObject.Pointer);
        // Reading i gives a box at a different address that holds the same bytes, so a change made
        // through copy would not touch second's storage.
        Assert.NotEqual(inline, Unbox(copy));
        Assert.Equal((view.Pointer, guid), (*(IntPtr*)Unbox(copy), *(Guid*)(Unbox(copy) + IntPtr.Size)));
        // Expected, in order: the first constructor's self, then _Complete_b__0's self and the
        // unboxed Unit, then the second constructor's self and the view passed to _Complete_b__5.
        Assert.Equal([first.Pointer, first.Pointer, Unbox(unit), second.Pointer, view.Pointer], received);
    }
}
