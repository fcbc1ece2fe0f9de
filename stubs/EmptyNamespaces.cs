// Stand-in for the Il2CppInterop namespaces that the wrappers in src/ import but use nothing from.
// They hold no types here; an empty namespace emits nothing, so src/'s build compiles this file in itself.
namespace Il2CppInterop.Common.XrefScans { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificBehaviours { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }
namespace Il2CppInterop.Runtime.Injection { }
namespace Il2CppInterop.Runtime.Attributes { }
