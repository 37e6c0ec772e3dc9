/*
 * Wraps a native attack sequence object so managed code can create it, call its native DoAction
 * and Reset methods, and read or write its two native fields, ParamList and Pointer. The static
 * constructor resolves the native class and caches the field and method handles, and every member
 * depends on those handles. Methods forward through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Properties read and write straight into the object's memory, at
 * field offsets looked up on each access. What DoAction and Reset actually do is decided by the
 * native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class AttackActionSequence : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor: the field handles yield byte offsets into the
        /// object, and the method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ParamList;
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it, rethrowing any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363145, XrefRangeEnd = 363153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttackActionSequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackActionSequence>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native DoAction with no arguments; the native result comes back boxed, so it
        /// is unboxed and its bytes are read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363153, XrefRangeEnd = 363154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool DoAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAction_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Runs the native Reset on this object; the returned pointer is ignored, and only a raised
        /// exception has any effect here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363154, XrefRangeEnd = 363156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AttackActionSequence()
        {
            // The class handle must be stored and the class initialized first, because each field
            // and method lookup below takes that handle as input.
            Il2CppClassPointerStore<AttackActionSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "AttackActionSequence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackActionSequence>.NativeClassPtr);
            NativeFieldInfoPtr_ParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackActionSequence>.NativeClassPtr, "ParamList");
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackActionSequence>.NativeClassPtr, "Pointer");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackActionSequence>.NativeClassPtr, 100691840);
            NativeMethodInfoPtr_DoAction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackActionSequence>.NativeClassPtr, 100691841);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackActionSequence>.NativeClassPtr, 100691842);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public AttackActionSequence(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<AttackElement> ParamList
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and that
                // slot holds a pointer to the native list.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamList);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<AttackElement> result;
                // A zero slot means the native field is null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttackElement>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Pointer
        {
            get
            {
                // Pointer is a plain int stored inline, so it is read and written directly, with
                // no write barrier.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pointer);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pointer)) = value;
            }
        }
    }
}
