/*
 * Wraps the native closure type <>c__DisplayClass75_0, exposing its captured fields as properties
 * and its native lambda bodies as callable methods. The static constructor resolves the nested
 * class through the outer class, initializes it, then caches field handles by name and method
 * handles by metadata token. Each method packs its arguments into a stack array of native
 * pointers, runs il2cpp_runtime_invoke against this object, and rethrows any native exception as a
 * managed one. Fields use inline reads for the int, and pooled wrappers with write-barrier stores
 * for references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
    [ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass75_0")]
    public sealed class __c__DisplayClass75_0 : Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor and turned into byte offsets
        /// on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_root;

        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeFieldInfoPtr___9__5;

        private static readonly nint NativeFieldInfoPtr___9__3;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the constructor and the four lambda wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DoorRay_b__0_Internal_Void_GameObject_Object_0;

        private static readonly nint NativeMethodInfoPtr__DoorRay_b__1_Internal_Void_GameObject_Object_0;

        private static readonly nint NativeMethodInfoPtr__DoorRay_b__3_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__DoorRay_b__5_Internal_Void_GameObject_Object_0;

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it, so both objects exist before the
        /// body finishes.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass75_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(global::Monster1209NormalActionGroup.__c__DisplayClass75_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            // Converts a non-zero exception pointer from the native call into a managed throw;
            // without it a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native lambda body on this closure with a GameObject and an object argument;
        /// either may be null and is passed as address zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51895, XrefRangeEnd = 51900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DoorRay_b__0(GameObject go, Il2CppSystem.Object obj)
        {
            // Called only for its null-pointer check on this wrapper before any argument is
            // marshalled; the returned address is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two pointer-sized slots hold the arguments in parameter order; the stores write
            // 8-byte values, and on a 64-bit process 8 / sizeof(IntPtr) is 1, so the second store
            // lands in slot one.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *(long*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(long*)(intPtr2 + 8 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The native method receives the object pointer as its target and reads the two slots
            // as its void** argument array.
            IL2CPP.il2cpp_runtime_invoke(global::Monster1209NormalActionGroup.__c__DisplayClass75_0.NativeMethodInfoPtr__DoorRay_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-argument shape as _DoorRay_b__0 but invokes a different native lambda body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51900, XrefRangeEnd = 51921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DoorRay_b__1(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *(long*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(long*)(intPtr2 + 8 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(global::Monster1209NormalActionGroup.__c__DisplayClass75_0.NativeMethodInfoPtr__DoorRay_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native lambda body that takes a single Param argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51921, XrefRangeEnd = 51971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DoorRay_b__3(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot suffices for the single Param pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *(long*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(global::Monster1209NormalActionGroup.__c__DisplayClass75_0.NativeMethodInfoPtr__DoorRay_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-argument shape as _DoorRay_b__0 and _DoorRay_b__1, bound to its own native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51971, XrefRangeEnd = 51978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DoorRay_b__5(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *(long*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(long*)(intPtr2 + 8 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(global::Monster1209NormalActionGroup.__c__DisplayClass75_0.NativeMethodInfoPtr__DoorRay_b__5_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and initialized first, since every field
        /// and method lookup below is made against it.
        /// </summary>
        static __c__DisplayClass75_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass75_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "root");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "index");
            NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "<>9__5");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "<>9__3");
            // Methods are found by metadata token rather than by name; the five tokens are
            // consecutive, one for the constructor and one per lambda wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100666785);
            NativeMethodInfoPtr__DoorRay_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100666786);
            NativeMethodInfoPtr__DoorRay_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100666787);
            NativeMethodInfoPtr__DoorRay_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100666788);
            NativeMethodInfoPtr__DoorRay_b__5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100666789);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; the public constructor also ends
        /// up here after allocating.
        /// </summary>
        public __c__DisplayClass75_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The outer group instance captured by the closure, read through the object pool and
        /// written through the write barrier.
        /// </summary>
        public unsafe Monster1209NormalActionGroup __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                Monster1209NormalActionGroup result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<Monster1209NormalActionGroup>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured Transform reference; a zero field reads as null.
        /// </summary>
        public unsafe Transform root
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
                nint num2 = *(nint*)num;
                Transform result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<Transform>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured int stored inline, so it is read and written directly at its offset with no
        /// barrier, since it holds no reference.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Delegate of GameObject and object held by the closure, null until one is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__5
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
                nint num2 = *(nint*)num;
                Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate taking a Param, read and written like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__3
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                nint num2 = *(nint*)num;
                Il2CppSystem.Action<Param> result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
