/*
 * Wraps a native presenter that holds a scroll-shortcut view and a failed-scroll view, forwarding
 * construction and Refresh to the native runtime. The static constructor resolves the class, both
 * field handles and both method handles, and every instance member relies on them. Refresh hands
 * the output data and two flags to native code, which decides what the views show. The _view and
 * _failed properties access the native fields by offset, so whatever the native constructor stored
 * is visible here.
 */
using System;
using UniRx;
using ST.Items.Presenter.VIewInterface;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace ST.Items.Presenter
{
    /// <summary>
    /// All instance data lives on the native side; this wrapper only carries the pointer held by
    /// its base class.
    /// </summary>
    public class SimpleScrollShortcutPresenter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the _view and _failed fields, filled in by the static constructor and turned
        /// into byte offsets on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__view;

        private static readonly nint NativeFieldInfoPtr__failed;

        /// <summary>
        /// Handle for the two-argument native constructor, assigned in the static constructor
        /// before any instance is built.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IScrollShortcutView_IFailedScrollShortcutView_0;

        /// <summary>
        /// Native handle for Refresh, which takes the output data and two bools.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_OutputShortcutData_Boolean_Boolean_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(93)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38016, RefRangeEnd = 38109, XrefRangeStart = 38016, XrefRangeEnd = 38109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleScrollShortcutPresenter(ST.Items.Presenter.VIewInterface.IScrollShortcutView view, ST.Items.Presenter.VIewInterface.IFailedScrollShortcutView failed)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.SimpleScrollShortcutPresenter>.NativeClassPtr))
        {
            nint result;
            // Two slots matching the native constructor's parameters; both arguments are reference
            // types, so each slot holds an object pointer.
            nint* intPtr = stackalloc nint[2];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(view);
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(failed);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeMethodInfoPtr__ctor_Public_Void_IScrollShortcutView_IFailedScrollShortcutView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            // A native constructor exception is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Refresh(global::ST.Items.Domain.OutputData.OutputShortcutData outputShortcutData, bool value0, bool value1)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // Slot 0 is the output data, slots 1 and 2 point to the two bools.
            nint* intPtr = stackalloc nint[3];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outputShortcutData);
            // The bools are value types, so the runtime receives their addresses; these parameters
            // live in this frame and stay valid for the whole synchronous invoke.
            intPtr[1] = (nint)(&value0);
            intPtr[2] = (nint)(&value1);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_OutputShortcutData_Boolean_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            // Converts a native exception reported by Refresh into a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Has to complete before any constructor, Refresh or property use, since all of them read
        /// the handles set here.
        /// </summary>
        static SimpleScrollShortcutPresenter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.SimpleScrollShortcutPresenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter", "SimpleScrollShortcutPresenter");
            // Class initialisation runs before the lookups below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.SimpleScrollShortcutPresenter>.NativeClassPtr);
            // Field names must match the native fields exactly or the lookup yields an unusable
            // handle.
            ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeFieldInfoPtr__view = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.SimpleScrollShortcutPresenter>.NativeClassPtr, "_view");
            ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeFieldInfoPtr__failed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.SimpleScrollShortcutPresenter>.NativeClassPtr, "_failed");
            // The constructor and Refresh are found by consecutive metadata tokens, the
            // constructor's first.
            ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeMethodInfoPtr__ctor_Public_Void_IScrollShortcutView_IFailedScrollShortcutView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.SimpleScrollShortcutPresenter>.NativeClassPtr, 100663310);
            ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_OutputShortcutData_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.SimpleScrollShortcutPresenter>.NativeClassPtr, 100663311);
        }

        /// <summary>
        /// Binds to an already existing native object and skips the native constructor.
        /// </summary>
        public SimpleScrollShortcutPresenter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native _view field; a zero pointer reads as null and anything else as a new
        /// wrapper.
        /// </summary>
        public unsafe ST.Items.Presenter.VIewInterface.IScrollShortcutView _view
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object pointer plus the runtime-reported offset for _view.
                byte* pointer = (byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeFieldInfoPtr__view);
                nint num2 = *(nint*)pointer;
                ST.Items.Presenter.VIewInterface.IScrollShortcutView result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Every read creates a new wrapper, so reference equality between two reads
                    // does not hold.
                    result = new ST.Items.Presenter.VIewInterface.IScrollShortcutView(num2);
                }
                return result;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector write barrier so the stored view stays
                // tracked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeFieldInfoPtr__view)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as _view, backed by the native _failed field.
        /// </summary>
        public unsafe ST.Items.Presenter.VIewInterface.IFailedScrollShortcutView _failed
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* pointer = (byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeFieldInfoPtr__failed);
                nint num2 = *(nint*)pointer;
                ST.Items.Presenter.VIewInterface.IFailedScrollShortcutView result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer in a new managed object on each read.
                    result = new ST.Items.Presenter.VIewInterface.IFailedScrollShortcutView(num2);
                }
                return result;
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store for _failed, needed for the same reason as in the _view
                // setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.SimpleScrollShortcutPresenter.NativeFieldInfoPtr__failed)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
