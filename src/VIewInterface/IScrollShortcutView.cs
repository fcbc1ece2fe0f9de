/*
 * Wraps a native view whose only abstract method, Refresh, takes a ScrollShortcutViewModel. Calls
 * go through the handle set up in the static constructor and are dispatched to the implementing
 * class at run time. Any native exception is raised as a managed one after the invoke returns.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Items.Presenter.ViewModel;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;


namespace ST.Items.Presenter.VIewInterface;

public class IScrollShortcutView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_ScrollShortcutViewModel_0;

	[CallerCount(0)]
	public unsafe virtual void Refresh(ScrollShortcutViewModel scrollShortcutViewModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scrollShortcutViewModel));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_ScrollShortcutViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IScrollShortcutView()
	{
		// Runs once per type before first use; the token lookup below searches the class pointer
		// stored here.
		Il2CppClassPointerStore<IScrollShortcutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IScrollShortcutView");
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_ScrollShortcutViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollShortcutView>.NativeClassPtr, 100663379);
	}

	public IScrollShortcutView(IntPtr pointer)
		: base(pointer)
	{
	}
}
