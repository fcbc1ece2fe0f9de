/*
 * Exposes a native IL2CPP presenter object to managed code. The static constructor resolves the
 * native class, its _views field and two native methods, and every member then works through those
 * handles on the object at Pointer. The _views property reads and writes the field directly by
 * offset. The list constructor and Refresh forward their arguments to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructor
 * must run before any member, since each member relies on the handles it fills.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppCol = Il2CppSystem.Collections.Generic;

namespace ST.Items.Presenter
{
    /// <summary>
    /// 道具カテゴリープレゼンタークラス
    /// </summary>
    public class ItemCategoryPresenter : Il2CppSystem.Object
    {
        // フィールド変数 -------------------------------------------------------------

        private static readonly IntPtr NativeFieldInfoPtr__views;

        /// <summary>
        /// Handle of the native constructor that takes the view list; the static constructor fills
        /// it and only the public list constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_IItemCategoryView_0;

        /// <summary>
        /// Native method handle for Refresh, which takes the category index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Int32_0;
        
        /// <summary>
        /// ビューリスト
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ST.Items.Presenter.VIewInterface.IItemCategoryView> _views
        {
            get
            {
                // The field address is the object's base Pointer plus the offset the runtime
                // reports for the _views field handle.
                IntPtr intPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemCategoryPresenter.NativeFieldInfoPtr__views));
                // Reads the stored object reference; zero means the field holds no list.
                IntPtr obj = *(IntPtr*) intPtr;
                // Each read wraps the pointer in a new managed List proxy, so two reads give
                // distinct proxies over the same native list; zero maps to null.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ST.Items.Presenter.VIewInterface.IItemCategoryView>(obj);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the GC write barrier rather than a raw write, so the collector
                // tracks the new reference; a null value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemCategoryPresenter.NativeFieldInfoPtr__views)), value?.Pointer ?? IntPtr.Zero);
            }
        }

        // コンストラクタ -------------------------------------------------------------

        /// <summary>
        /// 初期化
        /// </summary>
        [CallerCount(152)]
        [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemCategoryPresenter(Il2CppSystem.Collections.Generic.List<ST.Items.Presenter.VIewInterface.IItemCategoryView> views)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCategoryPresenter>.NativeClassPtr))
        {
            IntPtr obj;
            // The native invoke takes an array of argument pointers; its one slot holds the list's
            // native pointer, or zero when views is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = views?.Pointer ?? IntPtr.Zero;
            // Runs the native constructor on the object that il2cpp_object_new already allocated
            // in the chained constructor; obj receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(ItemCategoryPresenter.NativeMethodInfoPtr__ctor_Public_Void_List_1_IItemCategoryView_0, this.Pointer, (void**)args, out obj);
            // Throws a managed exception when obj is non-zero, so a failing native constructor
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        static ItemCategoryPresenter()
        {
            // Resolves the native class by assembly, namespace and name; every later lookup here
            // takes this pointer, so it comes first.
            Il2CppClassPointerStore<ItemCategoryPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", nameof(ItemCategoryPresenter));
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCategoryPresenter>.NativeClassPtr);
            // This string must match the native field name exactly, or the handle the _views
            // property depends on is not found.
            ItemCategoryPresenter.NativeFieldInfoPtr__views = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCategoryPresenter>.NativeClassPtr, "_views");
            // Both method handles are looked up by metadata token on the class rather than by
            // name.
            ItemCategoryPresenter.NativeMethodInfoPtr__ctor_Public_Void_List_1_IItemCategoryView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCategoryPresenter>.NativeClassPtr, 100663325U);
            ItemCategoryPresenter.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCategoryPresenter>.NativeClassPtr, 100663326U);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public ItemCategoryPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// リフレッシュ
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Refresh(int index)
        {
            IntPtr obj;
            // A value argument goes as a pointer to the value.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&index);
            // index lives in this stack frame, so the pointer in args is valid only for the length
            // of this call.
            IL2CPP.il2cpp_runtime_invoke(ItemCategoryPresenter.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Int32_0, this.Pointer, (void**)args, out obj);
            // An exception raised by the native Refresh is rethrown here, after the invoke has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
