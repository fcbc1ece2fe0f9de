/*
 * Wraps a native transmit view with two calls: Refresh, which sends a Guid, and UpdateView, which
 * sends a string and a sprite. The static constructor resolves the class first, then Refresh by
 * token and UpdateView by name and signature. Both methods dispatch virtually on the receiver's
 * runtime class and turn a native exception into a managed one.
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
    /// Proxy for the native item transmit view; Refresh takes a single Guid.
    /// </summary>
    public class IItemTransmitView : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Guid_0;
        /// <summary>
        /// Resolved by name with the parameter type names System.String and UnityEngine.Sprite, so
        /// this lookup and the argument layout in UpdateView have to match the native signature
        /// together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_String_Sprite_0;
        public IItemTransmitView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Refresh(Il2CppSystem.Guid guid)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The Guid is a value type, so its unboxed data is passed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(guid));
            // The guid wrapper is converted with the NotNull variant before unboxing, so it must
            // refer to a real boxed Guid.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void UpdateView(string number, UnityEngine.Sprite icon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots: the string is converted to a new native string whose pointer is stored,
            // and the sprite, a reference object, goes in as its native pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(number);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_String_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static IItemTransmitView()
        {
            Il2CppClassPointerStore<IItemTransmitView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IItemTransmitView");
            NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemTransmitView>.NativeClassPtr, 100663375);
            // No token is known for UpdateView, so it is looked up by name and signature.
            NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_String_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IItemTransmitView>.NativeClassPtr, false, "UpdateView", "System.Void", "System.String", "UnityEngine.Sprite");
        }
    }
}
