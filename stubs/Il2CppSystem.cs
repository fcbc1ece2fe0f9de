// Stand-in for the game's Il2CppSystem assembly (the game's mscorlib as Il2CppInterop wraps it): proxies with
// the pointer constructor and a static constructor that resolves their class, and, for List<T>, what
// ShortcutPresenter and the callers that fill a list use: Count, Add and enumeration over its native items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        /// <summary>
        /// Resolves the class with no il2cpp_runtime_class_init call, which Il2CppInterop's
        /// generated proxies make right after it; every static constructor in this file does the
        /// same.
        /// </summary>
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");

        public Object(IntPtr pointer) : base(pointer) { }
    }

    public class ValueType : Object
    {
        static ValueType() => Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");

        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Guid : ValueType
    {
        static Guid() => Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");

        public Guid(IntPtr pointer) : base(pointer) { }
    }

    public class IObservable<T> : Object
    {
        static IObservable() => Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IObservable`1");

        public IObservable(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T1, T2, TResult> : Object
    {
        static Func() => Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`3");

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T> : Object
    {
        static Action() => Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1");

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2> : ValueType
    {
        static ValueTuple() => Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2");

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        static IEnumerable() => Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1");

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A native list: its items are a native block of object pointers (_items), _size of them.</summary>
    public unsafe class List<T> : Object, System.Collections.Generic.IEnumerable<T> where T : Il2CppObjectBase
    {
        private static readonly IntPtr NativeFieldInfoPtr__items;

        private static readonly IntPtr NativeFieldInfoPtr__size;

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
        }

        public List(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a zeroed object and runs no native constructor, unlike the generated list,
        /// which invokes List`1's .ctor, so _items starts as a null pointer.
        /// </summary>
        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        private IntPtr* Items => (IntPtr*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));

        private int* Size => (int*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));

        public int Count => *Size;

        /// <summary>
        /// Grows _items by one pointer with NativeMemory.Realloc, a raw block rather than the
        /// native T[] that the real list holds, and calls no native Add.
        /// </summary>
        public void Add(T item)
        {
            *Items = (IntPtr)NativeMemory.Realloc((void*)*Items, (nuint)((Count + 1) * IntPtr.Size));
            ((IntPtr*)*Items)[(*Size)++] = IL2CPP.Il2CppObjectBaseToPtr(item);
        }

        private T ItemAt(int index)
        {
            var item = ((IntPtr*)*Items)[index];
            return item == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), item);
        }

        public System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Count; i++)
                yield return ItemAt(i);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
