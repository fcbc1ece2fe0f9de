/*
 * Gives managed code a handle on a native object that holds one view reference and has a
 * parameterless Update method. The static constructor resolves the class, the field and both
 * methods once. The constructor allocates the native object and runs its native constructor with
 * the view. Update invokes the native method on the wrapped object with no arguments. The
 * _pickUpItemView property reads and writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Items.Presenter.VIewInterface;
using Object = Il2CppSystem.Object;

namespace ST.Items.Presenter;

public class PickUpItemPresenter : Object
{
	private static readonly IntPtr NativeFieldInfoPtr__pickUpItemView;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPickUpItemView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	public unsafe IPickUpItemView _pickUpItemView
	{
		get
		{
			// Locates the field by adding its cached offset to the object's base pointer, then
			// reads the stored reference.
			IntPtr pointer = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUpItemView);
			IntPtr val = *(IntPtr*)(void*)pointer;
			// A zero reference means no view has been stored, so null is returned.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new IPickUpItemView(val);
		}
		set
		{
			// Stores the reference through the GC write barrier rather than by a plain write, so
			// the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUpItemView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates through the pointer constructor, then runs the native constructor with the view as
	/// its single argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(152)]
	public unsafe PickUpItemPresenter(IPickUpItemView pickUpItemView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUpItemPresenter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A single argument slot holds the view.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pickUpItemView);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPickUpItemView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893998, XrefRangeEnd = 894002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, a null argument array is passed to the invoke.
		IntPtr* intPtr3 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		// A non-zero exception pointer from the native Update becomes a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Loads and initialises the native class, then caches the field handle by name and both method
	/// handles by metadata token. Every member depends on these handles.
	/// </summary>
	static PickUpItemPresenter()
	{
		Il2CppClassPointerStore<PickUpItemPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "PickUpItemPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpItemPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__pickUpItemView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemPresenter>.NativeClassPtr, "_pickUpItemView");
		NativeMethodInfoPtr__ctor_Public_Void_IPickUpItemView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemPresenter>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemPresenter>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// Wraps an existing native object without invoking its native constructor.
	/// </summary>
	public PickUpItemPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
