/*
 * Gives managed code a handle on a native object that holds one view reference and has a Complete
 * method taking OutputShortcutData. The static constructor looks up the native class, initialises
 * it and caches the field and method handles. The constructor allocates the object and passes the
 * view to the native constructor. Complete forwards its data object to the native method on the
 * wrapped object and surfaces any native exception. The _view property accesses the native field
 * by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Items.Domain.OutputData;
using Object = Il2CppSystem.Object;

namespace ST.Items.Presenter;

public class RefreshShortcutPresenter : Object
{
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRefreshShortcutView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Void_OutputShortcutData_0;

	public unsafe VIewInterface.IRefreshShortcutView _view
	{
		get
		{
			// Adds the cached field offset to the object's base pointer to reach the slot holding
			// the view reference.
			IntPtr pointer = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			IntPtr val = *(IntPtr*)(void*)pointer;
			// A zero pointer means no view is stored, so the getter returns null instead of
			// wrapping it.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new VIewInterface.IRefreshShortcutView(val);
		}
		set
		{
			// The GC write barrier records the new reference for the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object first, then invokes the native constructor on it with the view.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(152)]
	public unsafe RefreshShortcutPresenter(VIewInterface.IRefreshShortcutView view)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshShortcutPresenter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot holds the view.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(view);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IRefreshShortcutView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Raises the native constructor's exception, if any, in managed code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894002, XrefRangeEnd = 894010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Complete(OutputShortcutData outputShortcutData)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the output-data reference, the method's only parameter.
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(outputShortcutData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Void_OutputShortcutData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		// Turns a native exception from Complete into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before first use. It resolves and initialises the native class, then caches the field
	/// handle by name and both method handles by metadata token.
	/// </summary>
	static RefreshShortcutPresenter()
	{
		Il2CppClassPointerStore<RefreshShortcutPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "RefreshShortcutPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshShortcutPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshShortcutPresenter>.NativeClassPtr, "_view");
		NativeMethodInfoPtr__ctor_Public_Void_IRefreshShortcutView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshShortcutPresenter>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Void_OutputShortcutData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshShortcutPresenter>.NativeClassPtr, 100663306);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public RefreshShortcutPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
