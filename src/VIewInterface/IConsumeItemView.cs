using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificBehaviours;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Items.Presenter.VIewInterface
{
    /// <summary>
    /// Only the method handle is resolved; no managed entry point calls it in this class.
    /// </summary>
    public class IConsumeItemView : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;
        public IConsumeItemView(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Looks up the native class and the Consume method, whose name records two bool
        /// parameters.
        /// </summary>
        static IConsumeItemView()
        {
            Il2CppClassPointerStore<IConsumeItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IConsumeItemView");
            NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsumeItemView>.NativeClassPtr, 100663369);
        }
    }
}
