/*
 * Wraps a native IL2CPP class so managed code can call its Update method. The static constructor
 * resolves the class pointer and the method handle once. Update then dispatches through the
 * object's virtual method lookup, so the runtime type's own implementation runs, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Items.Presenter;

public class IFailsToConsumeItemView : Il2CppObjectBase
{
    /// <summary>
    /// Method handle set by the static constructor and read on every Update call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint exc;
        // The virtual lookup picks the implementation for the object's actual class, because this
        // slot is abstract, and the null argument array means the call passes no parameters.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IFailsToConsumeItemView(IntPtr pointer)
        : base(pointer)
    {
    }

    static IFailsToConsumeItemView()
    {
        Il2CppClassPointerStore<IFailsToConsumeItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "IFailsToConsumeItemView");
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFailsToConsumeItemView>.NativeClassPtr, 100663343);
    }
}
