// Stand-in for the game's UI assembly: the IUIViewPool interface as a proxy with the pointer constructor and a
// static constructor that resolves its class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UI.UIViewPool
{
    public class IUIViewPool : Il2CppObjectBase
    {
        static IUIViewPool() => Il2CppClassPointerStore<IUIViewPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("UI.dll", "UI.UIViewPool", "IUIViewPool");

        public IUIViewPool(IntPtr pointer) : base(pointer) { }
    }
}
