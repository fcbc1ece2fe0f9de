/*
 * Wraps a native IL2CPP object that holds one item's display data: a name, two observable integer
 * counts, a sprite, a description and a message. The static constructor resolves the native class,
 * initializes it, and caches field and method handles, and every other member reads those handles.
 * The public properties run the native getters through il2cpp_runtime_invoke, turn the returned
 * pointer into a managed string or a new wrapper, and rethrow native exceptions. The six-argument
 * constructor allocates a native object and runs its native constructor. The underscore-named
 * properties skip the getters and read or write the backing fields directly at their native
 * offsets.
 */
namespace ST.Items.Presenter.ViewModel;

/// <summary>
/// The primary constructor only attaches this wrapper to an existing native object at ptr and runs
/// no native constructor code, so the object must already be initialized on the native side.
/// </summary>
public class OutGameItemViewModel(global::System.IntPtr ptr) : global::Il2CppSystem.Object(ptr)
{
    /// <summary>
    /// Field handles, filled once by the static constructor from the backing-field names and later
    /// passed to il2cpp_field_get_offset by the underscore-named properties; until the static
    /// constructor has run they are zero.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemName_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemCount_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__WarehouseItemCount_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemSprite_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;

    /// <summary>
    /// Method handles for the six getters, resolved by metadata token in the static constructor and
    /// used as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_IObservable_1_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WarehouseItemCount_Public_get_IObservable_1_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

    /// <summary>
    /// Handle of the native six-parameter constructor, invoked by the managed constructor after the
    /// object has been allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IObservable_1_Int32_IObservable_1_Int32_Sprite_String_String_0;

