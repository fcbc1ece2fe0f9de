using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;


namespace ST.Items.Presenter.VIewInterface;

/// <summary>
/// Managed wrapper for the native IStinkView, which sets a view's stink state.
/// </summary>
public class IStinkView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetStink_Public_Abstract_Virtual_New_Void_Boolean_0;

	static IStinkView()
	{
		// The class must be resolved before the SetStink method token can be looked up against it.
		Il2CppClassPointerStore<IStinkView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IStinkView");
		// The method is bound by token under the class found on the previous line.
		NativeMethodInfoPtr_SetStink_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStinkView>.NativeClassPtr, 100663381);
	}

	public IStinkView(IntPtr pointer)
		: base(pointer)
	{
	}
}
