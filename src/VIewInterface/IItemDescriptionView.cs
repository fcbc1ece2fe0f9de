/*
 * Sends an ItemDescriptionViewModel to a native description view through Refresh. The class and
 * method are resolved once in the static constructor, class first. Each call then finds the
 * override for the receiver's runtime class, passes the model's native pointer as its only
 * argument, and turns a native exception into a managed one.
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
    public class IItemDescriptionView : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_ItemDescriptionViewModel_0;
        public IItemDescriptionView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Refresh(ST.Items.Presenter.ViewModel.ItemDescriptionViewModel viewModel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holds the model as the object pointer itself, since it is a reference type
            // rather than a value passed by address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(viewModel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_ItemDescriptionViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception pointer is checked only after the invoke returns; zero means the
            // native Refresh completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static IItemDescriptionView()
        {
            Il2CppClassPointerStore<IItemDescriptionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IItemDescriptionView");
            NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_ItemDescriptionViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptionView>.NativeClassPtr, 100663374);
        }
    }
}
