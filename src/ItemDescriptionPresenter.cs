/*
 * Exposes a native IL2CPP description presenter to managed code in the same way. The static
 * constructor resolves the native class, its _itemDescriptionView field and two native methods,
 * and the members use those handles on the object at Pointer. The view property reads and writes
 * the field by offset. The view constructor passes the view to the native constructor, and Refresh
 * hands an OutputItemDescriptionData object to the native Refresh. Native exceptions from either
 * call are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Items.Domain.OutputData;
using System;

namespace ST.Items.Presenter
{
    /// <summary>
    /// アイテム説明プレゼンタークラス
    /// </summary>
    public class ItemDescriptionPresenter : Il2CppSystem.Object
    {   
        // フィールド変数 -------------------------------------------------------------

        private static readonly IntPtr NativeFieldInfoPtr__itemDescriptionView;

        /// <summary>
        /// Handle of the native constructor that takes the view; the static constructor sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IItemDescriptionView_0;

        /// <summary>
        /// Handle of the native Refresh that takes description data; the static constructor sets
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_OutputItemDescriptionData_0;

        /// <summary>
        /// アイテム説明ビュー情報
        /// </summary>
        public unsafe ST.Items.Presenter.VIewInterface.IItemDescriptionView _itemDescriptionView
        {
            get
            {
                // The address of the view field is computed from Pointer and the runtime-reported
                // offset each time the getter runs.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionPresenter.NativeFieldInfoPtr__itemDescriptionView));
                IntPtr obj = *(IntPtr*)intPtr;
                // A non-zero pointer is wrapped in a new IItemDescriptionView proxy on every read;
                // zero returns null.
                return obj == IntPtr.Zero ? null : new ST.Items.Presenter.VIewInterface.IItemDescriptionView(obj);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The write barrier keeps the GC aware of the stored reference; assigning null
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionPresenter.NativeFieldInfoPtr__itemDescriptionView)), value?.Pointer ?? IntPtr.Zero);
            }
        }

        // コンストラクタ -------------------------------------------------------------

        /// <summary>
        /// 初期化
        /// </summary>
        [CallerCount(152)]
        [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemDescriptionPresenter(ST.Items.Presenter.VIewInterface.IItemDescriptionView itemDescriptionView)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDescriptionPresenter>.NativeClassPtr))
        {
            IntPtr obj;
            // A single argument slot holds the view's native pointer, or zero for a null view.
            IntPtr* args = stackalloc IntPtr[1];
            *args = itemDescriptionView?.Pointer ?? IntPtr.Zero;
            // Invokes the native constructor on the object allocated in the chained constructor
            // call; obj receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(ItemDescriptionPresenter.NativeMethodInfoPtr__ctor_Public_Void_IItemDescriptionView_0, this.Pointer, (void**)args, out obj);
            // Rethrows a native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        static ItemDescriptionPresenter()
        {
            // The class pointer is resolved first because the field and method lookups below take
            // it as input.
            Il2CppClassPointerStore<ItemDescriptionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", nameof(ItemDescriptionPresenter));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDescriptionPresenter>.NativeClassPtr);
            // nameof yields the property name, which must equal the native field name for this
            // lookup to succeed.
            ItemDescriptionPresenter.NativeFieldInfoPtr__itemDescriptionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDescriptionPresenter>.NativeClassPtr, nameof(_itemDescriptionView));
            // The constructor and Refresh handles are found by metadata token, not by signature.
            ItemDescriptionPresenter.NativeMethodInfoPtr__ctor_Public_Void_IItemDescriptionView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDescriptionPresenter>.NativeClassPtr, 100663327U);
            ItemDescriptionPresenter.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_OutputItemDescriptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDescriptionPresenter>.NativeClassPtr, 100663328U);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public ItemDescriptionPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// リフレッシュ
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894204, XrefRangeEnd = 894220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Refresh(OutputItemDescriptionData outputItemData)
        {
            IntPtr obj;
            // An object argument goes in as its own native pointer, whereas the int index in the
            // category presenter goes in by address; a null outputItemData becomes zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = outputItemData?.Pointer ?? IntPtr.Zero;
            // Calls the native Refresh on this object with the data; obj receives any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(ItemDescriptionPresenter.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_OutputItemDescriptionData_0, this.Pointer, (void**)args, out obj);
            // Throws here if the native Refresh raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
