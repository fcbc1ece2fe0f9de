// Stand-in for Il2CppInterop (Il2CppInterop.Common and Il2CppInterop.Runtime), which no package registry here
// serves: exactly the members that the wrappers in src/ call. The il2cpp_* members of IL2CPP, and the game's
// IL2CPP runtime behind them, are in Il2CppRuntime.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// The count is ignored here, unlike Il2CppInterop, which keeps it in a Count field.
        /// </summary>
        public CallerCountAttribute(int count) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) { }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed wrapper around a native object pointer.</summary>
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Only stores the pointer, with no GC handle and no check, unlike Il2CppInterop, which
        /// takes a handle and throws NullReferenceException on a zero pointer.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// Holds the native class of a wrapper type; reading it first runs that type's static constructor,
    /// which is where the wrapper resolves its class.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    /// <summary>A native exception raised on the managed side, with the native exception's message.</summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(IL2CPP.ExceptionMessage(exception)) { }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static partial class IL2CPP
    {
        /// <summary>
        /// An unknown class is made on its first lookup here, and so are the nested types, fields
        /// and methods below, unlike Il2CppInterop, where a failed lookup gives zero.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Lookup(Classes, $"{assemblyName}/{namespaze}.{className}", () => new NativeClass($"{namespaze}.{className}"));

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            var outer = Get<NativeClass>(enclosingType);
            return Lookup(outer.Nested, nestedTypeName, () => new NativeClass($"{outer.Name}/{nestedTypeName}"));
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            var fields = Get<NativeClass>(clazz).Fields;
            return Lookup(fields, fieldName, () => new NativeField(fields.Count));
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
        {
            var klass = Get<NativeClass>(clazz);
            return Lookup(klass.Methods, token.ToString("X8"), () => new NativeMethod($"{klass.Name} method 0x{token:X8}"));
        }

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            var klass = Get<NativeClass>(clazz);
            var signature = $"{returnTypeName} {methodName}({string.Join(", ", argTypes)})";
            return Lookup(klass.Methods, signature, () => new NativeMethod($"{klass.Name}::{signature}"));
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        public static unsafe string Il2CppStringToManaged(IntPtr il2CppString) =>
            il2CppString == IntPtr.Zero ? null : new string((char*)(il2CppString + StringChars), 0, *(int*)(il2CppString + Header));

        public static unsafe IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            var native = Allocate(StringClass, StringChars + 2 * str.Length);
            *(int*)(native + Header) = str.Length;
            str.AsSpan().CopyTo(new Span<char>((void*)(native + StringChars), str.Length));
            return native;
        }
    }
}
