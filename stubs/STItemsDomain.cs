// Stand-in for the game's ST.Items.Domain assembly: proxies with the pointer constructor and a static
// constructor that resolves their class; OutputShortcutData and its entries also hold, as native fields, what
// ShortcutPresenter reads.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ST.Items.Domain.OutputData
{
    public class OutputItemBagListData : Il2CppSystem.Object
    {
        /// <summary>
        /// Like every proxy in this file, resolves its class without the il2cpp_runtime_class_init
        /// call that Il2CppInterop's generated proxies make right after it.
        /// </summary>
        static OutputItemBagListData() => Il2CppClassPointerStore<OutputItemBagListData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputItemBagListData");

        public OutputItemBagListData(IntPtr pointer) : base(pointer) { }
    }

    public class OutputItemBagData : Il2CppSystem.Object
    {
        static OutputItemBagData() => Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputItemBagData");

        public OutputItemBagData(IntPtr pointer) : base(pointer) { }
    }

    public class OutputItemDescriptionData : Il2CppSystem.Object
    {
        static OutputItemDescriptionData() => Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputItemDescriptionData");

        public OutputItemDescriptionData(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The shortcut slots' data: one entry a slot, and the selected slot's index.</summary>
    public class OutputShortcutData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_OutputPlaneItemDatas;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

        static OutputShortcutData()
        {
            Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputShortcutData");
            NativeFieldInfoPtr_OutputPlaneItemDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr, "OutputPlaneItemDatas");
            NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr, "SelectedIndex");
        }

        public OutputShortcutData(IntPtr pointer) : base(pointer) { }

        public Il2CppSystem.Collections.Generic.List<OutputPlaneItemData> OutputPlaneItemDatas
        {
            get => Fields.Get<Il2CppSystem.Collections.Generic.List<OutputPlaneItemData>>(this, NativeFieldInfoPtr_OutputPlaneItemDatas);
            set => Fields.Set(this, NativeFieldInfoPtr_OutputPlaneItemDatas, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int SelectedIndex
        {
            get => *(int*)Fields.At(this, NativeFieldInfoPtr_SelectedIndex);
            set => *(int*)Fields.At(this, NativeFieldInfoPtr_SelectedIndex) = value;
        }
    }

    /// <summary>One shortcut slot's entry: its texts, its button sprite and its icon.</summary>
    public class OutputPlaneItemData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__stringObject;

        private static readonly IntPtr NativeFieldInfoPtr__itemButtonSprite;

        private static readonly IntPtr NativeFieldInfoPtr__icon;

        static OutputPlaneItemData()
        {
            Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputPlaneItemData");
            NativeFieldInfoPtr__stringObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, "_stringObject");
            NativeFieldInfoPtr__itemButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, "_itemButtonSprite");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, "_icon");
        }

        public OutputPlaneItemData(IntPtr pointer) : base(pointer) { }

        public ItemStringObject _stringObject
        {
            get => Fields.Get<ItemStringObject>(this, NativeFieldInfoPtr__stringObject);
            set => Fields.Set(this, NativeFieldInfoPtr__stringObject, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Sprite _itemButtonSprite
        {
            get => Fields.Get<Sprite>(this, NativeFieldInfoPtr__itemButtonSprite);
            set => Fields.Set(this, NativeFieldInfoPtr__itemButtonSprite, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Sprite _icon
        {
            get => Fields.Get<Sprite>(this, NativeFieldInfoPtr__icon);
            set => Fields.Set(this, NativeFieldInfoPtr__icon, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>A slot's texts: its letter and number, the item's name, its calories and whether it needs washing.</summary>
    public class ItemStringObject : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__alphabet;

        private static readonly IntPtr NativeFieldInfoPtr__number;

        private static readonly IntPtr NativeFieldInfoPtr__name;

        private static readonly IntPtr NativeFieldInfoPtr__calorie;

        private static readonly IntPtr NativeFieldInfoPtr__needWash;

        static ItemStringObject()
        {
            Il2CppClassPointerStore<ItemStringObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "ItemStringObject");
            NativeFieldInfoPtr__alphabet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStringObject>.NativeClassPtr, "_alphabet");
            NativeFieldInfoPtr__number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStringObject>.NativeClassPtr, "_number");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStringObject>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__calorie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStringObject>.NativeClassPtr, "_calorie");
            NativeFieldInfoPtr__needWash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStringObject>.NativeClassPtr, "_needWash");
        }

        public ItemStringObject(IntPtr pointer) : base(pointer) { }

        public unsafe string _alphabet
        {
            get => IL2CPP.Il2CppStringToManaged(*Fields.At(this, NativeFieldInfoPtr__alphabet));
            set => Fields.Set(this, NativeFieldInfoPtr__alphabet, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe int _number
        {
            get => *(int*)Fields.At(this, NativeFieldInfoPtr__number);
            set => *(int*)Fields.At(this, NativeFieldInfoPtr__number) = value;
        }

        public unsafe string _name
        {
            get => IL2CPP.Il2CppStringToManaged(*Fields.At(this, NativeFieldInfoPtr__name));
            set => Fields.Set(this, NativeFieldInfoPtr__name, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe int _calorie
        {
            get => *(int*)Fields.At(this, NativeFieldInfoPtr__calorie);
            set => *(int*)Fields.At(this, NativeFieldInfoPtr__calorie) = value;
        }

        public unsafe bool _needWash
        {
            get => *(bool*)Fields.At(this, NativeFieldInfoPtr__needWash);
            set => *(bool*)Fields.At(this, NativeFieldInfoPtr__needWash) = value;
        }
    }

    /// <summary>Field access at the native offsets, shared by the proxies above.</summary>
    internal static unsafe class Fields
    {
        public static IntPtr* At(Il2CppObjectBase obj, IntPtr field) => (IntPtr*)(obj.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(field));

        public static T Get<T>(Il2CppObjectBase obj, IntPtr field) where T : Il2CppObjectBase =>
            *At(obj, field) == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), *At(obj, field));

        public static void Set(Il2CppObjectBase obj, IntPtr field, IntPtr value) => IL2CPP.il2cpp_gc_wbarrier_set_field(obj.Pointer, (IntPtr)At(obj, field), value);
    }
}

namespace ST.Items.Domain.Interactor
{
    public class AddItemOutputData : Il2CppSystem.Object
    {
        static AddItemOutputData() => Il2CppClassPointerStore<AddItemOutputData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interactor", "AddItemOutputData");

        public AddItemOutputData(IntPtr pointer) : base(pointer) { }
    }
}

namespace ST.Items.Domain.Interface
{
    public class IRefreshShortcutPresenter : Il2CppObjectBase
    {
        static IRefreshShortcutPresenter() => Il2CppClassPointerStore<IRefreshShortcutPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IRefreshShortcutPresenter");

        public IRefreshShortcutPresenter(IntPtr pointer) : base(pointer) { }
    }
}
