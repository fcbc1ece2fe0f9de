using GameStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

// The stand-in's state is process-wide, and tests give the same methods bodies: run them one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ST.Items.Presenter.Tests;

/// <summary>What the game does in a test: native objects, method bodies and views of its own.</summary>
internal static class Native
{
    private static int _views;

    public static IntPtr Method<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    public static T New<T>() where T : Il2CppObjectBase =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr))!;

    public static NativeBody Void(Action<IntPtr, NativeArgs> body) => (self, args) => { body(self, args); return IntPtr.Zero; };

    /// <summary>A view of a class of the game's own, whose override of the interface method is the body.</summary>
    public static T View<T>(uint token, Action<IntPtr, NativeArgs> body) where T : Il2CppObjectBase => ViewOverriding<T>(Method<T>(token), body);

    public static T ViewOverriding<T>(IntPtr method, Action<IntPtr, NativeArgs> body) where T : Il2CppObjectBase
    {
        var klass = IL2CPP.GetIl2CppClass("Game.dll", "Game", $"View{++_views}");
        GameHost.SetOverride(klass, method, Void(body));
        return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(klass))!;
    }

    public static IntPtr Unbox(Il2CppObjectBase boxed) => IL2CPP.il2cpp_object_unbox(boxed.Pointer);
}
