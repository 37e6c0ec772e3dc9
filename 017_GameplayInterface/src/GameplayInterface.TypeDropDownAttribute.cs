/*
 * Wraps the native TypeDropDownAttribute, a UnityEngine.PropertyAttribute that keeps a base type
 * in its m_BaseType field. The static constructor caches the native class, the m_BaseType field
 * info and the constructor taking a Type, and the accessors and the constructor all rely on those
 * cached values. m_BaseType is accessed directly at its native field offset, mapping between the
 * stored object pointer and an Il2CppSystem.Type wrapper, and a zero pointer reads back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace GameplayInterface
{
    public class TypeDropDownAttribute : UnityEngine.PropertyAttribute
    {
        public unsafe Il2CppSystem.Type m_BaseType
        {
            get
            {
                System.IntPtr local_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field's address from the object pointer and the field's offset.
                System.IntPtr local_field = (System.IntPtr) (void*) ((byte*) local_this + (int) IL2CPP.il2cpp_field_get_offset(TypeDropDownAttribute.NativeFieldInfoPtr_m_BaseType));
                System.IntPtr local__m_BaseType_pointer = *(System.IntPtr*) (void*) local_field;
                // A zero slot yields null; otherwise Il2CppObjectPool.Get supplies a Type wrapper
                // for the stored pointer.
                return local__m_BaseType_pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(local__m_BaseType_pointer);
            }
            set
            {
                System.IntPtr local_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr local_field = (System.IntPtr) (void*) ((byte*) local_this + (int) IL2CPP.il2cpp_field_get_offset(TypeDropDownAttribute.NativeFieldInfoPtr_m_BaseType));
                // The value goes through Il2CppObjectBaseToPtr instead of the NotNull variant used
                // for this, and the write barrier keeps the GC aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(local_this, (System.IntPtr) (void*) local_field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public TypeDropDownAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeDropDownAttribute(Il2CppSystem.Type baseType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeDropDownAttribute>.NativeClassPtr))
        {
            // Argument array with one slot for the single Type parameter.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // Passes the native pointer behind baseType, not the managed wrapper itself.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseType);
            System.IntPtr ex;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(TypeDropDownAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        static TypeDropDownAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeDropDownAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "TypeDropDownAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeDropDownAttribute>.NativeClassPtr);
            TypeDropDownAttribute.NativeFieldInfoPtr_m_BaseType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeDropDownAttribute>.NativeClassPtr, "m_BaseType");
            // The constructor is fetched by metadata token from the class resolved above.
            TypeDropDownAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeDropDownAttribute>.NativeClassPtr, 100663308);
        }
    
        static readonly unsafe nint NativeFieldInfoPtr_m_BaseType;
    }
}
