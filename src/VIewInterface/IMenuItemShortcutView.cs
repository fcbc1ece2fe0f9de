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

/// <summary>
/// Managed wrapper for the native IMenuItemShortcutView; an instance only wraps a native object
/// pointer it is given.
/// </summary>
public class IMenuItemShortcutView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_MenuItemShortcutViewModel_0;

	[CallerCount(0)]
	public unsafe virtual void Refresh(MenuItemShortcutViewModel menuItemShortcutViewModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Refresh takes exactly one argument, so the argument array holds a single slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(menuItemShortcutViewModel));
		// The override is resolved on the actual native object at each call, so the implementing
		// class's Refresh runs rather than the abstract interface slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_MenuItemShortcutViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// If the native call threw, a managed exception is raised here; otherwise nothing is
		// returned, since Refresh is void.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IMenuItemShortcutView()
	{
		// The class lookup must come first because the method lookup on the next line reads this
		// class pointer.
		Il2CppClassPointerStore<IMenuItemShortcutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IMenuItemShortcutView");
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_MenuItemShortcutViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuItemShortcutView>.NativeClassPtr, 100663376);
	}

	public IMenuItemShortcutView(IntPtr pointer)
		: base(pointer)
	{
	}
}
