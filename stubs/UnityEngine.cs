// Stand-in for the game's UnityEngine assembly: proxies with the pointer constructor and a static constructor
// that resolves their class. The engine itself is not rebuilt.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Sprite : Il2CppSystem.Object
    {
        static Sprite() => Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");

        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public sealed class GameObject : Il2CppSystem.Object
    {
        static GameObject() => Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");

        public GameObject(IntPtr pointer) : base(pointer) { }
    }
}
