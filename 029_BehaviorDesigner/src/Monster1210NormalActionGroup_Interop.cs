/*
 * Gives managed code access to three native IL2CPP objects nested in Monster1210NormalActionGroup
 * by wrapping their pointers. Each wrapper's static constructor first resolves its native class
 * under the outer class and runs native class initialisation. It then caches field and method
 * handles. Properties turn a field handle into a byte offset from the object's base pointer on
 * every access, then read or write memory there. The 61_1 and 61_2 objects each hold a reference
 * to a 61_0 object, so state can be shared through one 61_0 instance. Only the 61_2 wrapper
 * creates native instances and calls a native method, and it rethrows any native exception as a
 * managed one.
 */
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks;
using SysaTec;
using Bullets;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class Monster1210NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Wrapper with no fields or methods of its own. The other two types reach it through their
    /// field_Public___c__DisplayClass61_0_0 properties.
    /// </summary>
    public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass61_0()
        {
            // The outer class pointer must already be resolved, since the nested type is looked up
            // under it by name. The result is stored where this wrapper's later lookups read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass61_0");
            // Runs the native class's initialisation before any instance of it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
        /// </summary>
        public __c__DisplayClass61_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedNameAttribute("Monster1210NormalActionGroup/<>c__DisplayClass61_1")]
    public sealed partial class __c__DisplayClass61_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor sets these field handles once. Each accessor asks IL2CPP for the
        /// byte offset on every call instead of storing it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__2;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__4;
        private static readonly System.IntPtr NativeFieldInfoPtr_bullet;
        private static readonly System.IntPtr NativeFieldInfoPtr_dir;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass61_0_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_randtime;
        static __c__DisplayClass61_1()
        {
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass61_1");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr);
        	// These lookups read the NativeClassPtr set just above, so the class lookup and class
        	// initialisation must stay first.
        	NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr, "__9__2");
        	NativeFieldInfoPtr___9__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr, "__9__4");
        	NativeFieldInfoPtr_bullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr, "bullet");
        	NativeFieldInfoPtr_dir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr, "dir");
        	NativeFieldInfoPtr_field_Public___c__DisplayClass61_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr, "field_Public___c__DisplayClass61_0_0");
        	NativeFieldInfoPtr_randtime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_1>.NativeClassPtr, "randtime");
        }
        public __c__DisplayClass61_1(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Vector3 is a value type stored inline in the native object. Get and set copy its twelve
        /// bytes directly at base pointer plus offset, with no write barrier.
        /// </summary>
        public unsafe UnityEngine.Vector3 dir
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
                return *(UnityEngine.Vector3*)fieldAddress;
            }
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
            }
        }

        /// <summary>
        /// Stored as a 4-byte float at the field offset and accessed directly, like dir.
        /// </summary>
        public unsafe float randtime
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randtime);
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randtime)) = value;
            }
        }

        /// <summary>
        /// Reference field. The getter reads the stored pointer and returns null when it is 0.
        /// Otherwise it returns the managed wrapper that Il2CppObjectPool gives for that pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject bullet
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written through the GC write barrier so the native
                // collector sees it; a plain pointer store would bypass that. The value goes
                // through Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // stores 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a 61_0 object. The 61_2 wrapper has a property of the same type, so both kinds
        /// of object can refer to one shared 61_0 instance.
        /// </summary>
        public unsafe Monster1210NormalActionGroup.__c__DisplayClass61_0 field_Public___c__DisplayClass61_0_0
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass61_0_0);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Monster1210NormalActionGroup.__c__DisplayClass61_0>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass61_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Func that takes a float, a Vector3 and a Quaternion and returns a float.
        /// It reads as null when the slot is 0, and writes use the same barrier pattern as bullet.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__2
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Action over a GameObject and a BulletFactory, read and written like the
        /// other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__4
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedNameAttribute("Monster1210NormalActionGroup/<>c__DisplayClass61_2")]
    public sealed class __c__DisplayClass61_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for two fields and two methods, all resolved once in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Bullet;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass61_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreateaLotBullet_b__5_Internal_Void_GameObject_Object_0;

        [CallerCountAttribute(2702)]
        [CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass61_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1210NormalActionGroup.__c__DisplayClass61_2>.NativeClassPtr))
        {
            nint exception;
            // The null argument array matches the constructor's zero parameters. A native
            // exception is returned in exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a managed throw, so a failed native
            // constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59300, XrefRangeEnd = 59307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CreateaLotBullet_b__5(GameObject effect, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Both arguments are passed in parameter order as native object pointers. A null
            // effect or obj is passed as 0.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateaLotBullet_b__5_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass61_2()
        {
            Il2CppClassPointerStore<Monster1210NormalActionGroup.__c__DisplayClass61_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass61_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1210NormalActionGroup.__c__DisplayClass61_2>.NativeClassPtr);
            NativeFieldInfoPtr_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1210NormalActionGroup.__c__DisplayClass61_2>.NativeClassPtr, "Bullet");
            // The native field is looked up under a name different from the managed property's, so
            // renaming the property does not change this lookup.
            NativeFieldInfoPtr_field_Public___c__DisplayClass61_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1210NormalActionGroup.__c__DisplayClass61_2>.NativeClassPtr, "CS$<>8__locals2");
            // Both methods are resolved by metadata token rather than by name. The two tokens must
            // match this class's native constructor and method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1210NormalActionGroup.__c__DisplayClass61_2>.NativeClassPtr, 100667331);
            NativeMethodInfoPtr__CreateaLotBullet_b__5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1210NormalActionGroup.__c__DisplayClass61_2>.NativeClassPtr, 100667332);
        }

        public __c__DisplayClass61_2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same null-checked read and barrier write as bullet in 61_1, but on this
        /// object's own Bullet field.
        /// </summary>
        public unsafe UnityEngine.GameObject Bullet
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field that the static constructor resolved under the other native
        /// name.
        /// </summary>
        public unsafe Monster1210NormalActionGroup.__c__DisplayClass61_0 field_Public___c__DisplayClass61_0_0
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass61_0_0);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Monster1210NormalActionGroup.__c__DisplayClass61_0>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass61_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
