/*
 * Wraps a native view object so that managed code can call its parameterless abstract Show. The
 * static constructor finds the class and the method by token. Show checks the wrapper, invokes the
 * override on the object's real class with no arguments and rethrows any native exception.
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

public class IShowShortcutView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IShowShortcutView()
	{
		Il2CppClassPointerStore<IShowShortcutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IShowShortcutView");
		NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShowShortcutView>.NativeClassPtr, 100663380);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is created or looked up here.
	/// </summary>
	public IShowShortcutView(IntPtr pointer)
		: base(pointer)
	{
	}
}
