/*
 * Wraps a native boxed struct that carries what a scroll shortcut shows: two strings, three flags
 * and a sprite. The static constructor resolves the class, runs its native static initialization,
 * looks up each field by name, and finds the constructor by token. Every property get and set adds
 * the field's native offset to the boxed object's address and reads or writes there, so the
 * properties depend on those field infos. Values are either built through the six-argument
 * constructor or wrapped from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Items.Presenter.ViewModel
{
    public sealed class ScrollShortcutViewModel : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, one per property. Each accessor asks for the handle's offset on
        /// every call rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemName;
        private static readonly IntPtr NativeFieldInfoPtr_ItemCount;
        private static readonly IntPtr NativeFieldInfoPtr_IsKissed;
        private static readonly IntPtr NativeFieldInfoPtr_CanUse;
        private static readonly IntPtr NativeFieldInfoPtr_Sprite;
        private static readonly IntPtr NativeFieldInfoPtr_DoesScrollForward;
        /// <summary>
        /// The name records the native constructor's parameter order as string, string, bool, bool,
        /// Sprite, bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_Sprite_Boolean_0;
        /// <summary>
        /// Wraps an existing native box by its pointer. The six-argument constructor also passes
        /// through here with the box it just allocated.
        /// </summary>
        public ScrollShortcutViewModel(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates the box, then runs the native constructor on its unboxed data.
        /// </summary>
        public unsafe ScrollShortcutViewModel(string itemName, string itemCount, bool isKissed, bool canUse, global::UnityEngine.Sprite sprite, bool doesScrollForward)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr))
        {
            IntPtr exc;
            // Six slots in native parameter order: the strings become native string objects, the
            // three flags go as addresses of this constructor's own parameters, and the sprite
            // goes as its native object pointer.
            IntPtr* args = stackalloc IntPtr[6];
            *args = IL2CPP.ManagedStringToIl2Cpp(itemName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(itemCount);
            args[2] = (IntPtr)(&isKissed);
            args[3] = (IntPtr)(&canUse);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
            args[5] = (IntPtr)(&doesScrollForward);
            // A value type's constructor runs against its raw data, so the receiver is the unboxed
            // address inside the new box rather than the box. The method info is invoked directly,
            // with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_Sprite_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe string ItemName
        {
            get
            {
                // The field address is the boxed object's address plus the offset the runtime
                // reports for ItemName. The stored value is a native string pointer, converted to
                // a managed string on every read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // String fields hold references, so the write goes through the GC write barrier
                // with a newly converted native string instead of a raw pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string ItemCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe bool IsKissed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKissed));
                return *(bool*)(void*)intPtr;
            }
            
            // Flags hold no references, so they are written directly at the field address without
            // a write barrier.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKissed)) = value;
            }
        }
        public unsafe bool CanUse
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanUse));
                return *(bool*)(void*)intPtr;
            }
            
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanUse)) = value;
            }
        }
        public unsafe global::UnityEngine.Sprite Sprite
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::UnityEngine.Sprite result;
                // A zero field means no sprite and yields null. Any other pointer gets a new
                // Sprite wrapper on each read, so two reads give different wrapper objects for the
                // same native sprite.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new global::UnityEngine.Sprite(intPtr2);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The sprite reference is stored through the write barrier so the native GC tracks
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool DoesScrollForward
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoesScrollForward));
                return *(bool*)(void*)intPtr;
            }
            
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoesScrollForward)) = value;
            }
        }
        static ScrollShortcutViewModel()
        {
            Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.ViewModel", "ScrollShortcutViewModel");
            // Native static initialization runs before any field or method is looked up. The class
            // pointer must already be stored, because every lookup below reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr);
            NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, "ItemName");
            NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, "ItemCount");
            NativeFieldInfoPtr_IsKissed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, "IsKissed");
            NativeFieldInfoPtr_CanUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, "CanUse");
            NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, "Sprite");
            NativeFieldInfoPtr_DoesScrollForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, "DoesScrollForward");
            // The constructor is found by token, unlike the fields, which are found by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, 100663367);
        }
    }
}
