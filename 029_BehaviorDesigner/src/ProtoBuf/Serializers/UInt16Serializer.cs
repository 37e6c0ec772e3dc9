/*
 * Lets managed code build and call a native IL2CPP serializer object through Il2CppInterop. Each
 * member turns its arguments into native pointers, calls il2cpp_runtime_invoke with a method
 * handle, turns any native exception into a managed throw, and wraps a returned pointer through
 * the object pool. The static constructor resolves every handle, so it must run before any member
 * can work. ExpectedType, Read and Write look up the override for this object's native class
 * before calling, while RequiresOldValue and ReturnsValue call their fixed handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace ProtoBuf.Serializers
{
    // Namespace: ProtoBuf.Serializers
    public unsafe class UInt16Serializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Shared across all instances: it reads and writes the native static field through its
        /// field handle, so no instance is needed.
        /// </summary>
        public static Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
                // The native value arrives as a raw pointer, and a zero pointer is returned as
                // null instead of being wrapped.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            set
            {
                // The plain conversion is used here, unlike the NotNull one used for this
                // elsewhere, so a null value is passed through rather than rejected on the managed
                // side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UInt16Serializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr))
        {
            // The native constructor takes one argument, so the address of this single local
            // serves as the argument array; a null model is not checked here.
            var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The : this(...) chain has already allocated the native object, so this call only
            // runs the native constructor on it; its return value is not used.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &il2cpp_object, out var exc);
            // A non-zero exc means the native constructor threw, and it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// object pool creates wrappers through this path when native calls return objects.
        /// </summary>
        public UInt16Serializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters: the class pointer is needed by every later lookup, and class_init
        /// runs the native static initializer before the static field is first read.
        /// </summary>
        static UInt16Serializer()
        {
            Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "UInt16Serializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr);
            NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, "expectedType");
            // Methods are found by metadata token rather than by name, and each token is stored in
            // the handle field that its member later invokes.
            NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100688521);
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100688522);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100688523);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100688524);
            NativeMethodInfoPtr_Read_Public_Virtual_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100688525);
            NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, 100688526);
        }

        // Properties
        public virtual Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325353, XrefRangeEnd = 325357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native pointer, before the virtual lookup
                // below, which uses the plain conversion and would receive zero.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override for this object's native class, so a native subclass's
                // getter runs instead of the one named by the stored handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret); return __result;
            }
        }

        public virtual bool RequiresOldValue
        {
            [CallerCount(180)]
            [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its first byte is read as the bool.
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual bool ReturnsValue
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Same pattern as RequiresOldValue: the handle is invoked directly without a
                // virtual lookup, and the boxed result is unboxed to bool.
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325357, XrefRangeEnd = 325361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer and is passed to native code unchecked.
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __a1 = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The argument array lives on the stack only for this call, and its order must match
            // the native parameters: value first, then source.
            var __params = stackalloc IntPtr[] {__a0, __a1};
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_New_Object_Object_ProtoReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            // A null native result comes back as null, and anything else is wrapped as a general
            // object that the caller must cast.
            Il2CppException.RaiseExceptionIfNecessary(exc); var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret); return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325361, XrefRangeEnd = 325380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Write(Il2CppSystem.Object value, ProtoWriter dest)
        {
            // Write marshals its arguments the same way as Read, but nothing comes back, so only
            // the exception check follows.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __a1 = IL2CPP.Il2CppObjectBaseToPtr(dest);
            // Order must match the native parameters: value first, then dest.
            var __params = stackalloc IntPtr[] {__a0, __a1};
            // Dispatch is virtual here too, so a native override of Write is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_ProtoWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_expectedType;
        /// <summary>
        /// Each handle is set once by the static constructor and is zero until then, so a call made
        /// earlier would pass an invalid handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Object_Object_ProtoReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_ProtoWriter_0;
    }
}
