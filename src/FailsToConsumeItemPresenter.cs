/*
 * Gives managed code a handle on a native object that holds one view reference and has a
 * parameterless FailToConsumeItem method. The static constructor resolves the field and both
 * methods once. Constructing the wrapper allocates the native object and hands the view to the
 * native constructor. FailToConsumeItem forwards the call to the native method on the wrapped
 * object. The _failsToConsumeItemView property reads and writes the native field directly by
 * offset instead of calling a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace ST.Items.Presenter;

public class FailsToConsumeItemPresenter : Object
{
	private static readonly IntPtr NativeFieldInfoPtr__failsToConsumeItemView;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IFailsToConsumeItemView_0;

	private static readonly IntPtr NativeMethodInfoPtr_FailToConsumeItem_Public_Virtual_Final_New_Void_0;

	public unsafe IFailsToConsumeItemView _failsToConsumeItemView
	{
		get
		{
			// Each access fetches the field offset from the cached handle and adds it to the
			// object's base pointer.
			IntPtr pointer = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failsToConsumeItemView);
			IntPtr val = *(IntPtr*)(void*)pointer;
			// A zero pointer means the native field holds no view, so the getter returns null
			// rather than an empty wrapper.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new IFailsToConsumeItemView(val);
		}
		set
		{
			// The GC write barrier lets the native collector see the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failsToConsumeItemView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then invokes the native
	/// constructor with the view as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(152)]
	public unsafe FailsToConsumeItemPresenter(IFailsToConsumeItemView failsToConsumeItemView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FailsToConsumeItemPresenter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A single argument slot holds the view.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(failsToConsumeItemView);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IFailsToConsumeItemView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Raises the native constructor's exception, if any, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893964, XrefRangeEnd = 893968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void FailToConsumeItem()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed to the invoke.
		IntPtr* intPtr3 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailToConsumeItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		// A non-zero exception pointer from the native call becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must complete before any member is used. It loads and initialises the native class, then
	/// caches the field handle by name and both method handles by metadata token.
	/// </summary>
	static FailsToConsumeItemPresenter()
	{
		Il2CppClassPointerStore<FailsToConsumeItemPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "FailsToConsumeItemPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailsToConsumeItemPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__failsToConsumeItemView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailsToConsumeItemPresenter>.NativeClassPtr, "_failsToConsumeItemView");
		NativeMethodInfoPtr__ctor_Public_Void_IFailsToConsumeItemView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailsToConsumeItemPresenter>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_FailToConsumeItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailsToConsumeItemPresenter>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Adopts an existing native object as is, without running its native constructor.
	/// </summary>
	public FailsToConsumeItemPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
