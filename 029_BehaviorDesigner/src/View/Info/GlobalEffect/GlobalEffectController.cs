/*
 * Exposes a native IL2CPP object of the runtime's GlobalEffectController class to managed code.
 * The static constructor first resolves the native class, its three fields by name and its four
 * methods by metadata token. Each call then goes through those cached pointers. Update, Destroy
 * and CreateGlobalEffectView look up the virtual method on the live object, so a native subclass's
 * override is the one that runs. The properties read and write the native fields in place at their
 * runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable warnings

namespace View.Info.GlobalEffect
{
    /// <summary>
    /// A wrapper only holds a pointer to the native instance, so every member works on native
    /// memory rather than on managed fields.
    /// </summary>
    public class GlobalEffectController : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are turned into byte offsets on each property access; they hold nothing
        /// until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_AllTime;

        private static readonly IntPtr NativeFieldInfoPtr_EffectMd5;

        /// <summary>
        /// This handle names the base slot, and each call resolves it against the object's actual
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGlobalEffectView_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        public virtual unsafe bool Update()
        {
            // The check runs first so a wrapper with no native object fails before any invoke is
            // attempted; its return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No argument array is passed because the method takes no parameters; the bool comes
            // back boxed as a native object.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any exception raised in native code comes back through intPtr and is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed payload, which is read as the bool result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }

        [CallerCount(0)]
        public virtual unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public virtual unsafe void CreateGlobalEffectView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGlobalEffectView_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlobalEffectController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr))
        {
            // The native object was already allocated by the chained constructor; this step only
            // runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static GlobalEffectController()
        {
            // The class pointer must be set before the lookups below, which all take it as their
            // first argument.
            Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "View.Info.GlobalEffect", "GlobalEffectController");
            // Runs the native class's static initialization so its fields and methods are ready
            // before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr);
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr, "Owner");
            NativeFieldInfoPtr_AllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr, "AllTime");
            NativeFieldInfoPtr_EffectMd5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr, "EffectMd5");
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr, 100687369);
            NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr, 100687370);
            NativeMethodInfoPtr_CreateGlobalEffectView_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr, 100687371);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEffectController>.NativeClassPtr, 100687372);
        }

        /// <summary>
        /// Adopts an existing native object without allocating one or running its constructor.
        /// </summary>
        public GlobalEffectController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe IActor Owner
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // by the runtime.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                IntPtr intPtr = *(IntPtr*)value;
                // A zero reference maps to null instead of a wrapper around an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                // The pool hands back a wrapper of type IActor for the native reference.
                return Il2CppObjectPool.Get<IActor>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float AllTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllTime));
                // A float is a plain value, so it is read directly with no conversion or barrier.
                return *(float*)(IntPtr)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllTime)) = value;
            }
        }

        public unsafe string EffectMd5
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectMd5));
                // The stored native string reference is converted to a managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, then stored under the
                // write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectMd5)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