    public unsafe string ItemName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(47)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call reports a thrown exception through exc rather than by unwinding, so
            // exc must be checked before intPtr is trusted.
            global::System.IntPtr exc;
            // A null argument array is passed because the getter takes no parameters.
            void** args = null;
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native pointer;
            // the native getter then runs on that object.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeMethodInfoPtr_get_ItemName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // If the native getter threw, this raises it as a managed exception here, so the
            // string conversion below never sees a pointer from a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is a native string and is copied into a managed string; a zero
            // pointer gives null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe global::Il2CppSystem.IObservable<int> ItemCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr exc;
            void** args = null;
            // Same invoke pattern as ItemName, but the result is a native object reference rather
            // than a string.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeMethodInfoPtr_get_ItemCount_Public_get_IObservable_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new wrapper is built around the same native
            // object on every call, so two reads can return different wrapper instances for one
            // native observable.
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<int>(intPtr);
        }
    }

    public unsafe global::Il2CppSystem.IObservable<int> WarehouseItemCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr exc;
            void** args = null;
            // Same pattern as ItemCount, using the warehouse count getter handle; the two
            // observables are separate native references.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeMethodInfoPtr_get_WarehouseItemCount_Public_get_IObservable_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<int>(intPtr);
        }
    }

    public unsafe global::UnityEngine.Sprite ItemSprite
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25584, RefRangeEnd = 25586, XrefRangeStart = 25584, XrefRangeEnd = 25586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr exc;
            void** args = null;
            // The sprite comes back as a native pointer and is wrapped in a fresh Sprite only when
            // it is non-zero.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Sprite(intPtr);
        }
    }

    public unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26032, RefRangeEnd = 26042, XrefRangeStart = 26032, XrefRangeEnd = 26042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr exc;
            void** args = null;
            // Same string path as ItemName, so an empty native result and a null one are handled
            // by Il2CppStringToManaged, not here.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeMethodInfoPtr_get_Description_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe string Message
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27870, RefRangeEnd = 27871, XrefRangeStart = 27870, XrefRangeEnd = 27871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr exc;
            void** args = null;
            // Same string path as Description, using the Message getter handle.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeMethodInfoPtr_get_Message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 837925, RefRangeEnd = 837927, XrefRangeStart = 837925, XrefRangeEnd = 837927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutGameItemViewModel(string itemName, global::Il2CppSystem.IObservable<int> itemCount, global::Il2CppSystem.IObservable<int> warehouseItemCount, global::UnityEngine.Sprite itemSprite, string description, string message)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr))
    {
        // The this(...) call above has already run il2cpp_object_new, so a native object of this
        // class exists but its native constructor has not run yet; the body supplies that step.
        global::System.IntPtr exc;
        // Six slots on the stack, one per native constructor parameter, in the native parameter
        // order; swapping itemCount and warehouseItemCount here would silently swap the two
        // counts.
        void** ptr = stackalloc void*[6];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(itemName);
        // Object arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so a null
        // observable or sprite is passed through as a zero pointer instead of failing here.
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemCount);
        ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(warehouseItemCount);
        ptr[3] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemSprite);
        // Each string is converted to a new native string just before the call, so the native
        // constructor receives native strings, not managed ones.
        ptr[4] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
        ptr[5] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        // The native constructor runs on the freshly allocated object with the filled argument
        // array; the handle comes from the static constructor, which must already have run.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeMethodInfoPtr__ctor_Public_Void_String_IObservable_1_Int32_IObservable_1_Int32_Sprite_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A native exception in the constructor is rethrown here, after the object was allocated,
        // so a failed construction still leaves an allocated but possibly partly initialized
        // native object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OutGameItemViewModel()
    {
        // The class pointer must be stored first: the class init and every field and method lookup
        // below read it from Il2CppClassPointerStore.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Presenter.dll", "ST.Items.Presenter.ViewModel", "OutGameItemViewModel");
        // Runs the native class's static initialization before any field offset or method is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr);
        // Fields are found by their exact backing-field names, so these strings must match the
        // native field names character for character.
        OutGameItemViewModel.NativeFieldInfoPtr__ItemName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, "<ItemName>k__BackingField");
        OutGameItemViewModel.NativeFieldInfoPtr__ItemCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, "<ItemCount>k__BackingField");
        OutGameItemViewModel.NativeFieldInfoPtr__WarehouseItemCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, "<WarehouseItemCount>k__BackingField");
        OutGameItemViewModel.NativeFieldInfoPtr__ItemSprite_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, "<ItemSprite>k__BackingField");
        OutGameItemViewModel.NativeFieldInfoPtr__Description_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, "<Description>k__BackingField");
        OutGameItemViewModel.NativeFieldInfoPtr__Message_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, "<Message>k__BackingField");
        // Methods are looked up by metadata token instead of by name; each token must belong to
        // the method whose handle it fills, since the getters invoke whatever method the handle
        // points to.
        OutGameItemViewModel.NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, 100663360);
        OutGameItemViewModel.NativeMethodInfoPtr_get_ItemCount_Public_get_IObservable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, 100663361);
        OutGameItemViewModel.NativeMethodInfoPtr_get_WarehouseItemCount_Public_get_IObservable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, 100663362);
        OutGameItemViewModel.NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, 100663363);
        OutGameItemViewModel.NativeMethodInfoPtr_get_Description_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, 100663364);
        OutGameItemViewModel.NativeMethodInfoPtr_get_Message_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, 100663365);
        // The constructor handle is resolved last; after this line all thirteen handles used by
        // the instance members are set.
        OutGameItemViewModel.NativeMethodInfoPtr__ctor_Public_Void_String_IObservable_1_Int32_IObservable_1_Int32_Sprite_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Presenter.ViewModel.OutGameItemViewModel>.NativeClassPtr, 100663366);
    }

    public unsafe string _ItemName_k__BackingField
    {
        get
        {
            // Reads the pointer stored at the object's base address plus the field's offset and
            // copies it into a managed string, bypassing the native ItemName getter entirely.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__ItemName_k__BackingField)));
        }
        set
        {
            // The value is converted to a native string before the object pointer is taken, so the
            // pointer written below is a native string reference.
            nint managedString = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a raw pointer write at the same address would skip that
            // barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__ItemName_k__BackingField)), managedString);
        }
    }

    public unsafe global::Il2CppSystem.IObservable<int> _ItemCount_k__BackingField
    {
        get
        {
            // Reads the raw reference in the backing field at its offset, without calling the
            // native getter.
            nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__ItemCount_k__BackingField));
            // A zero field value gives null; otherwise a new IObservable wrapper is built around
            // the stored native reference.
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<int>(intPtr);
        }
        set
        {
            // The owning object must be live because the NotNull conversion is used for this,
            // while the stored value itself may be null.
            nint arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field; the write barrier keeps the collector aware of the change.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__ItemCount_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.IObservable<int> _WarehouseItemCount_k__BackingField
    {
        get
        {
            // Same direct field read as the item count backing field, at the warehouse count's
            // offset.
            nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__WarehouseItemCount_k__BackingField));
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<int>(intPtr);
        }
        set
        {
            nint arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the warehouse observable through the write barrier, so a null value stores
            // zero just as for the item count.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__WarehouseItemCount_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Sprite _ItemSprite_k__BackingField
    {
        get
        {
            // The sprite field is read directly; a zero pointer gives null, otherwise a fresh
            // Sprite wrapper.
            nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__ItemSprite_k__BackingField));
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Sprite(intPtr);
        }
        set
        {
            nint arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Sprite stores also go through the write barrier, and a null sprite clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__ItemSprite_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Description_k__BackingField
    {
        get
        {
            // Reads the description pointer at its offset and copies it into a managed string
            // without invoking the Description getter.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__Description_k__BackingField)));
        }
        set
        {
            // Conversion to a native string happens before the write, matching the order used for
            // the name field.
            nint managedString = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native string through the write barrier so the collector tracks the new
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__Description_k__BackingField)), managedString);
        }
    }

    public unsafe string _Message_k__BackingField
    {
        get
        {
            // Direct read of the message field at its offset, skipping the native Message getter.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__Message_k__BackingField)));
        }
        set
        {
            nint managedString = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the converted message string through the write barrier, the last of the six
            // backing-field setters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Presenter.ViewModel.OutGameItemViewModel.NativeFieldInfoPtr__Message_k__BackingField)), managedString);
        }
    }
}
