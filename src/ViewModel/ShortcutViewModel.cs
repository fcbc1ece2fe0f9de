/*
 * Wraps a native boxed struct holding what an item shortcut shows: count and name strings, two
 * flags and a sprite. The static constructor resolves the class, runs native static
 * initialization, and finds each field by name. The properties then read and write at the boxed
 * object's address plus that field's native offset. The class has no managed constructor that
 * builds a new value, so instances come only from existing native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Items.Presenter.ViewModel
{
    /// <summary>
    /// The struct's data lives in the native box, not in managed fields of this wrapper.
    /// </summary>
    public sealed class ShortcutViewModel : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_IsKissed;
        private static readonly IntPtr NativeFieldInfoPtr_CanUse;
        private static readonly IntPtr NativeFieldInfoPtr_Sprite;
        /// <summary>
        /// Binds the wrapper to an existing native box; every property afterward acts on that box.
        /// </summary>
        public ShortcutViewModel(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe string Count
        {
            get
            {
                // Count is stored as a native string reference, read from the field slot and
                // converted to a managed string on each get.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is converted to a native string and stored through the GC write
                // barrier, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe bool IsKissed
        {
            get
            {
                // Flags are read as a single bool straight from the field address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKissed));
                return *(bool*)(void*)intPtr;
            }
            
            // No reference is stored, so a plain write to the field address is enough and no write
            // barrier is needed.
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
                // A zero pointer means no sprite and gives null. Otherwise a fresh Sprite wrapper
                // is created over the native object on every get.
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
                // The sprite reference is written through the write barrier so the native GC sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static ShortcutViewModel()
        {
            Il2CppClassPointerStore<ShortcutViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.ViewModel", "ShortcutViewModel");
            // Static initialization of the native class runs before the field lookups, which all
            // read the class pointer stored on the line before.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutViewModel>.NativeClassPtr);
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutViewModel>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutViewModel>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_IsKissed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutViewModel>.NativeClassPtr, "IsKissed");
            NativeFieldInfoPtr_CanUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutViewModel>.NativeClassPtr, "CanUse");
            NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutViewModel>.NativeClassPtr, "Sprite");
        }
    }
}
