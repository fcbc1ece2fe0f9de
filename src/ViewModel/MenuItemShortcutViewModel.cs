/*
 * Wraps a native IL2CPP value type so managed code can read and write its four values: a flag, a
 * name, a sprite and an item-count string. The static constructor resolves the native class, field
 * and method handles once, and every member depends on those handles. The public getters call the
 * native getter methods through il2cpp_runtime_invoke. The underscore-named properties skip those
 * methods and read or write memory at each field's offset. The allocating constructor creates a
 * boxed native instance, then runs the native constructor on the value data inside it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Items.Presenter.ViewModel;

public sealed class MenuItemShortcutViewModel : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the flag field; the _IsTarget_k__BackingField accessors ask the runtime for its
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sprite_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemCount_k__BackingField;

	/// <summary>
	/// Handle for the native four-argument constructor, which the allocating constructor invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_Sprite_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTarget_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemCount_Public_get_String_0;

	/// <summary>
	/// Read through the native getter rather than the raw field, so any logic in that getter runs.
	/// </summary>
	public unsafe bool IsTarget
	{
		[Il2CppInterop.Common.Attributes.CallerCount(99)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94946, RefRangeEnd = 95045, XrefRangeStart = 94946, XrefRangeEnd = 95045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			void** args = null;
			// The instance passed is the address of the value data inside the box, not the box
			// pointer; the other getters and the constructor pass it the same way.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuItemShortcutViewModel.NativeMethodInfoPtr_get_IsTarget_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			// A native exception is rethrown here as a managed one, so a failed call never reaches
			// the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed, so it is unboxed and dereferenced as a bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuItemShortcutViewModel.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string handle is converted into a new managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe UnityEngine.Sprite Sprite
	{
		[Il2CppInterop.Common.Attributes.CallerCount(47)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuItemShortcutViewModel.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null instead of a Sprite wrapper around no object.
			return (intPtr2 != System.IntPtr.Zero) ? new UnityEngine.Sprite(intPtr2) : null;
		}
	}

	public unsafe string ItemCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuItemShortcutViewModel.NativeMethodInfoPtr_get_ItemCount_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Later lookups all read the stored class pointer, so that pointer must be set first.
	/// </summary>
	static MenuItemShortcutViewModel()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.ViewModel", "MenuItemShortcutViewModel");
		// Runs the native class's static initialisation before any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr);
		// Fields are looked up by their exact native names; a name that does not match leaves the
		// handle unresolved.
		MenuItemShortcutViewModel.NativeFieldInfoPtr__IsTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr, "<IsTarget>k__BackingField");
		MenuItemShortcutViewModel.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr, "<Name>k__BackingField");
		MenuItemShortcutViewModel.NativeFieldInfoPtr__Sprite_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr, "<Sprite>k__BackingField");
		MenuItemShortcutViewModel.NativeFieldInfoPtr__ItemCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr, "<ItemCount>k__BackingField");
		// Methods are resolved by metadata token rather than by name, and each handle gets its own
		// token.
		MenuItemShortcutViewModel.NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_Sprite_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr, 100663355);
		MenuItemShortcutViewModel.NativeMethodInfoPtr_get_IsTarget_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr, 100663356);
		MenuItemShortcutViewModel.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr, 100663357);
		MenuItemShortcutViewModel.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr, 100663358);
		MenuItemShortcutViewModel.NativeMethodInfoPtr_get_ItemCount_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr, 100663359);
	}

	/// <summary>
	/// Allocates the box, then runs the native constructor on its unboxed data, as the getters pass
	/// their instance.
	/// </summary>
	public unsafe MenuItemShortcutViewModel(bool isTarget, string name, UnityEngine.Sprite sprite, string itemCount)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuItemShortcutViewModel>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// Four slots hold the native constructor's parameters in declaration order: flag, name,
		// sprite, item count.
		void** args = stackalloc void*[4];
		*args = &isTarget;
		// Both strings are converted to native strings before the call, because the runtime cannot
		// take managed strings.
		args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
		args[3] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(itemCount);
		// Passes the unboxed data of the box allocated in the chained constructor, so the native
		// constructor fills the new instance in place.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuItemShortcutViewModel.NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_Sprite_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the allocating constructor
	/// chains through here.
	/// </summary>
	public MenuItemShortcutViewModel(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw field directly, with no native method call.
	/// </summary>
	public unsafe bool _IsTarget_k__BackingField
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object
			// pointer before the bool is read in place.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuItemShortcutViewModel.NativeFieldInfoPtr__IsTarget_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuItemShortcutViewModel.NativeFieldInfoPtr__IsTarget_k__BackingField)) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is dereferenced and then converted to
			// a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuItemShortcutViewModel.NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, so the collector sees the
			// new string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuItemShortcutViewModel.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Sprite _Sprite_k__BackingField
	{
		get
		{
			// Reads the raw native object pointer stored at the sprite field's offset.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuItemShortcutViewModel.NativeFieldInfoPtr__Sprite_k__BackingField));
			// As in the Sprite getter, a zero pointer yields null.
			return (pointer != System.IntPtr.Zero) ? new UnityEngine.Sprite(pointer) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The sprite's native pointer is stored through the write barrier, like the string
			// fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuItemShortcutViewModel.NativeFieldInfoPtr__Sprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _ItemCount_k__BackingField
	{
		get
		{
			// Same offset-and-dereference read as the name field, applied to the item-count field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuItemShortcutViewModel.NativeFieldInfoPtr__ItemCount_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is converted to a native string, then stored through the write
			// barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuItemShortcutViewModel.NativeFieldInfoPtr__ItemCount_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
