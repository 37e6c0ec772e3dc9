/*
 * Wraps a native BehaviorReference subtype that carries a UniqueSubBehaviorType selector in its
 * instance data. GetExternalBehaviors is dispatched through the object's native class and returns
 * a native array of ExternalBehavior, or null when the native side returns none.
 * GetUniqueSubBehaviorName calls its native method directly with a MonsterDefine argument and
 * converts the native string result. The static constructor must resolve the class, field and
 * method handles before any of these members are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using GameDef;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class UniqueSubBehaviorReference : BehaviorReference
    {
        private static readonly IntPtr NativeFieldInfoPtr_UniqueSubBehaviorTypeInst;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternalBehaviors_Public_Virtual_Il2CppReferenceArray_1_ExternalBehavior_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueSubBehaviorName_Private_String_MonsterDefine_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public UniqueSubBehaviorReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object and runs its native parameterless constructor, rethrowing
        /// any native exception.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniqueSubBehaviorReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueSubBehaviorReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UniqueSubBehaviorReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UniqueSubBehaviorReference()
        {
            // Resolves the native class by assembly, namespace and name, then initializes it
            // before the field and method handles are looked up from it.
            Il2CppClassPointerStore<UniqueSubBehaviorReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "UniqueSubBehaviorReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueSubBehaviorReference>.NativeClassPtr);
            UniqueSubBehaviorReference.NativeFieldInfoPtr_UniqueSubBehaviorTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueSubBehaviorReference>.NativeClassPtr, "UniqueSubBehaviorTypeInst");
            UniqueSubBehaviorReference.NativeMethodInfoPtr_GetExternalBehaviors_Public_Virtual_Il2CppReferenceArray_1_ExternalBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueSubBehaviorReference>.NativeClassPtr, 100692395);
            UniqueSubBehaviorReference.NativeMethodInfoPtr_GetUniqueSubBehaviorName_Private_String_MonsterDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueSubBehaviorReference>.NativeClassPtr, 100692396);
            UniqueSubBehaviorReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueSubBehaviorReference>.NativeClassPtr, 100692397);
        }

        public unsafe UniqueSubBehaviorReference.UniqueSubBehaviorType UniqueSubBehaviorTypeInst
        {
            // The enum is stored inline, so it is read and written as its raw value at the field
            // offset with no write barrier.
            get => *(UniqueSubBehaviorReference.UniqueSubBehaviorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueSubBehaviorReference.NativeFieldInfoPtr_UniqueSubBehaviorTypeInst));
            set => *(UniqueSubBehaviorReference.UniqueSubBehaviorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniqueSubBehaviorReference.NativeFieldInfoPtr_UniqueSubBehaviorTypeInst)) = value;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368843, XrefRangeEnd = 368865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppReferenceArray<ExternalBehavior> GetExternalBehaviors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is resolved against the object's native class first, so a native override
            // takes precedence.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UniqueSubBehaviorReference.NativeMethodInfoPtr_GetExternalBehaviors_Public_Virtual_Il2CppReferenceArray_1_ExternalBehavior_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool supplies a managed array wrapper over
            // the native array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ExternalBehavior>>(result);
        }

        [CallerCount(0)]
        public unsafe string GetUniqueSubBehaviorName(GameDef.MonsterDefine define)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block holds one pointer, the define; a null define is passed as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(define);
            IntPtr exception;
            // Invoked directly through its handle, without virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UniqueSubBehaviorReference.NativeMethodInfoPtr_GetUniqueSubBehaviorName_Private_String_MonsterDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Members take the C# default values in declared order, 0 for BattleTree through 5 for
        /// DefaultTree, and those raw values are what the native field holds.
        /// </summary>
        public enum UniqueSubBehaviorType
        {
            BattleTree,
            BreakTree,
            GuardTree,
            RelieveTree,
            OutofCombatTree,
            DefaultTree
        }
    }
}
