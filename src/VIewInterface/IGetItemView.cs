/*
 * Forwards an AddItemViewModel to a native view's Refresh. The static constructor finds the native
 * class and its Refresh by token. A call maps the receiver to its native object, picks the
 * override for that object's runtime class, and invokes it with the model's native pointer as the
 * one argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificBehaviours;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Items.Presenter.VIewInterface
{
    public class IGetItemView : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_AddItemViewModel_0;
        public IGetItemView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Refresh(ST.Items.Presenter.ViewModel.AddItemViewModel addItemViewModel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The view model is a reference object, so its native pointer itself goes in the slot.
            // Unlike the receiver, it is converted with the variant that does not require a
            // non-null object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(addItemViewModel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_AddItemViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Surfaces a native exception from Refresh as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static IGetItemView()
        {
            Il2CppClassPointerStore<IGetItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IGetItemView");
            NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_AddItemViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemView>.NativeClassPtr, 100663371);
        }
    }
}
