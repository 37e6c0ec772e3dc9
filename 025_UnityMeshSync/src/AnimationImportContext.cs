/*
 * Wraps a runtime-side AnimationImportContext object so that managed code can create one and read
 * or write its seven fields directly in runtime memory. The static constructor resolves the
 * runtime class, its field handles and its constructor before any instance exists. The public
 * constructor allocates a fresh native object and runs the runtime constructor on it, while the
 * pointer constructor only wraps an object that already exists. Each property works out the
 * field's address as the object's native base plus the field's runtime offset, then moves data at
 * that address. Reference fields are written through the GC write barrier; the two bool fields are
 * raw single-byte stores.
 */
namespace Unity.MeshSync
{
    public class AnimationImportContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor. Properties turn them into byte
        /// offsets on every access with il2cpp_field_get_offset rather than caching the offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clip;
        private static readonly nint NativeFieldInfoPtr_mainComponentType;
        private static readonly nint NativeFieldInfoPtr_root;
        private static readonly nint NativeFieldInfoPtr_target;
        private static readonly nint NativeFieldInfoPtr_path;
        private static readonly nint NativeFieldInfoPtr_enableVisibility;
        private static readonly nint NativeFieldInfoPtr_usePhysicalCameraParams;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
        public unsafe AnimationImportContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr))
        {
            // Creation runs in two steps. The this(...) chain has already allocated an
            // uninitialized native object and bound it to this wrapper; this body then runs the
            // runtime's parameterless constructor on it.
            nint methodInfoPtr = AnimationImportContext.NativeMethodInfoPtr__ctor_Public_Void_0;
            // A null argument array is enough, because the invoked constructor takes no
            // parameters.
            nint argsPtr = 0;
            nint exception;

            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                methodInfoPtr,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)argsPtr,
                out exception
            );

            // The runtime reports a throwing constructor through the out pointer instead of
            // throwing itself. This call turns a non-zero pointer into a managed exception, so a
            // failed construction cannot pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The same setup order as any other wrapped runtime class: the class pointer is stored
        /// first, then the class is initialized, then fields and the constructor are looked up
        /// against it.
        /// </summary>
        static unsafe AnimationImportContext()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "AnimationImportContext");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr = ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(ptr);

            AnimationImportContext.NativeFieldInfoPtr_clip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr, "clip");
            AnimationImportContext.NativeFieldInfoPtr_mainComponentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr, "mainComponentType");
            AnimationImportContext.NativeFieldInfoPtr_root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr, "root");
            AnimationImportContext.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr, "target");
            AnimationImportContext.NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr, "path");
            AnimationImportContext.NativeFieldInfoPtr_enableVisibility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr, "enableVisibility");
            AnimationImportContext.NativeFieldInfoPtr_usePhysicalCameraParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr, "usePhysicalCameraParams");

            // The constructor is resolved by token, so the number must match the parameterless
            // constructor in the loaded assembly.
            AnimationImportContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationImportContext>.NativeClassPtr, 100663725);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The public constructor chains here after allocating, and code that already holds a
        /// runtime pointer can call it directly.
        /// </summary>
        public AnimationImportContext(nint pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.AnimationClip clip
        {
            get
            {
                // Address of the clip slot: the object's native base plus the field offset the
                // runtime reports.
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_clip));
                nint intPtr2;
                if (!((void*)intPtr == null))
                {
                    // Reads the object reference stored in the slot.
                    intPtr2 = *(nint*)(void*)intPtr;
                }
                else
                {
                    intPtr2 = 0;
                }

                UnityEngine.AnimationClip result;
                // A zero reference means the runtime field is null, so null is returned rather
                // than a wrapper around address zero.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed AnimationClip wrapper through the
                    // interop object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr2);
                }

                return result;
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // that the runtime's garbage collector learns about the new reference held by this
                // object. Assigning null stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_clip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Type mainComponentType
        {
            get
            {
                // Reads the same way as clip, but wraps the stored reference as an
                // Il2CppSystem.Type, a runtime type object rather than a System.Type.
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_mainComponentType));
                nint intPtr2;
                if (!((void*)intPtr == null))
                {
                    intPtr2 = *(nint*)(void*)intPtr;
                }
                else
                {
                    intPtr2 = 0;
                }

                Il2CppSystem.Type result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }

                return result;
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference, so it needs the write barrier just as clip does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_mainComponentType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject root
        {
            get
            {
                // root and target are both GameObject references; each has its own field handle,
                // so they read and write independent slots.
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_root));
                nint intPtr2;
                if (!((void*)intPtr == null))
                {
                    intPtr2 = *(nint*)(void*)intPtr;
                }
                else
                {
                    intPtr2 = 0;
                }

                UnityEngine.GameObject result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }

                return result;
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_root)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same read and barrier-write pattern as root, applied to the target slot.
        /// </summary>
        public unsafe UnityEngine.GameObject target
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_target));
                nint intPtr2;
                if (!((void*)intPtr == null))
                {
                    intPtr2 = *(nint*)(void*)intPtr;
                }
                else
                {
                    intPtr2 = 0;
                }

                UnityEngine.GameObject result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }

                return result;
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string path
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_path));
                // Unlike the object properties, this getter has no explicit zero check. It hands
                // the stored pointer straight to Il2CppStringToManaged, which returns null for a
                // null runtime string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }

            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is turned into a runtime string before it is stored. The result is a heap
                // reference, so the write goes through the write barrier like the object fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool enableVisibility
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_enableVisibility));
                // The runtime keeps this bool in one byte. Any non-zero byte reads as true, not
                // only 1.
                return *(sbyte*)(void*)intPtr != 0;
            }

            // Writes exactly 1 or 0 straight into the byte. No write barrier is needed, because no
            // reference is stored.
            set
            {
                *(sbyte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_enableVisibility)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        public unsafe bool usePhysicalCameraParams
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_usePhysicalCameraParams));
                // The same one-byte encoding as enableVisibility: non-zero reads as true.
                return *(sbyte*)(void*)intPtr != 0;
            }

            // A direct byte store of 1 or 0, without a barrier, for the same reason as
            // enableVisibility.
            set
            {
                *(sbyte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationImportContext.NativeFieldInfoPtr_usePhysicalCameraParams)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }
    }
}
