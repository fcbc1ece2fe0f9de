/*
 * Passes one flag to a native category view through Refresh. The static constructor finds the
 * native class, then finds the Refresh method by token in it. A call resolves the override on the
 * receiver's runtime class, invokes it with the flag, and raises any native exception as a managed
 * one.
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
    /// <summary>
    /// Proxy for the native item category view; Refresh takes one bool.
    /// </summary>
    public class IItemCategoryView : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Boolean_0;
        public IItemCategoryView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Refresh(bool value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single slot points at the value parameter itself, because value-type arguments
            // are handed to the native invoke by address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static IItemCategoryView()
        {
            Il2CppClassPointerStore<IItemCategoryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IItemCategoryView");
            // This lookup reads the class pointer, so it must stay after the class assignment.
            NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCategoryView>.NativeClassPtr, 100663373);
        }
    }
}
