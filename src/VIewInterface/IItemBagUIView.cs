/*
 * Sends an OutGameItemViewModel to a native bag view through Refresh. The static constructor
 * stores the class pointer and resolves Refresh by token within it. Each call picks the override
 * on the receiver's runtime class and invokes it, raising a managed exception if the native call
 * threw.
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
    public class IItemBagUIView : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutGameItemViewModel_0;
        public IItemBagUIView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Refresh(ST.Items.Presenter.ViewModel.OutGameItemViewModel viewModel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The model is a reference object, so the slot holds its native pointer directly
            // rather than the address of a value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(viewModel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutGameItemViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static IItemBagUIView()
        {
            Il2CppClassPointerStore<IItemBagUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IItemBagUIView");
            // The token lookup reads the class pointer assigned just above, so the two lines must
            // keep this order.
            NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutGameItemViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemBagUIView>.NativeClassPtr, 100663372);
        }
    }
}
