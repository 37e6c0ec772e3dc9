/*
 * Gives managed code typed access to the fields of the native IL2CPP closure object
 * <>c__DisplayClass74_0 by reading and writing straight into that object's memory. The static
 * constructor finds the class through the outer class pointer, initializes it, and caches one
 * field handle per field. Each property adds its field's offset to the object's native address.
 * The three Vector3 fields are copied in and out as inline structs, while the outer group and the
 * three delegates are read as pointers wrapped through the object pool and written through the GC
 * write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass74_0 : Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor from native field names; every
        /// property access turns its handle into a byte offset through il2cpp_field_get_offset
        /// instead of keeping the offset itself.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_pos;
        private static readonly nint NativeFieldInfoPtr_dir;
        private static readonly nint NativeFieldInfoPtr_aSpeed;
        private static readonly nint NativeFieldInfoPtr___9__3;
        private static readonly nint NativeFieldInfoPtr___9__4;
        private static readonly nint NativeFieldInfoPtr___9__1;

        static __c__DisplayClass74_0()
        {
            // The nested class is found through the outer class pointer, then its fields by name.
            Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass74_0");
            // Runs the native class initializer after the class pointer is stored and before any
            // field lookup, so the native type is ready when handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr);
            // Local copy of the class pointer just stored, reused for all seven by-name field
            // lookups below.
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr;
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
            NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(classPtr, "dir");
            NativeFieldInfoPtr_aSpeed = IL2CPP.GetIl2CppField(classPtr, "aSpeed");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(classPtr, "<>9__3");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(classPtr, "<>9__4");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated here, and the
        /// address goes straight to the base wrapper.
        /// </summary>
        public __c__DisplayClass74_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The outer Monster1209NormalActionGroup instance held by the closure, stored as a
        /// reference field, so reads go through the object pool and writes through the write
        /// barrier.
        /// </summary>
        public unsafe Monster1209NormalActionGroup __4__this
        {
            get
            {
                // Field address is the object's native base plus the field offset, for example
                // base 0x1000 with offset 0x18 gives 0x1018, and the object pointer stored there
                // is read next.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                Monster1209NormalActionGroup result;
                // A zero slot is the native null and comes back as a managed null rather than as a
                // wrapper around address zero.
                if (num2 != 0)
                {
                    // Turns the raw native pointer into a managed wrapper of the requested type.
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
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
                // native garbage collector sees the new reference; the value is converted without
                // the NotNull check, unlike this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a struct stored inline in the native object, so it is copied directly at the
        /// field address with no pool lookup and no write barrier.
        /// </summary>
        public unsafe Vector3 pos
        {
            get
            {
                // Returns a copy; changing components of the returned Vector3 leaves the native
                // field unchanged until the setter stores the whole value back.
                return *(Vector3*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)));
            }
            set
            {
                *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Same inline Vector3 layout and copy rules as pos, at its own field offset.
        /// </summary>
        public unsafe Vector3 dir
        {
            get
            {
                return *(Vector3*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)));
            }
            set
            {
                *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
            }
        }

        /// <summary>
        /// Same inline Vector3 layout and copy rules as pos and dir.
        /// </summary>
        public unsafe Vector3 aSpeed
        {
            get
            {
                return *(Vector3*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aSpeed)));
            }
            set
            {
                *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aSpeed)) = value;
            }
        }

        /// <summary>
        /// Delegate reference held by the closure; it reads as null until a delegate is stored, and
        /// uses the same pointer, pool and barrier path as __4__this.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> __9__3
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                nint num2 = *(nint*)num;
                Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float>>(num2);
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

        /// <summary>
        /// Delegate reference with one fewer Vector3 parameter than __9__3, handled by the same
        /// null-checked read and barrier write.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__4
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                nint num2 = *(nint*)num;
                Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(num2);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate taking a Param, read and written like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__1
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
