/*
 * Wraps a native view object and exposes two abstract methods: UpdateView, which takes a sprite,
 * and SetStink, which takes a flag. The static constructor looks up the class, takes SetStink's
 * handle by token and finds UpdateView's by name and signature. Each call packs one argument
 * pointer, invokes the override on the object's actual class and rethrows any native exception.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;


namespace ST.Items.Presenter.VIewInterface;

public class IStinkView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetStink_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_Sprite_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void UpdateView(UnityEngine.Sprite icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(icon);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void SetStink(bool isStink)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)(&isStink);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetStink_Public_Abstract_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IStinkView()
	{
		Il2CppClassPointerStore<IStinkView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IStinkView");
		NativeMethodInfoPtr_SetStink_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStinkView>.NativeClassPtr, 100663381);
		// No token is known for UpdateView, so it is looked up by name and signature.
		NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IStinkView>.NativeClassPtr, false, "UpdateView", "System.Void", "UnityEngine.Sprite");
	}

	/// <summary>
	/// Called with a pointer to a native object that already exists; the wrapper adds no state of
	/// its own.
	/// </summary>
	public IStinkView(IntPtr pointer)
		: base(pointer)
	{
	}
}
