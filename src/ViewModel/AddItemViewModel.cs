/*
 * Mirrors a native view-model object that holds an item message and an item sprite. The public
 * constructor allocates the native object, then runs its native constructor with both values. The
 * two getters call native getter methods and convert the results. The backing-field accessors read
 * and write the fields directly through offsets found in the static constructor. Every member
 * relies on the handles resolved there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ST.Items.Presenter.ViewModel;

public class AddItemViewModel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles that the backing-field accessors turn into byte offsets within the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ItemGetMessage_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ItemSprite_k__BackingField;

    /// <summary>
    /// Method handles for the native constructor and the two getters, invoked through
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemGetMessage_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0;

    [CallerCount(93)]
    [CachedScanResults(RefRangeStart = 38016, RefRangeEnd = 38109, XrefRangeStart = 38016, XrefRangeEnd = 38109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddItemViewModel(string itemGetMessage, Sprite itemSprite)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddItemViewModel>.NativeClassPtr))
    {
        nint exc;
        // A two-slot argument array whose order, string then Sprite, must match the native
        // constructor's parameter list.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(itemGetMessage);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemSprite);
        // Both values are stored by the native constructor, not by managed code.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string ItemGetMessage
    {
        [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(47)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Passes null arguments because the getter takes none, and the returned native string
            // pointer is converted to a managed string below.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemGetMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe Sprite ItemSprite
    {
        [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Sprite result;
            // A zero pointer becomes null instead of a wrapper around an invalid address.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new Sprite(num);
            }
            return result;
        }
    }

    static AddItemViewModel()
    {
        Il2CppClassPointerStore<AddItemViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.ViewModel", "AddItemViewModel");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddItemViewModel>.NativeClassPtr);
        NativeFieldInfoPtr__ItemGetMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddItemViewModel>.NativeClassPtr, "<ItemGetMessage>k__BackingField");
        NativeFieldInfoPtr__ItemSprite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddItemViewModel>.NativeClassPtr, "<ItemSprite>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemViewModel>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_get_ItemGetMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemViewModel>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemViewModel>.NativeClassPtr, 100663346);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it, and is used when a native pointer
    /// is already in hand.
    /// </summary>
    public AddItemViewModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _ItemGetMessage_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. Reading there
            // skips the native getter entirely.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemGetMessage_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, so the collector tracks the newly
            // stored string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemGetMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Sprite _ItemSprite_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the string field, and the stored pointer is then wrapped
            // as a Sprite unless it is zero.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSprite_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            Sprite result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = new Sprite(pointer);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the sprite's native pointer through the write barrier, for the same reason as
            // the string setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
