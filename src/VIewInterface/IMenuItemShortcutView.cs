/*
 * Wraps a native view object from the game's IL2CPP runtime so that managed code can call its two
 * abstract methods, Refresh and UpdateView. The static constructor looks up the native class and
 * both method handles once. Each call then packs its arguments into a stack array of pointers and
 * asks the runtime for the override on the object's actual class. It invokes that override and
 * rethrows any native exception as a managed one.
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

public class IMenuItemShortcutView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_MenuItemShortcutViewModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_String_String_Int32_Boolean_Sprite_Boolean_0;

	[CallerCount(0)]
	public unsafe virtual void Refresh(MenuItemShortcutViewModel menuItemShortcutViewModel)
	{
		// The result is discarded; the call only rejects a null or released wrapper before any
		// argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(menuItemShortcutViewModel));
		// The stored handle names the abstract declaration, so it is resolved against the object's
		// own class to reach the implementing override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_MenuItemShortcutViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Turns a non-zero native exception pointer from the invoke into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void UpdateView(string itemCount, string name, int calorie, bool needWash, UnityEngine.Sprite sprite, bool isTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Value arguments go as pointers to the value, strings as native strings.
		IntPtr* intPtr = stackalloc IntPtr[6];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(itemCount);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// These point at this method's own parameters, which stay valid because the invoke returns
		// before the frame ends.
		intPtr[2] = (IntPtr)(&calorie);
		intPtr[3] = (IntPtr)(&needWash);
		// Uses the conversion without the NotNull check, so a null sprite is not rejected on the
		// managed side.
		intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		intPtr[5] = (IntPtr)(&isTarget);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_String_String_Int32_Boolean_Sprite_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IMenuItemShortcutView()
	{
		Il2CppClassPointerStore<IMenuItemShortcutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IMenuItemShortcutView");
		// The class pointer must be stored first, since this lookup and the next one read it.
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_MenuItemShortcutViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuItemShortcutView>.NativeClassPtr, 100663376);
		// No token is known for UpdateView, so it is looked up by name and signature.
		NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_String_String_Int32_Boolean_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMenuItemShortcutView>.NativeClassPtr, false, "UpdateView", "System.Void", "System.String", "System.String", "System.Int32", "System.Boolean", "UnityEngine.Sprite", "System.Boolean");
	}

	public IMenuItemShortcutView(IntPtr pointer)
		: base(pointer)
	{
	}
}
