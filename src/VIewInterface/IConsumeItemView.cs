/*
 * Lets managed code call Consume with two flags on a native view object. The static constructor
 * stores the native class pointer and then resolves the method from it by token, so the class
 * lookup has to come first. Each call resolves the override on the receiver's runtime class before
 * invoking it.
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
    /// Proxy for the native consume view; Consume is dispatched to the implementing object's override.
    /// </summary>
    public class IConsumeItemView : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;
        public IConsumeItemView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Consume(bool value0, bool value1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Each bool goes as a pointer to its value.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)(&value0);
            ptr[1] = (IntPtr)(&value1);
            // Both pointers address this method's own parameters on its stack, so they are valid
            // only for this synchronous invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is turned into a managed exception; otherwise the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static IConsumeItemView()
        {
            Il2CppClassPointerStore<IConsumeItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IConsumeItemView");
            NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsumeItemView>.NativeClassPtr, 100663369);
        }
    }
}
