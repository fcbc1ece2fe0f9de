/*
 * Wraps a native presenter object that holds a show-shortcut view and a close-shortcut view,
 * forwarding construction, Show and Hide to the native runtime. The static constructor resolves
 * the native class, field and method handles once, and every other member depends on them.
 * Construction allocates a native object, binds this wrapper to it and runs the native constructor
 * with both views. The two properties read and write the native fields directly through their
 * offsets, so managed and native code see the same stored views.
 */
using System;
using UniRx;
using UnityEngine;
using ST.Items.Presenter.VIewInterface;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace ST.Items.Presenter
{
    /// <summary>
    /// Holds no managed state of its own; all data lives in the native object whose pointer the
    /// base class keeps.
    /// </summary>
    public class ShowItemShortcutPresenter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor and used by the property to find
        /// the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__shortcutView;

        private static readonly nint NativeFieldInfoPtr__closeShortcutView;

        /// <summary>
        /// Method handles stay zero until the static constructor assigns them, and each invoke
        /// below passes them unchanged to the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IShowShortcutView_ICloseShortcutView_0;

        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(93)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38016, RefRangeEnd = 38109, XrefRangeStart = 38016, XrefRangeEnd = 38109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowItemShortcutPresenter(ST.Items.Presenter.VIewInterface.IShowShortcutView shortcutView, ST.Items.Presenter.VIewInterface.ICloseShortcutView closeShortcutView)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.ShowItemShortcutPresenter>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke, or zero when the call
            // completed normally.
            nint result;
            // Argument array in parameter order: slot 0 carries the show view and slot 1 the close
            // view, both as native object pointers.
            nint* intPtr = stackalloc nint[2];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shortcutView);
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closeShortcutView);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ShowItemShortcutPresenter.NativeMethodInfoPtr__ctor_Public_Void_IShowShortcutView_ICloseShortcutView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            // Rethrows any native exception from the constructor as a managed exception, so a
            // failed construction does not return silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894010, XrefRangeEnd = 894014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Show()
        {
            // Resolves this wrapper's native pointer before the invoke; the result is not kept,
            // and the pointer is resolved again for the invoke itself.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            nint* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ShowItemShortcutPresenter.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
            // Any exception raised by the native Show surfaces here as a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894014, XrefRangeEnd = 894018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Hide()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            nint* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ShowItemShortcutPresenter.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Must finish before any instance member runs, because the constructors, methods and
        /// properties all read the handles assigned here.
        /// </summary>
        static ShowItemShortcutPresenter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.ShowItemShortcutPresenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "ShowItemShortcutPresenter");
            // Initialises the native class before its fields and methods are looked up or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.ShowItemShortcutPresenter>.NativeClassPtr);
            // Fields are found by their native names, so the strings must match the native field
            // names exactly.
            ST.Items.Presenter.ShowItemShortcutPresenter.NativeFieldInfoPtr__shortcutView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.ShowItemShortcutPresenter>.NativeClassPtr, "_shortcutView");
            ST.Items.Presenter.ShowItemShortcutPresenter.NativeFieldInfoPtr__closeShortcutView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.ShowItemShortcutPresenter>.NativeClassPtr, "_closeShortcutView");
            // Methods are found by metadata token; the three consecutive tokens map to the
            // constructor, Show and Hide in that order.
            ST.Items.Presenter.ShowItemShortcutPresenter.NativeMethodInfoPtr__ctor_Public_Void_IShowShortcutView_ICloseShortcutView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.ShowItemShortcutPresenter>.NativeClassPtr, 100663307);
            ST.Items.Presenter.ShowItemShortcutPresenter.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.ShowItemShortcutPresenter>.NativeClassPtr, 100663308);
            ST.Items.Presenter.ShowItemShortcutPresenter.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.ShowItemShortcutPresenter>.NativeClassPtr, 100663309);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the public
        /// constructor also routes through here after allocating.
        /// </summary>
        public ShowItemShortcutPresenter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _shortcutView field in place, so changes are visible to
        /// native Show and Hide.
        /// </summary>
        public unsafe ST.Items.Presenter.VIewInterface.IShowShortcutView _shortcutView
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object's base pointer plus the offset the runtime reports
                // for this field.
                byte* pointer = (byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ShowItemShortcutPresenter.NativeFieldInfoPtr__shortcutView);
                nint num2 = *(nint*)pointer;
                ST.Items.Presenter.VIewInterface.IShowShortcutView result;
                // A zero pointer in the native field comes back as null rather than as a wrapper
                // around nothing.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads of an unchanged field give
                    // distinct managed objects that share one native pointer.
                    result = new ST.Items.Presenter.VIewInterface.IShowShortcutView(num2);
                }
                return result;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime write barrier so the garbage collector tracks the new
                // reference; a plain pointer write would bypass that tracking.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ShowItemShortcutPresenter.NativeFieldInfoPtr__shortcutView)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as _shortcutView, but backed by the native _closeShortcutView field.
        /// </summary>
        public unsafe ST.Items.Presenter.VIewInterface.ICloseShortcutView _closeShortcutView
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* pointer = (byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ShowItemShortcutPresenter.NativeFieldInfoPtr__closeShortcutView);
                nint num2 = *(nint*)pointer;
                ST.Items.Presenter.VIewInterface.ICloseShortcutView result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper per read, as with _shortcutView, so compare the underlying
                    // pointers rather than the wrapper references.
                    result = new ST.Items.Presenter.VIewInterface.ICloseShortcutView(num2);
                }
                return result;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store, needed for the same garbage collector reason as in the
                // _shortcutView setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ShowItemShortcutPresenter.NativeFieldInfoPtr__closeShortcutView)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
