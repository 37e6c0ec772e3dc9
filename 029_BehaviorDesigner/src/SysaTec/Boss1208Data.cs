/*
 * Wraps a ScriptableObject that lives in the IL2CPP runtime, so managed code can create it and
 * read or write its two fields directly in native memory. The static constructor resolves the
 * native class, both field handles and the constructor method before any instance is used. Each
 * property access adds a field's offset to the object's native address. The parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using SysaTec;

namespace SysaTec
{
    public unsafe class Boss1208Data : UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_ThrowTimes;
        private static readonly IntPtr NativeFieldInfoPtr_ThrowSpeed;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14785, XrefRangeEnd = 14786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Boss1208Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1208Data>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception reported through the out value is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Boss1208Data()
        {
            Il2CppClassPointerStore<Boss1208Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1208Data");
            // Initializes the native class before its fields and constructor are looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1208Data>.NativeClassPtr);

            NativeFieldInfoPtr_ThrowTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208Data>.NativeClassPtr, "ThrowTimes");
            NativeFieldInfoPtr_ThrowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208Data>.NativeClassPtr, "ThrowSpeed");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208Data>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Wraps an existing native object. The parameterless constructor also chains here with a
        /// freshly allocated pointer.
        /// </summary>
        public Boss1208Data(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEngine.Vector2 ThrowTimes
        {
            get
            {
                // The field offset is looked up on every access, and the value is read straight
                // from the object's native memory.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowTimes);
                return *(UnityEngine.Vector2*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowTimes);
                *(UnityEngine.Vector2*)ptr = value;
            }
        }

        public float ThrowSpeed
        {
            get
            {
                // Same offset scheme as ThrowTimes, but the field is read as a four-byte float.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowSpeed);
                return *(float*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowSpeed);
                *(float*)ptr = value;
            }
        }
    }
}
