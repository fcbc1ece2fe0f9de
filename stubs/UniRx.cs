// Stand-in for the game's UniRx assembly: the Unit value type as a proxy with the pointer constructor and a
// static constructor that resolves its class.
using System;
using Il2CppInterop.Runtime;

namespace UniRx
{
    public sealed class Unit : Il2CppSystem.ValueType
    {
        static Unit() => Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Unit");

        public Unit(IntPtr pointer) : base(pointer) { }
    }
}
