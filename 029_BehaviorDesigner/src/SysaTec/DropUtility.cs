/*
 * Wraps the native runtime class SysaTec.DropUtility from SysaTec.Logic.dll so managed code can
 * reach it through raw class, field and method handles. Static constructors look each type up by
 * assembly, namespace and name, initialise it in the runtime, then resolve members by metadata
 * token or field name. The nested class wraps a native object holding a dropKickInfoList reference
 * and a method taking a GameObject and an object. Its calls pass a handle, the object pointer and
 * an argument array to il2cpp_runtime_invoke, then turn any reported native exception into a
 * managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SysaTec
{
    public abstract class DropUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs runtime class initialisation before resolving the three method handles, so the
        /// native type is ready before any of its members are used.
        /// </summary>
        static DropUtility() { Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "DropUtility"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility>.NativeClassPtr); NativeMethodInfoPtr_DropItem_Public_Static_Void_MonsterDropDefine_Monster_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility>.NativeClassPtr, 100691398); NativeMethodInfoPtr_GeneralDropHandle_Private_Static_Void_Monster_MonsterDropDefine_List_1_DropInfo_DropType_byref_PickUpInfo_byref_List_1_DropKickInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility>.NativeClassPtr, 100691399); NativeMethodInfoPtr_AllModeDropProcess_Private_Static_Void_Monster_MonsterDropDefine_DropType_DropInfo_byref_PickUpInfo_byref_List_1_DropKickInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility>.NativeClassPtr, 100691400); }
        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing.
        /// </summary>
        public DropUtility(System.IntPtr pointer) : base(pointer) { }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("SysaTec.DropUtility/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type by name under the outer class pointer, initialises it, then
            /// fetches the field handle by name and two method handles by token.
            /// </summary>
            static __c__DisplayClass0_0() { Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility>.NativeClassPtr, "<>c__DisplayClass0_0"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility.__c__DisplayClass0_0>.NativeClassPtr); NativeFieldInfoPtr_dropKickInfoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility.__c__DisplayClass0_0>.NativeClassPtr, "dropKickInfoList"); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility.__c__DisplayClass0_0>.NativeClassPtr, 100691401); NativeMethodInfoPtr__DropItem_b__0_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility.__c__DisplayClass0_0>.NativeClassPtr, 100691402); }
            public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer) { }

            [Il2CppInterop.Common.Attributes.CallerCount(2702)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass0_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysaTec.DropUtility.__c__DisplayClass0_0>.NativeClassPtr))
            {
                // After il2cpp_object_new allocates the native instance, this runs its native
                // constructor with no arguments; ptr receives any exception it throws.
                System.IntPtr ptr = System.IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // A non-zero ptr becomes a managed exception here, so a failed constructor never
                // returns a half-built wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public unsafe Il2CppSystem.Collections.Generic.List<DropKickItemManager.DropKickInfo> dropKickInfoList
            {
                get
                {
                    System.IntPtr ptr = System.IntPtr.Zero;
                    // Reads the raw reference stored at the field's byte offset from the object's
                    // base address.
                    ptr = *(System.IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropKickInfoList));
                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // wrapper for that native list.
                    return (ptr == System.IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropKickItemManager.DropKickInfo>>(ptr));
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier so the garbage collector records
                    // the new reference; the value is converted with the variant that accepts
                    // null, unlike the NotNull call used for this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropKickInfoList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354632, XrefRangeEnd = 354643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _DropItem_b__0(UnityEngine.GameObject par1, Il2CppSystem.Object par2)
            {
                // Checks this object's pointer before the argument array is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                // Two stack slots, one per parameter, each holding that argument's native object
                // pointer in declaration order.
                void** __args = stackalloc void*[2];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par1);
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par2);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DropItem_b__0_Internal_Void_GameObject_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
                // Rethrows any exception the native method reported through ptr.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Handle used with il2cpp_field_get_offset on each get and set of dropKickInfoList.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dropKickInfoList;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DropItem_b__0_Internal_Void_GameObject_Object_0;
        }

        /// <summary>
        /// Set once in the outer static constructor from its metadata token; it stays zero if that
        /// lookup finds nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DropItem_Public_Static_Void_MonsterDropDefine_Monster_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneralDropHandle_Private_Static_Void_Monster_MonsterDropDefine_List_1_DropInfo_DropType_byref_PickUpInfo_byref_List_1_DropKickInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllModeDropProcess_Private_Static_Void_Monster_MonsterDropDefine_DropType_DropInfo_byref_PickUpInfo_byref_List_1_DropKickInfo_0;
    }
}
