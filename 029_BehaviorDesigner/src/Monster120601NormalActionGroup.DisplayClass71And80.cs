/*
 * Lets managed code create native IL2CPP objects nested in Monster120601NormalActionGroup, read
 * and write their fields, and call their methods. Each class's static constructor finds its native
 * class by nested name, initializes it, and caches field handles by name and method handles by
 * token, so every later member relies on those handles. Field properties add the runtime field
 * offset to the object's native address. Value types are read and written directly, while
 * reference stores go through a garbage-collector write barrier. Methods pack their arguments into
 * a native pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
    {
        public unsafe Transform temp
        {
            get
            {
                // Adds the field's byte offset to the object's native address and reads the
                // pointer stored there; for an object at 0x1000 and an offset of 0x10 it reads the
                // pointer at 0x1010. The offset is looked up again on every access, not cached.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
                // A zero pointer means the native field holds no object, so null is returned;
                // otherwise the pool hands back a managed wrapper for that native object.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a raw pointer write, so
                // the garbage collector records the new reference. Passing null stores zero, which
                // the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BulletGroup group
        {
            get
            {
                // Reads the group reference the same way temp does, with the same zero-means-null
                // rule.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<BulletGroup>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Monster120601NormalActionGroup/<>c__DisplayClass71_1")]
    public sealed class __c__DisplayClass71_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor. Field handles supply offsets for property access,
        /// and method handles are what il2cpp_runtime_invoke is called with.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_index;
        private static readonly nint NativeFieldInfoPtr_stay;
        private static readonly nint NativeFieldInfoPtr_trail;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0;
        private static readonly nint NativeFieldInfoPtr___9__2;
        private static readonly nint NativeFieldInfoPtr___9__4;
        private static readonly nint NativeFieldInfoPtr___9__6;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__R13CreatLance_b__0_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__R13CreatLance_b__2_Internal_Single_Single_Vector3_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr__R13CreatLance_b__4_Internal_Void_GameObject_BulletFactory_0;
        private static readonly nint NativeMethodInfoPtr__R13CreatLance_b__6_Internal_Void_GameObject_BulletFactory_0;

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native constructor on it. Because allocation comes first, an
        /// exception from the native constructor is raised after the object already exists.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_1() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Turns the exception pointer filled in by the invoke into a managed exception; when
            // that pointer is zero, nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37665, XrefRangeEnd = 37746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13CreatLance_b__0(Param par)
        {
            // Resolves this wrapper's native pointer before any argument is packed, so a wrapper
            // with no native object fails at this point.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single parameter, holding par's native pointer, or zero when par is
            // null.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R13CreatLance_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37772, XrefRangeEnd = 37787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13CreatLance_b__4(GameObject go, BulletFactory factory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order must match the native signature: go in slot 0, factory in slot 1.
            // Swapping them would pass each object as the wrong parameter.
            nint* ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R13CreatLance_b__4_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37787, XrefRangeEnd = 37797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R13CreatLance_b__6(GameObject go, BulletFactory factory)
        {
            // Same two-slot packing as _R13CreatLance_b__4, but invoked through the b__6 method
            // handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R13CreatLance_b__6_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every cached handle is set before a
        /// property or method reads it.
        /// </summary>
        static __c__DisplayClass71_1()
        {
            // The class pointer must be stored first because every field and method lookup below
            // is made against it. The nested type is found by name inside the outer class.
            Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass71_1");
            nint classPtr = Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr;
            // Initializes the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr_stay = IL2CPP.GetIl2CppField(classPtr, "stay");
            NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(classPtr, "trail");
            // Native field names do not always match the property names: CS$<>8__locals1 backs
            // field_Public___c__DisplayClass71_0_0, and <>9__2, <>9__4 and <>9__6 back the __9__
            // properties.
            NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(classPtr, "<>9__4");
            NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(classPtr, "<>9__6");
            // Methods are looked up by metadata token rather than by name; each token selects one
            // method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665606);
            NativeMethodInfoPtr__R13CreatLance_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665607);
            NativeMethodInfoPtr__R13CreatLance_b__2_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665608);
            NativeMethodInfoPtr__R13CreatLance_b__4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665609);
            NativeMethodInfoPtr__R13CreatLance_b__6_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665610);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// allocating constructor chains to this one after allocating.
        /// </summary>
        public __c__DisplayClass71_1(nint pointer) : base(pointer)
        {
        }

        public unsafe int index
        {
            // The int is read and written in place at the field's address. No write barrier is
            // needed because the value holds no object reference.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }

        public unsafe float stay
        {
            // A float field is accessed in place like index: four bytes at the field's offset.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stay));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stay)) = value;
        }

        public unsafe GameObject trail
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points to a DisplayClass71_0 object, so code holding a DisplayClass71_1 reaches temp and
        /// group through the wrapper returned here.
        /// </summary>
        public unsafe __c__DisplayClass71_0 field_Public___c__DisplayClass71_0_0
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Monster120601NormalActionGroup.__c__DisplayClass71_0>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Func taking a float, two Vector3 values and a Quaternion and returning a
        /// float; it is stored and read like the other references.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> __9__2
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float>>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// __9__4 and __9__6 hold delegates with the same GameObject and BulletFactory parameters
        /// as _R13CreatLance_b__4 and _R13CreatLance_b__6.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__4
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__6
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Monster120601NormalActionGroup/<>c__DisplayClass80_0")]
    public sealed partial class __c__DisplayClass80_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields and the constructor of DisplayClass80_0, set by its
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dir;
        private static readonly nint NativeFieldInfoPtr_center;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_i;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same allocate, wrap, then run-native-constructor order as the DisplayClass71_1
        /// constructor.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass80_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr))
        {
            // Invokes the parameterless native constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass80_0()
        {
            // As in DisplayClass71_1, the class pointer is stored before it is initialized and
            // before any field or method lookup uses it.
            Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass80_0");
            nint classPtr = Il2CppClassPointerStore<Monster120601NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(classPtr, "dir");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(classPtr, "center");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // The <>4__this field is found by that exact native name.
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "i");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665611);
        }

        /// <summary>
        /// Lets the pool and the allocating constructor wrap an existing native object.
        /// </summary>
        public __c__DisplayClass80_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Vector3 is a value type, so its three floats, twelve bytes, are copied straight from or
        /// into the native field, with no write barrier.
        /// </summary>
        public unsafe Vector3 dir
        {
            get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
        }
    }
}
