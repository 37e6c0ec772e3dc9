/*
 * Exposes a native IL2CPP monster state class and its nested iterator type to managed code through
 * pointer-based proxies. The static constructors resolve the native class, field handles and
 * method handles once, and every later member depends on them. Field properties read and write
 * native memory directly at offsets the runtime reports. Method members forward to the runtime
 * with il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox or wrap
 * the returned pointer. Virtual members look up the override on the object's actual native class,
 * while the others call the resolved handle directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// A managed proxy whose Pointer refers to a native MonsterWeakState instance. All state lives in
/// native memory, so two proxies for the same pointer see the same values.
/// </summary>
public class MonsterWeakState : State<Monster, MonsterMachine>
{
    /// <summary>
    /// Handles for native fields, filled once by the static constructor and passed to
    /// il2cpp_field_get_offset or il2cpp_field_static_get_value on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PalsiedTime;
    private static readonly IntPtr NativeFieldInfoPtr__LeftTime;
    private static readonly IntPtr NativeFieldInfoPtr__ExitTime;
    private static readonly IntPtr NativeFieldInfoPtr__MinExcuteTime;
    private static readonly IntPtr NativeFieldInfoPtr__MaxExcuteTime;
    private static readonly IntPtr NativeFieldInfoPtr__CanBreakTime_k__BackingField;
    /// <summary>
    /// Handles for native methods, looked up by metadata token and given to il2cpp_runtime_invoke.
    /// The handle for set_CanBreakTime is resolved here, but no member below invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanBreakTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CanBreakTime_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWeakTime_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_TenacityHandle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanCheckExcute_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves everything the proxies need before any member runs. The class pointer is fetched
    /// and initialized first because each following field and method lookup takes it as an
    /// argument.
    /// </summary>
    static MonsterWeakState()
    {
        Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterWeakState");
        // Runs the native class's static initialization so static fields such as PalsiedTime hold
        // their initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr);
        // Fields are found by their native names, and a renamed native field would leave its
        // handle unresolved. The property backing field keeps its full
        // "<CanBreakTime>k__BackingField" name.
        NativeFieldInfoPtr_PalsiedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, "PalsiedTime");
        NativeFieldInfoPtr__LeftTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, "_LeftTime");
        NativeFieldInfoPtr__ExitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, "_ExitTime");
        NativeFieldInfoPtr__MinExcuteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, "_MinExcuteTime");
        NativeFieldInfoPtr__MaxExcuteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, "_MaxExcuteTime");
        NativeFieldInfoPtr__CanBreakTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, "<CanBreakTime>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so the numbers must match
        // the loaded native assembly.
        NativeMethodInfoPtr_get_CanBreakTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678394);
        NativeMethodInfoPtr_set_CanBreakTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678395);
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678396);
        NativeMethodInfoPtr_SetInformation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678397);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678398);
        NativeMethodInfoPtr_SetWeakTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678399);
        NativeMethodInfoPtr_TenacityHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678400);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678401);
        NativeMethodInfoPtr_CanCheckExcute_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678402);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678403);
        NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678404);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, 100678405);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use the
    /// parameterless constructor to create a fresh instance.
    /// </summary>
    public MonsterWeakState(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A static field, so it is read with il2cpp_field_static_get_value into a stack local instead
    /// of at an object offset. There is no setter.
    /// </summary>
    public static unsafe float PalsiedTime
    {
        get
        {
            float value;
            // The runtime copies the field's four bytes into the address of value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PalsiedTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Instance fields are stored inline in the native object. Each access asks for the field
    /// offset, adds it to this.Pointer and reads or writes the float in place. No runtime invoke or
    /// exception check is involved.
    /// </summary>
    public unsafe float _LeftTime
    {
        get
        {
            return *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftTime));
        }
        set
        {
            *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftTime)) = value;
        }
    }

    public unsafe float _ExitTime
    {
        get
        {
            return *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitTime));
        }
        set
        {
            *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitTime)) = value;
        }
    }

    public unsafe float _MinExcuteTime
    {
        get
        {
            return *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinExcuteTime));
        }
        set
        {
            *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinExcuteTime)) = value;
        }
    }

    public unsafe float _MaxExcuteTime
    {
        get
        {
            return *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxExcuteTime));
        }
        set
        {
            *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxExcuteTime)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the storage behind CanBreakTime. Writing here skips the native
    /// set_CanBreakTime method entirely.
    /// </summary>
    public unsafe float CanBreakTimeBackingField
    {
        get
        {
            return *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBreakTime_k__BackingField));
        }
        set
        {
            *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBreakTime_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Unlike CanBreakTimeBackingField, this getter runs the native get_CanBreakTime method, so any
    /// logic inside that getter is applied.
    /// </summary>
    public unsafe float CanBreakTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 148027, RefRangeEnd = 148028, XrefRangeStart = 148027, XrefRangeEnd = 148028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, and the call runs only for its not-null conversion of this
            // before the invocation. The same pattern starts every method below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle is used directly without a virtual lookup because the getter is
            // not virtual.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBreakTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // il2cpp_runtime_invoke returns value types boxed, so the float is read from the
            // unboxed data pointer.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Declared CallerCount(0), like the lifecycle overrides below.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void ObjectPoolReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the slot on the object's real native class, so
        // a native subclass override runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc3);
        Il2CppException.RaiseExceptionIfNecessary(exc3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192247, XrefRangeEnd = 192273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The state lifecycle methods OnEnter, OnUpdate and OnExit all follow the same virtual
        // dispatch. Whatever calls them governs their order, and this proxy adds no ordering of
        // its own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc14);
        Il2CppException.RaiseExceptionIfNecessary(exc14);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192273, XrefRangeEnd = 192278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetWeakTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeakTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc16);
        Il2CppException.RaiseExceptionIfNecessary(exc16);
        // A null native pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
        // proxy over the native enumerator.
        return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192278, XrefRangeEnd = 192281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void TenacityHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TenacityHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc18);
        Il2CppException.RaiseExceptionIfNecessary(exc18);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192281, XrefRangeEnd = 192284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc20);
        Il2CppException.RaiseExceptionIfNecessary(exc20);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192285, RefRangeEnd = 192286, XrefRangeStart = 192284, XrefRangeEnd = 192285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanCheckExcute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCheckExcute_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc22);
        Il2CppException.RaiseExceptionIfNecessary(exc22);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192286, XrefRangeEnd = 192294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc29);
        Il2CppException.RaiseExceptionIfNecessary(exc29);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192294, XrefRangeEnd = 192296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ReturnName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually, so a subclass can supply a different name.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc31);
        Il2CppException.RaiseExceptionIfNecessary(exc31);
        // Copies the native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192296, XrefRangeEnd = 192299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterWeakState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc33);
        // If the native constructor throws, the exception surfaces here after the native
        // allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc33);
    }

    [ObfuscatedName("MonsterWeakState/<SetWeakTime>d__12")]
    public sealed class SetWeakTimeIterator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Looks up the nested type through the outer class pointer, so that pointer must already
        /// be set when this constructor runs.
        /// </summary>
        static SetWeakTimeIterator()
        {
            Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterWeakState>.NativeClassPtr, "<SetWeakTime>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr);
            // Field names are looked up exactly as the native type declares them, including the
            // angle-bracket prefixes.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr, 100678406);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr, 100678407);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr, 100678408);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr, 100678409);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr, 100678410);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeakTimeIterator>.NativeClassPtr, 100678411);
        }

        /// <summary>
        /// Wraps an existing native iterator. No constructor taking the Int32 state is exposed here
        /// even though its handle is resolved.
        /// </summary>
        public SetWeakTimeIterator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Holds the raw state integer that the native MoveNext reads and updates. Writing it from
        /// managed code changes where the next MoveNext continues.
        /// </summary>
        public unsafe int State
        {
            get
            {
                return *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                // The field holds an object reference, so the stored pointer is read and mapped to
                // null or a pooled proxy.
                var pointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                // The NotNull conversion applies to the iterator itself, while the assigned value
                // goes through the plain conversion.
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores into native objects go through il2cpp_gc_wbarrier_set_field so
                // the garbage collector records the new reference. A plain pointer write here
                // would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The MonsterWeakState instance the iterator works on, read and written with the same
        /// pointer and write-barrier steps as CurrentValue.
        /// </summary>
        public unsafe MonsterWeakState Owner
        {
            get
            {
                var pointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterWeakState>(pointer);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The CallerCount attribute reports 14643 callers for this Dispose method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14643)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc35);
            Il2CppException.RaiseExceptionIfNecessary(exc35);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192226, XrefRangeEnd = 192231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc37);
            Il2CppException.RaiseExceptionIfNecessary(exc37);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Calls the generic IEnumerator&lt;object&gt; Current accessor. EnumeratorCurrent calls
        /// the non-generic one through a separate handle, so the two may be invoked independently.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericEnumeratorCurrent
        {
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc39);
                Il2CppException.RaiseExceptionIfNecessary(exc39);
                // As with other object results, a zero pointer becomes null, and anything else is
                // wrapped through the pool.
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192231, XrefRangeEnd = 192236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc41);
            Il2CppException.RaiseExceptionIfNecessary(exc41);
        }

        /// <summary>
        /// Reads the current value through the non-generic IEnumerator.Current accessor with the
        /// same null mapping as GenericEnumeratorCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object EnumeratorCurrent
        {
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc43);
                Il2CppException.RaiseExceptionIfNecessary(exc43);
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

    }

}
