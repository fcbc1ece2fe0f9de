/*
 * Gives managed code a handle on a native IL2CPP ConsumeItemPresenter object. The logic runs
 * natively, not here. The static constructor resolves the native class, its two reference fields
 * and its two methods once. The two properties then read and write those fields by offset on the
 * wrapped object. The constructor and Complete pass their arguments to the resolved native methods
 * through the runtime's invoke. After each invoke, any native exception it reported is raised as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Items.Domain.Interface;
using ST.Items.Domain.OutputData;
using ST.Items.Presenter.VIewInterface;
using Object = Il2CppSystem.Object;

namespace ST.Items.Presenter;

public class ConsumeItemPresenter : Object
{
	/// <summary>
	/// Handle to the native field, resolved in the static constructor. Its offset locates the
	/// _presenter slot inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__presenter;

	private static readonly IntPtr NativeFieldInfoPtr__consumeItemView;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRefreshShortcutPresenter_IConsumeItemView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Void_OutputShortcutData_Boolean_Boolean_0;

	public unsafe IRefreshShortcutPresenter _presenter
	{
		get
		{
			// Offset of the field is added to this object's base pointer, and the raw reference
			// stored there is read directly.
			IntPtr pointer = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presenter);
			IntPtr val = *(IntPtr*)(void*)pointer;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around nothing.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new IRefreshShortcutPresenter(val);
		}
		set
		{
			// Writing through the GC write barrier keeps the native collector informed of the new
			// reference. A plain memory store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presenter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IConsumeItemView _consumeItemView
	{
		get
		{
			// Same offset-based read as _presenter, using the view's own field handle.
			IntPtr pointer = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumeItemView);
			IntPtr val = *(IntPtr*)(void*)pointer;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new IConsumeItemView(val);
		}
		set
		{
			// Goes through the write barrier for the same reason as the _presenter setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumeItemView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First chains to the pointer constructor with a newly allocated native object. Then it runs
	/// the native constructor on that object, so both fields are set by native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 38016, RefRangeEnd = 38109, XrefRangeStart = 38016, XrefRangeEnd = 38109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(93)]
	public unsafe ConsumeItemPresenter(IRefreshShortcutPresenter presenter, IConsumeItemView consumeItemView)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeItemPresenter>.NativeClassPtr))
	{
		// Receives any exception raised by the native constructor. It stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Argument slots in the native parameter order: presenter first, then the view.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(presenter);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(consumeItemView);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IRefreshShortcutPresenter_IConsumeItemView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void Complete(OutputShortcutData outputShortcutData, bool value0, bool value1)
	{
		// Receives any native exception from Complete. It stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Three argument slots: the output data pointer, then a pointer to each bool.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(outputShortcutData);
		// A bool is a value type, so its slot holds the address of the parameter's storage. That
		// address is valid only while this call is running.
		intPtr2[1] = (IntPtr)(&value0);
		intPtr2[2] = (IntPtr)(&value1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Void_OutputShortcutData_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a managed throw. Without this check, a native
		// failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used. It finds the native class by assembly, namespace and name,
	/// initialises it, then caches the field handles by name and the method handles by metadata
	/// token.
	/// </summary>
	static ConsumeItemPresenter()
	{
		Il2CppClassPointerStore<ConsumeItemPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "ConsumeItemPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeItemPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__presenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeItemPresenter>.NativeClassPtr, "_presenter");
		NativeFieldInfoPtr__consumeItemView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeItemPresenter>.NativeClassPtr, "_consumeItemView");
		NativeMethodInfoPtr__ctor_Public_Void_IRefreshShortcutPresenter_IConsumeItemView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeItemPresenter>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Void_OutputShortcutData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeItemPresenter>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The allocating
	/// constructor chains here after allocation.
	/// </summary>
	public ConsumeItemPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
