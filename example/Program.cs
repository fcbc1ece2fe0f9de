// Starts the library as a mod would, with the stand-in game doing its part and no more: views of the game's
// own classes whose overrides print what they receive, and the plain bodies that forward a presenter's native
// method to its view. Everything else is the real wrappers in src/.
using GameStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.OutputData;
using ST.Items.Presenter;
using ST.Items.Presenter.VIewInterface;
using ST.Items.Presenter.ViewModel;
using UnityEngine;

var spriteNames = new Dictionary<IntPtr, string>();

// The shortcut slots: three items, the second selected, two views of each kind.
var shortcut = New<OutputShortcutData>();
shortcut.SelectedIndex = 1;
shortcut.OutputPlaneItemDatas = new();
foreach (var (letter, number, name, calories, needsWash) in new[] { ("A", 3, "apple", 52, false), ("B", 1, "fish", 206, true), ("C", 2, "berries", 43, false) })
{
    var texts = New<ItemStringObject>();
    (texts._alphabet, texts._number, texts._name, texts._calorie, texts._needWash) = (letter, number, name, calories, needsWash);
    var item = New<OutputPlaneItemData>();
    (item._stringObject, item._itemButtonSprite, item._icon) = (texts, NewSprite($"{name} button"), NewSprite($"{name} icon"));
    shortcut.OutputPlaneItemDatas.Add(item);
}
var menuUpdate = UpdateView<IMenuItemShortcutView>("System.String", "System.String", "System.Int32", "System.Boolean", "UnityEngine.Sprite", "System.Boolean");
var menuViews = new List<IMenuItemShortcutView>();
var stinkViews = new List<IStinkView>();
var transmitViews = new List<IItemTransmitView>();
for (var i = 1; i <= 2; i++)
{
    menuViews.Add(View<IMenuItemShortcutView>($"MenuView{i}", menuUpdate,
        a => $"{a.String(0)}, {a.String(1)}, {a.Int(2)} kcal, needs washing: {a.Bool(3)}, {SpriteName(a[4])}, selected: {a.Bool(5)}"));
    stinkViews.Add(View<IStinkView>($"StinkView{i}", UpdateView<IStinkView>("UnityEngine.Sprite"), a => SpriteName(a[0])));
    transmitViews.Add(View<IItemTransmitView>($"TransmitView{i}", UpdateView<IItemTransmitView>("System.String", "UnityEngine.Sprite"),
        a => $"{a.String(0)}, {SpriteName(a[1])}"));
}
new ShortcutPresenter(transmitViews, menuViews, stinkViews).Refresh(shortcut);

// Getting an item: the game's presenter builds the view model and hands it to its view.
var appleIcon = NewSprite("apple icon");
GameHost.SetBody(Method<AddItemViewModel>(100663344), (self, args) =>
{
    var model = new AddItemViewModel(self);
    (model._ItemGetMessage_k__BackingField, model._ItemSprite_k__BackingField) = (args.String(0), new Sprite(args[1]));
    return IntPtr.Zero;
});
GameHost.SetBody(Method<AddItemViewModel>(100663345), (self, _) => IL2CPP.ManagedStringToIl2Cpp(new AddItemViewModel(self)._ItemGetMessage_k__BackingField));
GameHost.SetBody(Method<AddItemViewModel>(100663346), (self, _) => IL2CPP.Il2CppObjectBaseToPtr(new AddItemViewModel(self)._ItemSprite_k__BackingField));
GameHost.SetBody(Method<GetItemPresenter>(100663301), (self, args) => { new GetItemPresenter(self)._getItemView = new IGetItemView(args[0]); return IntPtr.Zero; });
GameHost.SetBody(Method<GetItemPresenter>(100663302), (self, _) =>
{
    new GetItemPresenter(self)._getItemView.Refresh(new AddItemViewModel("You got an apple", appleIcon));
    return IntPtr.Zero;
});
var getItemView = View<IGetItemView>("GetItemView", Method<IGetItemView>(100663371), a =>
{
    var model = new AddItemViewModel(a[0]);
    return $"{model.ItemGetMessage}, {SpriteName(model.ItemSprite.Pointer)}";
});
new GetItemPresenter(getItemView).IndicateGetItem(New<AddItemOutputData>());

// Showing and hiding the shortcut: each goes to its own view.
GameHost.SetBody(Method<ShowItemShortcutPresenter>(100663307), (self, args) =>
{
    var presenter = new ShowItemShortcutPresenter(self);
    (presenter._shortcutView, presenter._closeShortcutView) = (new IShowShortcutView(args[0]), new ICloseShortcutView(args[1]));
    return IntPtr.Zero;
});
GameHost.SetBody(Method<ShowItemShortcutPresenter>(100663308), (self, _) => { new ShowItemShortcutPresenter(self)._shortcutView.Show(); return IntPtr.Zero; });
GameHost.SetBody(Method<ShowItemShortcutPresenter>(100663309), (self, _) => { new ShowItemShortcutPresenter(self)._closeShortcutView.Close(); return IntPtr.Zero; });
var showPresenter = new ShowItemShortcutPresenter(
    View<IShowShortcutView>("ShowShortcutView", Method<IShowShortcutView>(100663380), _ => "shown"),
    View<ICloseShortcutView>("CloseShortcutView", Method<ICloseShortcutView>(100663368), _ => "closed"));
showPresenter.Show();
showPresenter.Hide();

T New<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr))!;

IntPtr Method<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

IntPtr UpdateView<T>(params string[] argTypes) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, "UpdateView", "System.Void", argTypes);

Sprite NewSprite(string name)
{
    var sprite = New<Sprite>();
    spriteNames[sprite.Pointer] = name;
    return sprite;
}

string SpriteName(IntPtr sprite) => spriteNames.GetValueOrDefault(sprite, "no sprite");

// A view of a game class of its own: its override of the view method prints what it receives.
T View<T>(string className, IntPtr method, Func<NativeArgs, string> describe) where T : Il2CppObjectBase
{
    var klass = IL2CPP.GetIl2CppClass("Game.dll", "Game", className);
    GameHost.SetOverride(klass, method, (_, args) => { Console.WriteLine($"{className}: {describe(args)}"); return IntPtr.Zero; });
    return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(klass))!;
}
