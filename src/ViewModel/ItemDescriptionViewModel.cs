using System;
using Il2CppInterop.Runtime;

namespace ST.Items.Presenter.ViewModel;

/// <summary>
/// Managed wrapper over the native item description view model that IItemDescriptionView.Refresh
/// receives; it only wraps an existing native object.
/// </summary>
public class ItemDescriptionViewModel : Il2CppSystem.Object
{
    static ItemDescriptionViewModel()
    {
        Il2CppClassPointerStore<ItemDescriptionViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.ViewModel", "ItemDescriptionViewModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDescriptionViewModel>.NativeClassPtr);
    }

    public ItemDescriptionViewModel(IntPtr pointer)
        : base(pointer)
    {
    }
}
