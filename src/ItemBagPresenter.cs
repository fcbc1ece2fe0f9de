/*
 * Wraps a native IL2CPP item-bag presenter so managed code can build one around a view pool, call
 * its Complete and Convert methods, and read or write its _uiViewPool field. Each static
 * constructor finds its native class by name, initializes it, and caches handles to the class's
 * fields and methods. Every member then uses those handles: field accessors add the field's offset
 * to the object's address, and methods pack argument pointers and run il2cpp_runtime_invoke,
 * turning a reported native exception into a managed one. The three nested wrappers find their
 * classes under ItemBagPresenter's class pointer, so that pointer must be set before their lookups
 * run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Items.Presenter;

/// <summary>
/// Managed handle around a native ItemBagPresenter object; no state lives on the managed side
/// beyond the inherited native pointer, so every read, write and call goes through the native
/// runtime.
/// </summary>
public class ItemBagPresenter : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass2_0", which holds a reference field
	/// named gameObject and one instance method taking a UniRx.Unit.
	/// </summary>
	[ObfuscatedName("ST.Items.Presenter.ItemBagPresenter/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle set once in the static constructor; the property below turns it into
		/// a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_gameObject;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Complete_b__0_Internal_Void_Unit_0;

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject> gameObject
		{
			get
			{
				// Field address is the native object's address plus the field's offset, both
				// looked up at call time; the NotNull conversion throws if this wrapper has no
				// native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				// The field stores a reference, so the slot holds a pointer to another native
				// object, or zero when unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.GameObject> result;
				// A zero slot yields null rather than a wrapper around an empty pointer.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.GameObject>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector records the new
				// reference; the value is converted with the variant that, unlike the NotNull form
				// used for this, accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Any exception thrown natively comes back in exc instead of unwinding through managed
			// code.
			IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
			// Rethrows the native exception, if one was reported, as a managed exception, so
			// callers never see a half-run call as a success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native instance method; x is required to be non-null because its boxed
		/// native object is unboxed before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Complete_b__0(UniRx.Unit x)
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr__Complete_b__0_Internal_Void_Unit_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unit is a value type, so its unboxed data is passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			void** args = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// field and method lookups, which all take that pointer.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "gameObject");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr__Complete_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663316);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; getters
		/// elsewhere use this form to wrap pointers they read.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass2_1", holding a field i that is a tuple
	/// of an IItemTransmitView array and a Guid, and a method taking one IItemTransmitView.
	/// </summary>
	[ObfuscatedName("ST.Items.Presenter.ItemBagPresenter/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_i;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Complete_b__5_Internal_Void_IItemTransmitView_0;

		/// <summary>
		/// Read-only here: the tuple is a value type stored inline in the object, not behind a
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid> i
		{
			get
			{
				// Points at the inline tuple data itself, so, unlike the reference field above, no
				// pointer is dereferenced.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
				// Boxing builds a separate native object from the inline bytes, so the returned
				// wrapper does not refer back into this object's field.
				return new Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid>>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one IItemTransmitView to the native method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894044, XrefRangeEnd = 894047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Complete_b__5(VIewInterface.IItemTransmitView x)
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr__Complete_b__5_Internal_Void_IItemTransmitView_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference argument goes in as its object pointer directly, with no unboxing; a
			// null x passes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			void** args = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same lookup order as the sibling wrapper: class pointer and class initialization first,
		/// then the field and the two method handles.
		/// </summary>
		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr__Complete_b__5_Internal_Void_IItemTransmitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100663318);
		}

		public __c__DisplayClass2_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which has one static instance field and four
	/// static delegate fields, plus four methods whose signatures match those delegate types one
	/// for one.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ST.Items.Presenter.ItemBagPresenter/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields; static values are read and written through the runtime
		/// rather than by offset from an object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeFieldInfoPtr___9__2_2;

		private static readonly nint NativeFieldInfoPtr___9__2_3;

		private static readonly nint NativeFieldInfoPtr___9__2_4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the four instance methods, each matching the delegate field with the same
		/// suffix.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Complete_b__2_1_Internal_ValueTuple_2_IItemBagUIView_OutGameItemViewModel_IItemBagUIView_OutputItemBagData_0;

		private static readonly nint NativeMethodInfoPtr__Complete_b__2_2_Internal_Void_ValueTuple_2_IItemBagUIView_OutGameItemViewModel_0;

		private static readonly nint NativeMethodInfoPtr__Complete_b__2_3_Internal_ValueTuple_2_Il2CppReferenceArray_1_IItemTransmitView_Guid_Il2CppReferenceArray_1_IItemTransmitView_OutputItemBagData_0;

		private static readonly nint NativeMethodInfoPtr__Complete_b__2_4_Internal_Void_ValueTuple_2_Il2CppReferenceArray_1_IItemTransmitView_Guid_0;

		/// <summary>
		/// Static slot holding a native instance of this class; the methods below need an instance
		/// to run on.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the static reference into the local pointer; zero means the
				// slot is unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new __c(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the value's pointer into the static slot; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a function from an item-bag view and item data to a view/view-model
		/// pair, the same shape as _Complete_b__2_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<VIewInterface.IItemBagUIView, Items.Domain.OutputData.OutputItemBagData, Il2CppSystem.ValueTuple<VIewInterface.IItemBagUIView, ViewModel.OutGameItemViewModel>> __9__2_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &intPtr);
				Il2CppSystem.Func<Items.Presenter.VIewInterface.IItemBagUIView, Items.Domain.OutputData.OutputItemBagData, Il2CppSystem.ValueTuple<Items.Presenter.VIewInterface.IItemBagUIView, Items.Presenter.ViewModel.OutGameItemViewModel>> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Func<Items.Presenter.VIewInterface.IItemBagUIView, Items.Domain.OutputData.OutputItemBagData, Il2CppSystem.ValueTuple<Items.Presenter.VIewInterface.IItemBagUIView, Items.Presenter.ViewModel.OutGameItemViewModel>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as an action on the view/view-model pair, the same shape as
		/// _Complete_b__2_2.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.ValueTuple<VIewInterface.IItemBagUIView, ViewModel.OutGameItemViewModel>> __9__2_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &intPtr);
				Il2CppSystem.Action<Il2CppSystem.ValueTuple<Items.Presenter.VIewInterface.IItemBagUIView, Items.Presenter.ViewModel.OutGameItemViewModel>> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<Il2CppSystem.ValueTuple<Items.Presenter.VIewInterface.IItemBagUIView, Items.Presenter.ViewModel.OutGameItemViewModel>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a function from a transmit-view array and item data to an
		/// array/Guid pair, the same shape as _Complete_b__2_3.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Items.Domain.OutputData.OutputItemBagData, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid>> __9__2_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &intPtr);
				Il2CppSystem.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Items.Domain.OutputData.OutputItemBagData, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid>> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Items.Domain.OutputData.OutputItemBagData, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as an action on the array/Guid pair, the same shape as
		/// _Complete_b__2_4.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid>> __9__2_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_4, &intPtr);
				Il2CppSystem.Action<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid>> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes two reference arguments, passed as pointers in declared order, x first then y,
		/// matching the native signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894047, XrefRangeEnd = 894062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<Items.Presenter.VIewInterface.IItemBagUIView, Items.Presenter.ViewModel.OutGameItemViewModel> _Complete_b__2_1(Items.Presenter.VIewInterface.IItemBagUIView x, Items.Domain.OutputData.OutputItemBagData y)
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr__Complete_b__2_1_Internal_ValueTuple_2_IItemBagUIView_OutGameItemViewModel_IItemBagUIView_OutputItemBagData_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			*(ptr + 1u) = IL2CPP.Il2CppObjectBaseToPtr(y);
			void** args = (void**)ptr;
			// The runtime hands back a value-type result as a boxed object, which the tuple
			// wrapper takes directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ValueTuple<Items.Presenter.VIewInterface.IItemBagUIView, Items.Presenter.ViewModel.OutGameItemViewModel>(intPtr2);
		}

		/// <summary>
		/// Value-type parameter: the boxed tuple is unboxed so the native method gets a pointer to
		/// the tuple's data; x must not be null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894062, XrefRangeEnd = 894067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Complete_b__2_2(Il2CppSystem.ValueTuple<Items.Presenter.VIewInterface.IItemBagUIView, Items.Presenter.ViewModel.OutGameItemViewModel> x)
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr__Complete_b__2_2_Internal_Void_ValueTuple_2_IItemBagUIView_OutGameItemViewModel_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			void** args = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as _Complete_b__2_1 but for a transmit-view array and item data, returning
		/// the boxed array/Guid pair.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894067, XrefRangeEnd = 894070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid> _Complete_b__2_3(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView> x, Items.Domain.OutputData.OutputItemBagData y)
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr__Complete_b__2_3_Internal_ValueTuple_2_Il2CppReferenceArray_1_IItemTransmitView_Guid_Il2CppReferenceArray_1_IItemTransmitView_OutputItemBagData_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			*(ptr + 1u) = IL2CPP.Il2CppObjectBaseToPtr(y);
			void** args = (void**)ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid>(intPtr2);
		}

		/// <summary>
		/// Unboxes the array/Guid tuple before the call, so a null i throws on the managed side
		/// before the native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894070, XrefRangeEnd = 894085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Complete_b__2_4(Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Items.Presenter.VIewInterface.IItemTransmitView>, Il2CppSystem.Guid> i)
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr__Complete_b__2_4_Internal_Void_ValueTuple_2_Il2CppReferenceArray_1_IItemTransmitView_Guid_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
			void** args = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class under ItemBagPresenter, initializes it, then caches all five static
		/// field handles and the five method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
			NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
			NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr__Complete_b__2_1_Internal_ValueTuple_2_IItemBagUIView_OutGameItemViewModel_IItemBagUIView_OutputItemBagData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr__Complete_b__2_2_Internal_Void_ValueTuple_2_IItemBagUIView_OutGameItemViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr__Complete_b__2_3_Internal_ValueTuple_2_Il2CppReferenceArray_1_IItemTransmitView_Guid_Il2CppReferenceArray_1_IItemTransmitView_OutputItemBagData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr__Complete_b__2_4_Internal_Void_ValueTuple_2_Il2CppReferenceArray_1_IItemTransmitView_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663324);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handle for _uiViewPool, resolved in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__uiViewPool;

	/// <summary>
	/// Handles for the native constructor, Complete and Convert, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IUIViewPool_0;

	private static readonly nint NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Void_OutputItemBagListData_0;

	private static readonly nint NativeMethodInfoPtr_Convert_Private_Static_OutGameItemViewModel_OutputItemBagData_0;

	/// <summary>
	/// The view pool stored on the native presenter; reads return null when the field holds zero.
	/// </summary>
	public unsafe UI.UIViewPool.IUIViewPool _uiViewPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiViewPool));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UI.UIViewPool.IUIViewPool result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new UI.UIViewPool.IUIViewPool(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Like the nested gameObject setter: the reference is written through the GC write
			// barrier, and null clears the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiViewPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native presenter, then runs its native constructor with the given pool; the
	/// pool is converted with the null-accepting variant, so any null check happens natively.
	/// </summary>
	[CallerCount(152)]
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemBagPresenter(UI.UIViewPool.IUIViewPool uiViewPool)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_IUIViewPool_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiViewPool);
		void** args = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the list of item-bag output data to the native Complete on this object; the managed
	/// side does no work of its own and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894085, XrefRangeEnd = 894183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Complete(Domain.OutputData.OutputItemBagListData outputItemBagListData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Void_OutputItemBagListData_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outputItemBagListData);
		void** args = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call: maps one item-bag output record to a view model natively and wraps the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894183, XrefRangeEnd = 894195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ViewModel.OutGameItemViewModel Convert(Domain.OutputData.OutputItemBagData data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = NativeMethodInfoPtr_Convert_Private_Static_OutGameItemViewModel_OutputItemBagData_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		void** args = (void**)ptr;
		// Passes IntPtr.Zero as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ViewModel.OutGameItemViewModel result;
		// A zero result means the native method returned null, so no wrapper is made.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new ViewModel.OutGameItemViewModel(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name; this pointer is what the
	/// nested wrappers search under.
	/// </summary>
	static ItemBagPresenter()
	{
		Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "ItemBagPresenter");
		// Initializes the native class before any field or method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__uiViewPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr, "_uiViewPool");
		NativeMethodInfoPtr__ctor_Public_Void_IUIViewPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Void_OutputItemBagListData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_Convert_Private_Static_OutGameItemViewModel_OutputItemBagData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBagPresenter>.NativeClassPtr, 100663314);
	}

	/// <summary>
	/// Wraps an existing native presenter pointer without running its native constructor.
	/// </summary>
	public ItemBagPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
