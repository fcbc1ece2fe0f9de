/*
 * Lets managed code create the native IL2CPP class and call its Refresh method. The static
 * constructor first resolves the native class, initializes it and caches both method pointers. The
 * constructor and Refresh pass those pointers and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrow any returned native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ST.Items.Presenter;

public class NullItemCategoryPresenter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullItemCategoryPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullItemCategoryPresenter>.NativeClassPtr))
	{
		IntPtr value;
		// The chained constructor has already allocated the native object, so this call only runs
		// the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NullItemCategoryPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe virtual void Refresh(int index)
	{
		IntPtr value;
		// The native call takes an array of argument pointers, so index is passed by the address
		// of its stack copy, which is valid only during this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&index);
		IL2CPP.il2cpp_runtime_invoke(NullItemCategoryPresenter.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static NullItemCategoryPresenter()
	{
		Il2CppClassPointerStore<NullItemCategoryPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "NullItemCategoryPresenter");
		// Initializes the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullItemCategoryPresenter>.NativeClassPtr);
		NullItemCategoryPresenter.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullItemCategoryPresenter>.NativeClassPtr, 100663329);
		NullItemCategoryPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullItemCategoryPresenter>.NativeClassPtr, 100663330);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public NullItemCategoryPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
