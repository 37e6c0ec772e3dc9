/*
 * Exposes managed wrappers over two native iterator objects nested in UI_PickUpTips, plus one
 * extra property on a third. Each wrapper's static constructor resolves the native class, the
 * field handles (by field name) and the method handles (by metadata token) once, before any member
 * runs. Field properties find a field by adding its runtime offset to the wrapped object's address
 * and reading or writing that memory. Enumerator members forward to the native method through
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and then convert the
 * returned pointer or boxed value. Instances only wrap an existing native object; no shown member
 * creates one.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe partial class UI_PickUpTips
{
    public sealed unsafe partial class _TriggerSMagic_3UnLockItemTutorialEvent_d__81 : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the iterator's reference to its owning UI_PickUpTips, stored in the native
        /// "&lt;&gt;4__this" field located through NativeFieldInfoPtr___4__this.
        /// </summary>
        public UI_PickUpTips __4__this
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // the field handle; the offset is looked up again on every access.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer means the native field holds no object, so null is returned;
                // otherwise Il2CppObjectPool supplies a managed wrapper for that native object.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_PickUpTips>(*(IntPtr*)ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector records the new reference. A null
                // value is converted by Il2CppObjectBaseToPtr, not the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native "&lt;TriggerSMagic_4UnLockItemTutorialEvent&gt;d__87" iterator object and
    /// exposes its state, current value and owner fields along with its enumerator methods.
    /// </summary>
    [ObfuscatedName("UI_PickUpTips/<TriggerSMagic_4UnLockItemTutorialEvent>d__87")]
    public sealed unsafe class _TriggerSMagic_4UnLockItemTutorialEvent_d__87 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor and are used only to ask for field
        /// offsets at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the forwarding members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The order matters: the nested class must be found and initialised before its fields and
        /// methods can be looked up on it. C# runs this constructor before the first use of the
        /// type, so every member sees resolved handles.
        /// </summary>
        static _TriggerSMagic_4UnLockItemTutorialEvent_d__87()
        {
            // The lookup starts from the class pointer already held for UI_PickUpTips, so that
            // type's class pointer has to be resolved first. The result is stored where the
            // interop runtime looks up this wrapper's native class.
            Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "<TriggerSMagic_4UnLockItemTutorialEvent>d__87");
            // Runs the native class's static initialisation before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle brackets, so
            // these strings must match the native metadata.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr, "<>4__this");
            // Each method is resolved by its metadata token within this class. The numbers are
            // used as they stand and must match the loaded native image.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr, 100681549);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr, 100681550);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr, 100681551);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr, 100681552);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr, 100681553);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_4UnLockItemTutorialEvent_d__87>.NativeClassPtr, 100681554);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor is
        /// called.
        /// </summary>
        public _TriggerSMagic_4UnLockItemTutorialEvent_d__87(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Integer state of the native iterator, read and written in place in native memory.
        /// </summary>
        public int __1__state
        {
            get
            {
                // For example, with the object at address 0x1000 and a field offset of 24, the int
                // is read from 0x1018.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                // An int holds no object reference, so it is written directly with no write
                // barrier.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// The value the native iterator last stored as its current item, held in the
        /// "&lt;&gt;2__current" field.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Zero becomes null; any other pointer is wrapped as a plain Il2CppSystem.Object,
                // whatever its native type.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier for the same reason as the other reference setter: the
                // garbage collector must record the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning UI_PickUpTips stored in this iterator, read and written the same way as the
        /// owner property of the class above.
        /// </summary>
        public UI_PickUpTips __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_PickUpTips>(*(IntPtr*)ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void System_IDisposable_Dispose()
        {
            // The pointer returned here is discarded; the pointer is fetched again as the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___retval;
            void** __args = null;
            // The method takes no arguments, so the argument array is null. Any native exception
            // is reported through ___retval, not thrown.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
            // Rethrows a native exception as a managed one; the void result is not used.
            Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231397, XrefRangeEnd = 231400, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public bool MoveNext()
        {
            // Same invocation pattern as Dispose, but this time the returned object is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___retval;
            void** __args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
            // The exception check comes before the unboxing below, so a failed call throws before
            // the result pointer is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            // The native method returns its bool boxed; unboxing yields a pointer to the raw
            // value, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current, forwarded to its own native getter rather
        /// than read from the field property above.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___retval;
                void** __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                // A zero result becomes null; otherwise the object is wrapped through the pool.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator; any native exception surfaces as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231400, XrefRangeEnd = 231405, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___retval;
            void** __args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, resolved through a separate method handle from the
        /// generic getter, though it returns in the same way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___retval;
                void** __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
            }
        }
    }

    [ObfuscatedName("UI_PickUpTips/<TriggerWeaponTutorialEvent>d__50")]
    public sealed unsafe partial class _TriggerWeaponTutorialEvent_d__50 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native "&lt;TriggerWeaponTutorialEvent&gt;d__50" iterator, resolved in
        /// its static constructor in the same order as the class above: class, then fields, then
        /// methods.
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

        static _TriggerWeaponTutorialEvent_d__50()
        {
            // Found as a nested type of UI_PickUpTips by its exact native name. A mismatch here
            // would leave every handle below unresolved.
            Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "<TriggerWeaponTutorialEvent>d__50");
            // Initialised before the field and method lookups that follow, for the same reason as
            // in the other static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr, "<>4__this");
            // This class's methods use their own tokens; handles from the other class are not
            // shared, even though the method names match.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr, 100681555);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr, 100681556);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr, 100681557);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr, 100681558);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr, 100681559);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWeaponTutorialEvent_d__50>.NativeClassPtr, 100681560);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer; native construction is not triggered.
        /// </summary>
        public _TriggerWeaponTutorialEvent_d__50(IntPtr pointer) : base(pointer) { }

        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___retval;
            void** __args = null;
            // Invokes the native Dispose with no arguments. The result is unused, and only a
            // reported exception has an effect here.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231405, XrefRangeEnd = 231410, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___retval;
            void** __args = null;
            // MoveNext on this iterator advances the native state; the returned pointer refers to
            // a boxed bool.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            // The exception check above has already run, so a failing native call never reaches
            // this unboxing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___retval;
                void** __args = null;
                // Calls the native generic Current getter; it does not read a field directly.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                // Zero maps to null; any other value is wrapped as Il2CppSystem.Object by the
                // pool.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231410, XrefRangeEnd = 231415, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___retval;
            void** __args = null;
            // Forwards Reset; a native exception is rethrown as a managed one by the next line.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___retval;
                void** __args = null;
                // The non-generic getter has its own handle; its result is converted exactly like
                // the generic getter's.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
            }
        }
    }
}
