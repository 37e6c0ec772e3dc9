/*
 * Exposes a native IL2CPP object of class MonsterModel to managed code through pointer-based calls
 * and field reads. The static constructor runs first and resolves the native class, seven field
 * handles and three method handles, which every other member then uses. The constructors and
 * methods forward to the native runtime and rethrow any native exception as a managed one. Each
 * property reads or writes an object reference stored at a field offset inside the native object,
 * wrapping non-zero pointers in a pooled managed object.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using SysaTec;
using SysaTec.Logic;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = System.String;

namespace SysaTec.Logic
{
    /// <summary>
    /// Managed wrapper whose state lives entirely in the native object it points to; it holds no
    /// managed fields beyond the static handles below.
    /// </summary>
    public class MonsterModel : CommonModel
    {
        /// <summary>
        /// Native field handle, filled once by the static constructor and turned into a byte offset
        /// on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuffInvincible;

        private static readonly IntPtr NativeFieldInfoPtr_Weak;

        private static readonly IntPtr NativeFieldInfoPtr_Focus;

        private static readonly IntPtr NativeFieldInfoPtr_ConfidenceResistanceRate;

        private static readonly IntPtr NativeFieldInfoPtr_FireConfidenceFix;

        private static readonly IntPtr NativeFieldInfoPtr_ElectricConfidenceFix;

        private static readonly IntPtr NativeFieldInfoPtr_PsychoConfidenceFix;

        /// <summary>
        /// Native method handle for the parameterless constructor, resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_MonsterModel_0;

        /// <summary>
        /// Handle for the base declaration of Print; the call site resolves it against the object's
        /// actual class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Print_Public_Virtual_Void_0;

        // Constructors

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 197055, RefRangeEnd = 197056, XrefRangeStart = 197015, XrefRangeEnd = 197055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonsterModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated a fresh native object of
            // this class, so this body only runs the native constructor on it.
            IntPtr exc = default;
            void** temp_96 = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_96, out exc);
            // Turns a native exception reported through exc into a managed exception, so a failed
            // native constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197056, XrefRangeEnd = 197099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonsterModel Clone()
        {
            // Its result is discarded; the call serves only to reject a wrapper whose native
            // pointer is missing before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** temp_98 = default;
            // The copy is made on the native side; this wrapper only passes its own pointer and
            // receives a pointer back.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_98, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for the
            // returned native object.
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<MonsterModel>(intPtr2);
        }

        /// <summary>
        /// Virtual override, so a call on a wrapper typed as CommonModel still reaches this method.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Print()
        {
            // Checks the native pointer up front, since the dispatch lookup on the next call uses
            // the variant that does not check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** temp_94 = default;
            // The method handle is resolved against the object's runtime class first, so a native
            // override in a subclass runs instead of the base implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Print_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_94, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Must finish before any other member runs, because every native call and field access
        /// below depends on the handles it stores.
        /// </summary>
        static MonsterModel()
        {
            // Looks up the native class in the SysaTec.Logic.dll assembly and caches it in the
            // shared per-type store that the allocating constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterModel");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr);
            // Fields are resolved by name; if a name does not match the native class, the stored
            // handle is unusable and the matching property fails at run time.
            NativeFieldInfoPtr_BuffInvincible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, "BuffInvincible");
            NativeFieldInfoPtr_Weak = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, "Weak");
            NativeFieldInfoPtr_Focus = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, "Focus");
            NativeFieldInfoPtr_ConfidenceResistanceRate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, "ConfidenceResistanceRate");
            NativeFieldInfoPtr_FireConfidenceFix = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, "FireConfidenceFix");
            NativeFieldInfoPtr_ElectricConfidenceFix = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, "ElectricConfidenceFix");
            NativeFieldInfoPtr_PsychoConfidenceFix = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, "PsychoConfidenceFix");
            // Methods are resolved by metadata token rather than by name, so the three tokens must
            // match the native class's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, 100678866);
            NativeMethodInfoPtr_Clone_Public_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, 100678867);
            NativeMethodInfoPtr_Print_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModel>.NativeClassPtr, 100678868);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native code; the
        /// object pool and the parameterless constructor both build wrappers through this path.
        /// </summary>
        public MonsterModel(IntPtr pointer) : base(pointer)
        {
        }

        // Instance Properties

        public unsafe SyncValue<bool> BuffInvincible
        {
            get
            {
                // The offset is fetched from the field handle on every access; for example, with
                // an offset of 24 the reference is read from the object's address plus 24 bytes.
                IntPtr field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffInvincible));
                // Reads the raw object reference stored in the field, which is zero when the
                // native field is unset.
                IntPtr returnValue_pointer = *(IntPtr*)field_pointer;
                // An unset field gives null instead of a wrapper around a zero pointer.
                return returnValue_pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<SyncValue<bool>>(returnValue_pointer);
            }
            set
            {
                IntPtr this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_pointer, (IntPtr)((byte*)this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffInvincible)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as BuffInvincible, against the Weak field offset.
        /// </summary>
        public unsafe SyncValue<bool> Weak
        {
            get
            {
                IntPtr field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weak));
                IntPtr returnValue_pointer = *(IntPtr*)field_pointer;
                return returnValue_pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<SyncValue<bool>>(returnValue_pointer);
            }
            set
            {
                IntPtr this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_pointer, (IntPtr)((byte*)this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weak)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the Focus field.
        /// </summary>
        public unsafe SyncValue<bool> Focus
        {
            get
            {
                IntPtr field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Focus));
                IntPtr returnValue_pointer = *(IntPtr*)field_pointer;
                return returnValue_pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<SyncValue<bool>>(returnValue_pointer);
            }
            set
            {
                IntPtr this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_pointer, (IntPtr)((byte*)this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Focus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a float-valued SyncValue; the getter and setter differ from the boolean ones only
        /// in the wrapper type the pool returns.
        /// </summary>
        public unsafe SyncValue<float> ConfidenceResistanceRate
        {
            get
            {
                IntPtr field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceResistanceRate));
                IntPtr returnValue_pointer = *(IntPtr*)field_pointer;
                return returnValue_pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<SyncValue<float>>(returnValue_pointer);
            }
            set
            {
                IntPtr this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_pointer, (IntPtr)((byte*)this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceResistanceRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float-valued field read and written exactly like ConfidenceResistanceRate, at its own
        /// offset.
        /// </summary>
        public unsafe SyncValue<float> FireConfidenceFix
        {
            get
            {
                IntPtr field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireConfidenceFix));
                IntPtr returnValue_pointer = *(IntPtr*)field_pointer;
                return returnValue_pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<SyncValue<float>>(returnValue_pointer);
            }
            set
            {
                IntPtr this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_pointer, (IntPtr)((byte*)this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireConfidenceFix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float-valued field using the same offset arithmetic and write barrier as the other
        /// properties.
        /// </summary>
        public unsafe SyncValue<float> ElectricConfidenceFix
        {
            get
            {
                IntPtr field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricConfidenceFix));
                IntPtr returnValue_pointer = *(IntPtr*)field_pointer;
                return returnValue_pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<SyncValue<float>>(returnValue_pointer);
            }
            set
            {
                IntPtr this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_pointer, (IntPtr)((byte*)this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricConfidenceFix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the seven fields resolved in the static constructor; reading it before that
        /// constructor has run is impossible because any use of the type triggers it first.
        /// </summary>
        public unsafe SyncValue<float> PsychoConfidenceFix
        {
            get
            {
                IntPtr field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoConfidenceFix));
                IntPtr returnValue_pointer = *(IntPtr*)field_pointer;
                return returnValue_pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<SyncValue<float>>(returnValue_pointer);
            }
            set
            {
                // The pointer is taken once and reused as both the owner and the base for the
                // field address passed to the barrier.
                IntPtr this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_pointer, (IntPtr)((byte*)this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoConfidenceFix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
