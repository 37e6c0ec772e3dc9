/*
 * Wraps the native StateMachineStateAttribute, a UnityEngine.PropertyAttribute that holds one
 * string field, PropertyName. The static constructor resolves the class, that field and the
 * constructor taking one string, and the property accessors and the constructor all depend on
 * those cached pointers. PropertyName is read and written directly in native memory at the field's
 * offset, converting between managed and IL2CPP strings each time, so the wrapper keeps no managed
 * copy.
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
    public class StateMachineStateAttribute : UnityEngine.PropertyAttribute
    {
        public unsafe string PropertyName
        {
            get
            {
                System.IntPtr local_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base pointer plus the offset reported for the
                // PropertyName field info.
                System.IntPtr local_field = (System.IntPtr) (void*) ((byte*) local_this + (int) IL2CPP.il2cpp_field_get_offset(StateMachineStateAttribute.NativeFieldInfoPtr_PropertyName));
                // The slot holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) local_field);
            }
            set
            {
                System.IntPtr local_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr local_field = (System.IntPtr) (void*) ((byte*) local_this + (int) IL2CPP.il2cpp_field_get_offset(StateMachineStateAttribute.NativeFieldInfoPtr_PropertyName));
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector tracks the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(local_this, (System.IntPtr) (void*) local_field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
        public StateMachineStateAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateMachineStateAttribute(string propertyName = "") : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMachineStateAttribute>.NativeClassPtr))
        {
            // One-slot argument array on the stack, matching the constructor's single string
            // parameter.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // The managed string is converted to an IL2CPP string before it is handed to the
            // native constructor.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
            System.IntPtr ex;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(StateMachineStateAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        static StateMachineStateAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMachineStateAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "StateMachineStateAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMachineStateAttribute>.NativeClassPtr);
            // Field and method lookups take the class pointer stored just above, so they must
            // follow it.
            StateMachineStateAttribute.NativeFieldInfoPtr_PropertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMachineStateAttribute>.NativeClassPtr, "PropertyName");
            StateMachineStateAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMachineStateAttribute>.NativeClassPtr, 100663307);
        }
    
        static readonly unsafe nint NativeFieldInfoPtr_PropertyName;
    }
}
