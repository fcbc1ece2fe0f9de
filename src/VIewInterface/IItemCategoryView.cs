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
    /// Only the Refresh handle is resolved; its name records one bool parameter and no managed
    /// caller is defined.
    /// </summary>
    public class IItemCategoryView : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Boolean_0;
        public IItemCategoryView(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Sets the class pointer first, since the method lookup by token depends on it.
        /// </summary>
        static IItemCategoryView()
        {
            Il2CppClassPointerStore<IItemCategoryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.VIewInterface", "IItemCategoryView");
            NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCategoryView>.NativeClassPtr, 100663373);
        }
    }
}
