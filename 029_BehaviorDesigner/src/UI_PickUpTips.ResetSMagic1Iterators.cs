/*
 * These wrappers let managed code drive native iterator objects owned by UI_PickUpTips through the
 * IL2CPP runtime. For each wrapped type, a static constructor runs once before first use: it finds
 * the nested native class by name, initializes it, and caches field handles looked up by name and
 * method handles looked up by token. The instance methods pass those cached method handles to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one. The
 * state, current and owner properties read and write the native object's memory directly at
 * offsets taken from the cached field handles. Returned object pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UI_PickUpTips : CustomMonoBehaviour
{
    public sealed partial class _TriggerResetLevelTutorialEvent_d__112 : Il2CppSystem.Object
    {
    	/// <summary>
    	/// Handle of the native &lt;&gt;1__state field, set only by the static constructor;
    	/// __1__state turns it into a byte offset on every access.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
    	private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
    	private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    	/// <summary>
    	/// Handle of the native MoveNext method, resolved by metadata token in the static
    	/// constructor and used only as the target of il2cpp_runtime_invoke.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    	/// <summary>
    	/// Handle of the native one-int constructor, resolved by token alongside the other method
    	/// handles.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Asks the native object to reset itself by invoking its IEnumerator.Reset implementation,
        /// then surfaces any exception the native side reported.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231368, XrefRangeEnd = 231373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Converts the wrapper to its native pointer before the invoke, so a wrapper with no
            // native object fails here instead of inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc2 = default;
            // A null argument array is passed because the native Reset takes no parameters.
            void** ptr = null;
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(_TriggerResetLevelTutorialEvent_d__112.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc2);
            // The runtime returns native exceptions through exc2 and does not throw them, so this
            // step is what turns a native failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current of the native object, fetched by invoking its getter and
        /// not by reading the &lt;&gt;2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc3 = default;
                void** ptr = null;
                IntPtr ret3 = IL2CPP.il2cpp_runtime_invoke(_TriggerResetLevelTutorialEvent_d__112.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc3);
                Il2CppException.RaiseExceptionIfNecessary(exc3);
                // A zero result means the native getter returned null; any other pointer is
                // wrapped, or an existing wrapper is taken, through Il2CppObjectPool.
                return ret3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret3);
            }
        }

        /// <summary>
        /// The order of steps matters here. The class pointer must be stored before any field or
        /// method lookup, because every later line reads it back from Il2CppClassPointerStore, and
        /// the class is initialized before its members are resolved.
        /// </summary>
        static _TriggerResetLevelTutorialEvent_d__112()
        {
            // Finds the nested native type by its exact native name under UI_PickUpTips, so
            // UI_PickUpTips's own class pointer must already be registered when this runs.
            Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "<TriggerResetLevelTutorialEvent>d__112");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr);
            // Field handles are found by their native names, which contain angle brackets and so
            // cannot be written as C# identifiers. This is why the properties carry the mangled
            // names __1__state, __2__current and __4__this.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr, "<>4__this");
            // The six method handles are found by metadata token instead of by name, one token per
            // member, and they fill the NativeMethodInfoPtr fields that the instance members
            // invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr, 100681525);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr, 100681526);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr, 100681527);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr, 100681528);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr, 100681529);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerResetLevelTutorialEvent_d__112>.NativeClassPtr, 100681530);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; no native constructor runs here.
        /// </summary>
        public _TriggerResetLevelTutorialEvent_d__112(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native iterator's integer state, read and written in place in native memory so that
        /// changes are visible to the native MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the field offset, which is computed again
                // on each access. For example, an object at base B with an offset of 16 gives an
                // int read at B+16.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// The native &lt;&gt;2__current reference, read straight from the field and not through
        /// the Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero slot gives null, and any other value is wrapped through Il2CppObjectPool
                // as a plain Il2CppSystem.Object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                // Writes go through il2cpp_gc_wbarrier_set_field and not through a raw pointer
                // store, so the native garbage collector is told about the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used for
                // this, so a null value can be stored and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The UI_PickUpTips instance that owns this iterator, held in the native &lt;&gt;4__this
        /// field.
        /// </summary>
        public unsafe UI_PickUpTips __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                // The stored pointer is wrapped as UI_PickUpTips rather than as a plain object, so
                // callers get the owner's typed members.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_PickUpTips>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type named in the attribute. The static constructor passes the same
    /// name to GetIl2CppNestedType, so the attribute and that lookup string must stay identical.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UI_PickUpTips/<TriggerSMagic_1UnLockItemTutorialEvent>d__69")]
    public sealed class _TriggerSMagic_1UnLockItemTutorialEvent_d__69 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native IDisposable.Dispose of the iterator with no arguments and rethrows
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc2 = default;
            void** ptr = null;
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(_TriggerSMagic_1UnLockItemTutorialEvent_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231373, XrefRangeEnd = 231376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc3 = default;
            void** ptr = null;
            // The runtime returns the Boolean result as a boxed native object, not as a raw value.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_TriggerSMagic_1UnLockItemTutorialEvent_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc3);
            Il2CppException.RaiseExceptionIfNecessary(exc3);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a bool.
            // A boxed true therefore gives true, and the native state is left as MoveNext set it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current, invoked through its own method handle, which
        /// is separate from the non-generic getter below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc4 = default;
                void** ptr2 = null;
                IntPtr ret4 = IL2CPP.il2cpp_runtime_invoke(_TriggerSMagic_1UnLockItemTutorialEvent_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out exc4);
                Il2CppException.RaiseExceptionIfNecessary(exc4);
                // Zero maps to null; any other pointer is wrapped through the pool.
                return ret4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret4);
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset; any exception it reports is rethrown by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231376, XrefRangeEnd = 231381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc4 = default;
            void** ptr2 = null;
            IntPtr ret4 = IL2CPP.il2cpp_runtime_invoke(_TriggerSMagic_1UnLockItemTutorialEvent_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out exc4);
            Il2CppException.RaiseExceptionIfNecessary(exc4);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, read through the native getter with the same
        /// null-on-zero wrapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc5 = default;
                void** ptr2 = null;
                IntPtr ret5 = IL2CPP.il2cpp_runtime_invoke(_TriggerSMagic_1UnLockItemTutorialEvent_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out exc5);
                Il2CppException.RaiseExceptionIfNecessary(exc5);
                return ret5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret5);
            }
        }

        /// <summary>
        /// This follows the same order as the other static constructor: store the class pointer,
        /// initialize the class, then look up three fields by name and six methods by token. Every
        /// lookup depends on the pointer stored first.
        /// </summary>
        static _TriggerSMagic_1UnLockItemTutorialEvent_d__69()
        {
            Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "<TriggerSMagic_1UnLockItemTutorialEvent>d__69");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr, 100681531);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr, 100681532);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr, 100681533);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr, 100681534);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr, 100681535);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_1UnLockItemTutorialEvent_d__69>.NativeClassPtr, 100681536);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public _TriggerSMagic_1UnLockItemTutorialEvent_d__69(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native iterator state, accessed in place at the offset of &lt;&gt;1__state.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is base pointer plus field offset, recomputed on every get.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// The native &lt;&gt;2__current slot, read directly from memory.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null value passes through Il2CppObjectBaseToPtr and clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The owning UI_PickUpTips, stored in &lt;&gt;4__this.
        /// </summary>
        public unsafe UI_PickUpTips __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_PickUpTips>(intPtr);
            }
            set
            {
                // The owner reference is stored through the write barrier, like __2__current.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static readonly, so this can only be assigned in the static constructor, which runs
        /// before any instance or static member of the type is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Resolved by token in the static constructor together with the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Target handle that MoveNext passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    public sealed partial class _TriggerSMagic_2UnLockItemTutorialEvent_d__75 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native IDisposable.Dispose through the cached method handle, then converts
        /// any reported native exception into a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc2 = default;
            void** ptr = null;
            // No arguments are passed; the returned pointer is not read because Dispose returns
            // nothing.
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(_TriggerSMagic_2UnLockItemTutorialEvent_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Cached handles for this wrapper; being static readonly, they can only be assigned by a
        /// static constructor of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
