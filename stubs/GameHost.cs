// Stand-in for the game's own side of the IL2CPP runtime: where the game, or a mod, gives a native method its
// body, or a class of its own an override of an interface method. Nothing here is rebuilt from the game.
using System;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameStandIn
{
    /// <summary>A native method body: the instance (zero for a static method) and the argument block.</summary>
    public delegate IntPtr NativeBody(IntPtr self, NativeArgs args);

    /// <summary>
    /// A native argument block: an object or string argument is its pointer, a value argument a pointer to
    /// the value.
    /// </summary>
    public readonly unsafe struct NativeArgs(void** args)
    {
        public IntPtr this[int index] => (IntPtr)args[index];

        public bool Bool(int index) => *(bool*)args[index];

        public int Int(int index) => *(int*)args[index];

        public string String(int index) => IL2CPP.Il2CppStringToManaged(this[index]);
    }

    public static class GameHost
    {
        /// <summary>The box whose data a value type's method gets as its instance, for reaching its fields.</summary>
        public static IntPtr BoxOf(IntPtr data) => data - Header;

        public static void SetBody(IntPtr method, NativeBody body) => Get<NativeMethod>(method).Body = body;

        /// <summary>Makes <paramref name="body"/> the class's override of the method, for virtual dispatch.</summary>
        public static void SetOverride(IntPtr klass, IntPtr method, NativeBody body)
        {
            var overrides = Get<NativeClass>(klass).Overrides;
            if (!overrides.ContainsKey(method))
                overrides[method] = Handle(new NativeMethod($"{Get<NativeClass>(klass).Name}::{Get<NativeMethod>(method).Name}"));
            SetBody(overrides[method], body);
        }
    }
}
