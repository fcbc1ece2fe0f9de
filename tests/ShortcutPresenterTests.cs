/*
 * Builds a ShortcutPresenter over lists of menu, stink and transmit views and checks what Refresh
 * passes to each of them. Every view is its own game class overriding the UpdateView overload
 * picked by argument types. Each logs a line into _seen made of its type name, its list index and
 * its arguments. Data makes shortcut data with one item per index, whose texts, sprites and flags
 * differ by index, so each logged line shows which item reached which view.
 */
using GameStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Domain.OutputData;
using ST.Items.Presenter.VIewInterface;
using UnityEngine;
using Xunit;
using static ST.Items.Presenter.Tests.Native;

namespace ST.Items.Presenter.Tests;

public class ShortcutPresenterTests
{
    private readonly List<string> _seen = [];

    private static IntPtr UpdateView<T>(params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, "UpdateView", "System.Void", argTypes);

    /// <summary>
    /// Sprites are told apart in the log by their pointer in hex.
    /// </summary>
    private static string Name(IntPtr sprite) => $"sprite{sprite:X}";

    /// <summary>
    /// i is a lambda parameter, so each view's logger keeps its own index.
    /// </summary>
    private List<T> Views<T>(int count, IntPtr method, Func<NativeArgs, string> describe) where T : Il2CppObjectBase =>
        Enumerable.Range(0, count).Select(i => ViewOverriding<T>(method, (_, args) => _seen.Add($"{typeof(T).Name}{i} {describe(args)}"))).ToList();

    private ShortcutPresenter Presenter(int menuViews, int stinkViews, int transmitViews) => new(
        Views<IItemTransmitView>(transmitViews, UpdateView<IItemTransmitView>("System.String", "UnityEngine.Sprite"), a => $"{a.String(0)} {Name(a[1])}"),
        Views<IMenuItemShortcutView>(menuViews, UpdateView<IMenuItemShortcutView>("System.String", "System.String", "System.Int32", "System.Boolean", "UnityEngine.Sprite", "System.Boolean"),
            a => $"{a.String(0)} {a.String(1)} {a.Int(2)} {a.Bool(3)} {Name(a[4])} {a.Bool(5)}"),
        Views<IStinkView>(stinkViews, UpdateView<IStinkView>("UnityEngine.Sprite"), a => Name(a[0])));

    private static OutputShortcutData Data(int selectedIndex, int items)
    {
        var data = New<OutputShortcutData>();
        data.SelectedIndex = selectedIndex;
        data.OutputPlaneItemDatas = new();
        for (var i = 0; i < items; i++)
        {
            var texts = New<ItemStringObject>();
            (texts._alphabet, texts._number, texts._name, texts._calorie, texts._needWash) = ($"{(char)('A' + i)}", i + 1, $"item{i}", 100 * i, i == 0);
            var item = New<OutputPlaneItemData>();
            (item._stringObject, item._itemButtonSprite, item._icon) = (texts, New<Sprite>(), New<Sprite>());
            data.OutputPlaneItemDatas.Add(item);
        }
        return data;
    }

    [Fact]
    public void Refresh_updates_each_menu_stink_and_transmit_view_from_its_item()
    {
        var data = Data(selectedIndex: 1, items: 2);
        var items = data.OutputPlaneItemDatas.ToList();

        Presenter(2, 2, 2).Refresh(data);

        // Each menu view gets the letter and number joined as "A: 1", then the name, the calorie,
        // the wash flag, the button sprite and whether its index is SelectedIndex. Each transmit
        // view gets the number alone together with the icon.
        Assert.Equal([
            $"IMenuItemShortcutView0 A: 1 item0 0 True {Name(items[0]._itemButtonSprite.Pointer)} False",
            $"IMenuItemShortcutView1 B: 2 item1 100 False {Name(items[1]._itemButtonSprite.Pointer)} True",
            $"IStinkView0 {Name(items[0]._icon.Pointer)}",
            $"IStinkView1 {Name(items[1]._icon.Pointer)}",
            $"IItemTransmitView0 1 {Name(items[0]._icon.Pointer)}",
            $"IItemTransmitView1 2 {Name(items[1]._icon.Pointer)}"], _seen);
    }

    [Fact]
    public void Each_view_list_is_paired_with_the_items_on_its_own_up_to_the_shorter()
    {
        // Each list is filled up to the shorter of its own length and the item count. That gives
        // one menu view, three of the four stink views and both transmit views.
        Presenter(menuViews: 1, stinkViews: 4, transmitViews: 2).Refresh(Data(selectedIndex: 0, items: 3));

        Assert.Equal(["IMenuItemShortcutView0", "IStinkView0", "IStinkView1", "IStinkView2", "IItemTransmitView0", "IItemTransmitView1"],
            _seen.Select(line => line.Split(' ')[0]));
    }

    [Theory]
    [InlineData(1, "False True")]
    [InlineData(2, "False False")]
    [InlineData(-1, "False False")]
    public void Only_a_selected_index_among_the_updated_slots_marks_one(int selectedIndex, string marks)
    {
        // With two menu views over three items, index 1 marks the second view. Index 2, an item
        // with no view, marks none, and neither does -1.
        Presenter(menuViews: 2, stinkViews: 0, transmitViews: 0).Refresh(Data(selectedIndex, items: 3));

        Assert.Equal(marks, string.Join(" ", _seen.Select(line => line.Split(' ')[^1])));
    }
}
