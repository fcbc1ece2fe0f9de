/*
 * Wraps a native view object and exposes its parameterless abstract Update, which the runtime
 * dispatches to whichever class implements it. The static constructor finds the class and the
 * method handle by token before any call.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;


namespace ST.Items.Presenter.VIewInterface;

public class IPickUpItemView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Update takes no parameters, so a null argument array is passed to the invoke.
		IntPtr* intPtr = null;
		// The method is resolved on each call against the object's runtime class, since the handle
		// names the abstract declaration. A native exception comes back through the out value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IPickUpItemView()
	{
		Il2CppClassPointerStore<IPickUpItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IPickUpItemView");
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPickUpItemView>.NativeClassPtr, 100663377);
	}

	public IPickUpItemView(IntPtr pointer)
		: base(pointer)
	{
	}
}
