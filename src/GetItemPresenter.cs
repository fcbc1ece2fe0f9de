/*
 * Gives managed code a handle on a native object that holds one view reference and has an
 * IndicateGetItem method taking AddItemOutputData. The static constructor resolves the class,
 * field and methods once. Construction allocates the native object and passes the view to the
 * native constructor. IndicateGetItem passes its data object to the native method on the wrapped
 * object. Each invoke is followed by a check that raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Items.Domain.Interactor;
using Object = Il2CppSystem.Object;

namespace ST.Items.Presenter;

public class GetItemPresenter : Object
{
	private static readonly IntPtr NativeFieldInfoPtr__getItemView;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGetItemView_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndicateGetItem_Public_Virtual_Final_New_Void_AddItemOutputData_0;

	public unsafe VIewInterface.IGetItemView _getItemView
	{
		get
		{
			// The field offset from the cached handle, added to this object's pointer, gives the
			// slot holding the view reference.
			IntPtr pointer = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getItemView);
			IntPtr val = *(IntPtr*)(void*)pointer;
			// A zero reference means no view is set, so null is returned.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new VIewInterface.IGetItemView(val);
		}
		set
		{
			// Goes through the GC write barrier so the native collector tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getItemView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native constructor on a freshly allocated object, passing the view as its single
	/// argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(152)]
	public unsafe GetItemPresenter(VIewInterface.IGetItemView getItemView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemPresenter>.NativeClassPtr))
	{
		// Receives any exception raised by the native constructor.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(getItemView);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGetItemView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893968, XrefRangeEnd = 893998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void IndicateGetItem(AddItemOutputData itemOutputData)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the output-data reference, the method's only parameter.
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(itemOutputData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndicateGetItem_Public_Virtual_Final_New_Void_AddItemOutputData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		// Raises a native failure from IndicateGetItem as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class and initialises it before any field or method handle is looked up.
	/// The field is found by name, the methods by metadata token.
	/// </summary>
	static GetItemPresenter()
	{
		Il2CppClassPointerStore<GetItemPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "GetItemPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__getItemView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemPresenter>.NativeClassPtr, "_getItemView");
		NativeMethodInfoPtr__ctor_Public_Void_IGetItemView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemPresenter>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_IndicateGetItem_Public_Virtual_Final_New_Void_AddItemOutputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemPresenter>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// Wraps an already existing native object without constructing it again.
	/// </summary>
	public GetItemPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
