// Stand-in for the game's IL2CPP runtime, behind the il2cpp_* members that Il2CppInterop forwards to.
// Objects live in unmanaged memory and are never collected: a 16-byte header (class pointer, monitor), then one
// 32-byte slot per field in the order that the fields are first looked up (room for the largest value stored
// inline here, a reference and a Guid); a value type's data is at least one slot. A class, nested class, field
// or method is made the first time it is looked up, and its pointer is a GC handle to it. Static fields hold
// references, as every static field of these wrappers does. The game's method bodies are not written: a method
// runs the body that GameHost gave it, and one that has none raises a native exception naming it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GameStandIn;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        internal const int Header = 16;
        private const int Slot = 32;
        private const int StringChars = Header + sizeof(int);

        private static readonly object Gate = new();
        private static readonly Dictionary<string, IntPtr> Classes = new();

        private static IntPtr StringClass => GetIl2CppClass("mscorlib.dll", "System", "String");
        private static IntPtr MessageField => GetIl2CppField(GetIl2CppClass("mscorlib.dll", "System", "Exception"), "_message");

        public static IntPtr il2cpp_object_new(IntPtr klass) => Allocate(klass, Get<NativeClass>(klass).Size);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + Header;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var box = il2cpp_object_new(klass);
            var size = Get<NativeClass>(klass).Size - Header;
            Buffer.MemoryCopy((void*)data, (void*)(box + Header), size, size);
            return box;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            // A class is ready once it is made: the game's static constructors are not rebuilt.
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)(Header + Get<NativeField>(field).Index * Slot);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => *(IntPtr*)value = Get<NativeField>(field).StaticValue;

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Get<NativeField>(field).StaticValue = (IntPtr)value;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
            Get<NativeClass>(*(IntPtr*)obj).Overrides.TryGetValue(method, out var implementation) ? implementation : method;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            var native = Get<NativeMethod>(method);
            exc = IntPtr.Zero;
            if (native.Body == null)
            {
                exc = NewException($"{native.Name} has no body");
                return IntPtr.Zero;
            }
            try
            {
                return native.Body(obj, new NativeArgs(param));
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        internal static string ExceptionMessage(IntPtr exception) =>
            Il2CppStringToManaged(*(IntPtr*)(exception + (nint)il2cpp_field_get_offset(MessageField)));

        private static IntPtr NewException(string message)
        {
            var exception = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
            *(IntPtr*)(exception + (nint)il2cpp_field_get_offset(MessageField)) = ManagedStringToIl2Cpp(message);
            return exception;
        }

        private static IntPtr Allocate(IntPtr klass, int size)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        internal static IntPtr Lookup(Dictionary<string, IntPtr> made, string key, Func<object> make)
        {
            lock (Gate)
            {
                if (!made.TryGetValue(key, out var handle))
                    made[key] = handle = Handle(make());
                return handle;
            }
        }

        internal static IntPtr Handle(object made) => GCHandle.ToIntPtr(GCHandle.Alloc(made));

        internal static T Get<T>(IntPtr handle) => (T)GCHandle.FromIntPtr(handle).Target;

        internal sealed class NativeClass(string name)
        {
            public readonly string Name = name;
            public readonly Dictionary<string, IntPtr> Fields = new(), Nested = new(), Methods = new();
            public readonly Dictionary<IntPtr, IntPtr> Overrides = new();
            public int Size => Header + Math.Max(1, Fields.Count) * Slot;
        }

        internal sealed class NativeField(int index)
        {
            public readonly int Index = index;
            public IntPtr StaticValue;
        }

        internal sealed class NativeMethod(string name)
        {
            public readonly string Name = name;
            public NativeBody Body;
        }
    }
}
