/*
 * Wraps a sealed native IL2CPP serializer so managed code can create it, read its shared
 * expectedType field, and call its Read and Write. Every member follows the same path: convert the
 * arguments to native pointers, invoke the handle stored by the static constructor, rethrow any
 * native exception, and wrap or unbox the result. Because the class is sealed, no member looks up
 * an override; each invokes its handle directly. The static constructor fills all handle fields
 * once and has to run before any member does.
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
    public sealed unsafe class UInt32Serializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by a native static field, so every instance sees one shared value, and reading it
        /// needs no object.
        /// </summary>
        public static Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
                // A zero pointer means the field is unset and gives null; any other pointer is
                // returned through the pool as a Type wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            set
            {
                // A null value is converted without a check, so it can clear the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UInt32Serializer(TypeModel model) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr))
        {
            // The model pointer is stored in a local, and its address serves as a one-element
            // argument array for the native constructor.
            var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The native object was already allocated by the : this(...) chain; this call only
            // runs the native constructor, and its result is not used.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &il2cpp_object, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when a native pointer already exists, for example when the object pool wraps a
        /// returned object; no native constructor runs.
        /// </summary>
        public UInt32Serializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class must be resolved and initialised first, because every field and method lookup
        /// below takes its class pointer.
        /// </summary>
        static UInt32Serializer()
        {
            Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf.Serializers", "UInt32Serializer");
            // Runs the native static initializer so the native static field is set before
            // expectedType is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr);
            NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, "expectedType");
            NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100688528);
            // Each handle comes from a metadata token, and the members below invoke these handles
            // directly instead of looking up an override.
            NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100688529);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100688530);
            NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100688531);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100688532);
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100688533);
        }

        // Properties
        public Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325380, XrefRangeEnd = 325384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper holds no native pointer, so the invoke below never gets a
                // zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A zero result gives null; otherwise the pooled Type wrapper is returned.
                Il2CppException.RaiseExceptionIfNecessary(exc); var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret); return __result;
            }
        }

        public bool RequiresOldValue
        {
            [CallerCount(180)]
            [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // The bool comes back boxed, so it is unboxed and read through a bool pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public bool ReturnsValue
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ReturnsValue is invoked the same way as RequiresOldValue, with no arguments, and
                // its boxed result is read the same way.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325384, XrefRangeEnd = 325388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are converted without null checks, so a null value or source reaches
            // native code as zero.
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __a1 = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The stack array must keep the native parameter order, value then source, and is
            // valid only during this call.
            var __params = stackalloc IntPtr[] {__a0, __a1};
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            // The native result is wrapped as a general object, and null stays null.
            Il2CppException.RaiseExceptionIfNecessary(exc); var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret); return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325388, XrefRangeEnd = 325407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Write(Il2CppSystem.Object value, ProtoWriter dest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value or dest is passed on as zero without a managed-side check.
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __a1 = IL2CPP.Il2CppObjectBaseToPtr(dest);
            // Write uses the same argument layout as Read: value first, then dest.
            var __params = stackalloc IntPtr[] {__a0, __a1};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            // Write returns nothing, so the only thing to check afterwards is a native exception,
            // which is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_expectedType;
        /// <summary>
        /// Each handle is set once by the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;
    }
}
