/*
 * Wraps a native view object whose abstract Refresh takes a ShortcutViewModel and forwards each
 * call to the override on the object's actual class. The static constructor stores the native
 * class pointer and then the method handle found by token. Refresh packs one argument, invokes the
 * override and rethrows any native exception.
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

public class IRefreshShortcutView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_ShortcutViewModel_0;

	[CallerCount(0)]
	public unsafe virtual void Refresh(ShortcutViewModel viewModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(viewModel));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_ShortcutViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IRefreshShortcutView()
	{
		Il2CppClassPointerStore<IRefreshShortcutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IRefreshShortcutView");
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_ShortcutViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRefreshShortcutView>.NativeClassPtr, 100663378);
	}

	public IRefreshShortcutView(IntPtr pointer)
		: base(pointer)
	{
	}
}
