/*
 * Exposes native IL2CPP types nested in Monster to managed code through Il2CppInterop. Three
 * generic holder classes each cache, per closed set of type arguments, a native method pointer for
 * a generic SendEventToBehaviorTree overload. Three wrapper classes follow the same pattern: the
 * static constructor resolves the nested class by name under Monster's class pointer, initializes
 * it, and caches field and method info pointers. Properties then read and write native fields at
 * offsets the runtime reports, and methods forward to il2cpp_runtime_invoke and rethrow any native
 * exception. The static constructor runs before any wrapper touches those cached static pointers,
 * so no call order is needed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster : CustomMonoBehaviour
{
    /// <summary>
    /// A static field initializer in a generic class runs once per closed type, so each distinct T
    /// computes Pointer once, on first access, and keeps it; for example the Il2CppSystem.String
    /// and Il2CppSystem.Object versions hold separate pointers.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SendEventToBehaviorTree_Public_Void_String_T_0<T>
    {
        /// <summary>
        /// Gets the reflection object for the open native method on Monster, binds T through
        /// MakeGenericMethod using a Type built from T's class pointer, and converts the bound
        /// MethodInfo back into a native method pointer. T's class pointer in
        /// Il2CppClassPointerStore must be set before this runs.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Monster.NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_T_0, Il2CppClassPointerStore<Monster>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same scheme as the one-argument holder, but for the overload with two type parameters,
    /// cached per distinct (T, U) pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SendEventToBehaviorTree_Public_Void_String_T_U_0<T, U>
    {
        /// <summary>
        /// The array order sets the binding: T fills the first generic parameter and U the second,
        /// so swapping them yields a different method instantiation.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Monster.NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_T_U_0, Il2CppClassPointerStore<Monster>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Three-parameter version of the holder, cached per distinct (T, U, V) triple.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SendEventToBehaviorTree_Public_Void_String_T_U_V_0<T, U, V>
    {
        /// <summary>
        /// The Type array is built in T, U, V order to match the generic parameters of the native
        /// method.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Monster.NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_T_U_V_0, Il2CppClassPointerStore<Monster>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        }))));
    }

    public sealed partial class __c__DisplayClass423_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, set once in the static constructor; the accessors below pass
        /// them to il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_world;
        private static readonly System.IntPtr NativeFieldInfoPtr_worldDelay;
        static __c__DisplayClass423_0()
        {
        	// Looks up the nested class by its native name under Monster's class pointer and
        	// stores it where every wrapper for this type reads its class pointer.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass423_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass423_0");
        	// Initializes the native class before its fields are looked up.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass423_0>.NativeClassPtr);
        	// Field lookups go by exact native name, so these strings must match the native field
        	// names.
        	NativeFieldInfoPtr_world = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass423_0>.NativeClassPtr, "world");
        	NativeFieldInfoPtr_worldDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass423_0>.NativeClassPtr, "worldDelay");
        }
        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public __c__DisplayClass423_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Value-type field accessed in place: object address plus field offset, read or written as
        /// a bool without a write barrier, since no reference is stored.
        /// </summary>
        public unsafe bool world
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass423_0.NativeFieldInfoPtr_world);
                // Reads one byte at the computed address as a bool.
                return *(bool*)((void*)ptr);
            }
            // Writes straight into native memory, so the change is seen at once by native code
            // that reads the same object.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass423_0.NativeFieldInfoPtr_world)) = value;
            }
        }

        /// <summary>
        /// Same in-place scheme as world, but for a 4-byte float.
        /// </summary>
        public unsafe float worldDelay
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass423_0.NativeFieldInfoPtr_worldDelay);
                // Reinterprets the four bytes at the field address as a float.
                return *(float*)((void*)ptr);
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass423_0.NativeFieldInfoPtr_worldDelay)) = value;
            }
        }
    }

    /// <summary>
    /// The attribute records the native name of the class, which matches the name the static
    /// constructor looks up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster/<>c__DisplayClass423_1")]
    public sealed class __c__DisplayClass423_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor for the GameObject reference held by the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effectGameObject;

        /// <summary>
        /// Cached native method pointers, looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__PlayEffectByTransform_b__1_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; allocation has to
        /// come first because the constructor call needs a live object.
        /// </summary>
        [CallerCountAttribute(2702)]
        [CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass423_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster.__c__DisplayClass423_1>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass423_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor threw, its exception comes back through the out parameter
            // and is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native instance method of the same name with no arguments; it returns
        /// nothing, so only the exception is checked.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135770, XrefRangeEnd = 135776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayEffectByTransform_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass423_1.NativeMethodInfoPtr__PlayEffectByTransform_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static setup runs in a fixed order: resolve the class, initialize it, then fetch the
        /// field by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass423_1()
        {
            Il2CppClassPointerStore<Monster.__c__DisplayClass423_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass423_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster.__c__DisplayClass423_1>.NativeClassPtr);
            Monster.__c__DisplayClass423_1.NativeFieldInfoPtr_effectGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster.__c__DisplayClass423_1>.NativeClassPtr, "effectGameObject");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the native metadata.
            Monster.__c__DisplayClass423_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster.__c__DisplayClass423_1>.NativeClassPtr, 100675261);
            Monster.__c__DisplayClass423_1.NativeMethodInfoPtr__PlayEffectByTransform_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster.__c__DisplayClass423_1>.NativeClassPtr, 100675262);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c__DisplayClass423_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter turns the raw pointer into a pooled managed wrapper and the
        /// setter stores through the GC write barrier.
        /// </summary>
        public unsafe GameObject effectGameObject
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass423_1.NativeFieldInfoPtr_effectGameObject);
                // The field holds a native object address; zero means no object.
                nint objectPtr = *(nint*)((void*)fieldPtr);
                GameObject result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool hands back a managed wrapper for the native address instead
                    // of reading the memory directly.
                    result = Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field keeps the native garbage collector
                // informed of the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form,
                // accepts a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass423_1.NativeFieldInfoPtr_effectGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object bound to a Monster: three fields are exposed as properties,
    /// and Dispose, MoveNext, Reset and both Current getters each call their own native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster/<OutOfCombatResetTenacityCoroutine>d__465")]
    public sealed class _OutOfCombatResetTenacityCoroutine_d__465 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the int, current-object and owning-Monster fields, resolved by
        /// native name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Cached native method pointers, one per enumerator member, all looked up by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose implementation on this object, with no arguments.
        /// </summary>
        [CallerCountAttribute(14643)]
        [CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native call returns its bool boxed, so the result is unboxed and read as one byte; a
        /// native exception is raised before the unbox is reached.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135776, XrefRangeEnd = 135781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
        }

        /// <summary>
        /// Current as exposed through the generic enumerator interface; the native method returns
        /// an object address or zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCountAttribute(12)]
            [CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = returnedPtr;
                Il2CppSystem.Object result;
                // Zero from the native getter means the current value is null; otherwise a pooled
                // wrapper is returned.
                if (returnedPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation; any exception it throws surfaces here as a
        /// managed one.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135781, XrefRangeEnd = 135786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same conversion as the generic Current, but it invokes the native getter for the
        /// non-generic enumerator interface, a separate method pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCountAttribute(12)]
            [CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = returnedPtr;
                Il2CppSystem.Object result;
                if (returnedPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested class under Monster by native name, initializes it, then caches
        /// three field descriptors and six method pointers; every accessor and method below relies
        /// on these being set.
        /// </summary>
        static _OutOfCombatResetTenacityCoroutine_d__465()
        {
            Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<OutOfCombatResetTenacityCoroutine>d__465");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr);
            Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr, "<>1__state");
            Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr, "<>2__current");
            Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr, "<>4__this");
            // The tokens are consecutive and each is bound to the field named for its member, so a
            // wrong pairing would invoke the wrong native method.
            Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr, 100675263);
            Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr, 100675264);
            Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr, 100675265);
            Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr, 100675266);
            Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr, 100675267);
            Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._OutOfCombatResetTenacityCoroutine_d__465>.NativeClassPtr, 100675268);
        }

        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor runs.
        /// </summary>
        public _OutOfCombatResetTenacityCoroutine_d__465(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field, read and written directly at object address plus offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)fieldPtr);
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field: a zero address reads as null, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeFieldInfoPtr___2__current);
                nint objectPtr = *(nint*)((void*)fieldPtr);
                Il2CppSystem.Object result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is allowed as the new value and stores zero into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Monster this object belongs to, read as a pooled Monster wrapper or null when the
        /// field is zero.
        /// </summary>
        public unsafe Monster __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeFieldInfoPtr___4__this);
                nint objectPtr = *(nint*)((void*)fieldPtr);
                Monster result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because this stores an object reference into a native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster._OutOfCombatResetTenacityCoroutine_d__465.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
