/*
 * Lets managed code drive a native IL2CPP behaviour-tree action, CalculateReward, whose fields
 * hold an owning monster, pickup info, drop lists, a drop table, a dictionary of drop lists keyed
 * by drop type, and a float timer. The static constructor resolves the native class and every
 * field and method handle once. Each instance member then uses those handles. Methods pack
 * arguments into a pointer array, invoke the native code and rethrow any native exception.
 * Properties read or write memory at the field's offset inside the native object, and the nested
 * class exposes the captured state used by a per-DropInfo callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed face of a native Action; OnStart and OnUpdate are dispatched virtually so that
    /// native subclasses' overrides run, while DropItem and the callback are called directly.
    /// </summary>
    public class CalculateReward : Action
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; each property turns its
        /// handle into a byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OwnerActor;

        private static readonly nint NativeFieldInfoPtr__MyPickUpInfo;

        private static readonly nint NativeFieldInfoPtr__DropKickInfoList;

        private static readonly nint NativeFieldInfoPtr__MonsterDropDefine;

        private static readonly nint NativeFieldInfoPtr__dictionary;

        private static readonly nint NativeFieldInfoPtr__Timer;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each handle stays
        /// tied to one specific native overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_DropItem_Private_Void_0;

        /// <summary>
        /// This handle and the next are resolved in the static constructor alongside the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GeneralDropHandle_Private_Void_List_1_DropInfo_DropType_0;

        private static readonly nint NativeMethodInfoPtr_AllModeDropProcess_Private_Void_DropType_DropInfo_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DropItem_b__9_0_Private_Void_GameObject_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364175, XrefRangeEnd = 364261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The result is discarded; the call is there so that a proxy with no native object
            // fails here, before any native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr;
            // OnStart takes no parameters, so a null argument array is passed to the runtime.
            void** ptr = null;
            // The virtual method is resolved against the actual native object, so an override in a
            // native subclass runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateReward.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // intPtr receives a native exception object or zero; a non-zero value is rethrown here
            // as a managed exception, so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364261, XrefRangeEnd = 364263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr;
            void** ptr = null;
            // il2cpp_runtime_invoke returns value types boxed, so the TaskStatus comes back as a
            // pointer to a boxed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateReward.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the box, which is read directly as a
            // TaskStatus; this depends on the managed enum having the same size as the native one.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 364293, RefRangeEnd = 364294, XrefRangeStart = 364263, XrefRangeEnd = 364293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DropItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr;
            void** ptr = null;
            // Unlike OnStart and OnUpdate, the handle is invoked as-is with no virtual lookup, so
            // exactly this class's native DropItem runs.
            IL2CPP.il2cpp_runtime_invoke(CalculateReward.NativeMethodInfoPtr_DropItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CalculateReward(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // The this pointer is known to be non-null here because it came from il2cpp_object_new
            // in the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(CalculateReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364352, XrefRangeEnd = 364363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DropItem_b__9_0(GameObject par1, Il2CppSystem.Object par2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr;
            // Two slots on the stack, one per parameter; the array only lives for this call, which
            // is all the native invoke needs.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par1);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par2);
            IL2CPP.il2cpp_runtime_invoke(CalculateReward.NativeMethodInfoPtr__DropItem_b__9_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CalculateReward()
        {
            // The class pointer must be set before any other lookup, since every field and method
            // handle below is resolved against it.
            Il2CppClassPointerStore<CalculateReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CalculateReward");
            // Runs the native class's static initialiser before any handle is used on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr);
            // Field names are matched against the native class exactly, so renaming a managed
            // property does not affect which native field it reads.
            CalculateReward.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, "OwnerActor");
            CalculateReward.NativeFieldInfoPtr__MyPickUpInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, "_MyPickUpInfo");
            CalculateReward.NativeFieldInfoPtr__DropKickInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, "_DropKickInfoList");
            CalculateReward.NativeFieldInfoPtr__MonsterDropDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, "_MonsterDropDefine");
            CalculateReward.NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, "_dictionary");
            CalculateReward.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, "_Timer");
            // Each method is fetched by its metadata token; a token that does not belong to this
            // class would leave the handle unusable for invoke.
            CalculateReward.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, 100691945);
            CalculateReward.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, 100691946);
            CalculateReward.NativeMethodInfoPtr_DropItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, 100691947);
            CalculateReward.NativeMethodInfoPtr_GeneralDropHandle_Private_Void_List_1_DropInfo_DropType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, 100691948);
            CalculateReward.NativeMethodInfoPtr_AllModeDropProcess_Private_Void_DropType_DropInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, 100691949);
            CalculateReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, 100691950);
            CalculateReward.NativeMethodInfoPtr__DropItem_b__9_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, 100691951);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor;
        /// Il2CppObjectPool.Get relies on this path when the getters below wrap field values.
        /// </summary>
        public CalculateReward(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the getter maps a zero pointer to null and otherwise returns a
        /// pooled proxy, and the setter stores the new reference through the GC write barrier.
        /// </summary>
        public unsafe SharedMonster OwnerActor
        {
            get
            {
                // Field address = native object base + the field's offset; for example, with a
                // base of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr_OwnerActor));
                IntPtr intPtr = *(IntPtr*)num;
                SharedMonster result;
                // A zero stored pointer means the native field is null, so no proxy is created.
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // The pool reuses a proxy for a native pointer it already knows instead of
                    // always building a new one.
                    result = Il2CppObjectPool.Get<SharedMonster>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native garbage collector records
                // the new reference; a plain memory write could let it miss the object. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-through and write-barrier pattern as OwnerActor, for the PickUpInfo field.
        /// </summary>
        public unsafe BackPackManager.PickUpInfo _MyPickUpInfo
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__MyPickUpInfo));
                IntPtr intPtr = *(IntPtr*)num;
                BackPackManager.PickUpInfo result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BackPackManager.PickUpInfo>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__MyPickUpInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of DropKickInfo; the getter returns a proxy over the same native list, so
        /// Add or Remove calls on it change the task's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropKickItemManager.DropKickInfo> _DropKickInfoList
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__DropKickInfoList));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<DropKickItemManager.DropKickInfo> result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropKickItemManager.DropKickInfo>>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__DropKickInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Drop definition field, accessed with the same null-to-null mapping and write-barrier
        /// store.
        /// </summary>
        public unsafe GameDef.MonsterDropDefine _MonsterDropDefine
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__MonsterDropDefine));
                IntPtr intPtr = *(IntPtr*)num;
                GameDef.MonsterDropDefine result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameDef.MonsterDropDefine>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__MonsterDropDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each DropType to its own native list of DropInfo; a null result means the native
        /// field has not been assigned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<DropKickItemManager.DropType, Il2CppSystem.Collections.Generic.List<GameDef.DropInfo>> _dictionary
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__dictionary));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.Dictionary<DropKickItemManager.DropType, Il2CppSystem.Collections.Generic.List<GameDef.DropInfo>> result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DropKickItemManager.DropType, Il2CppSystem.Collections.Generic.List<GameDef.DropInfo>>>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: it is read and written as a raw float at its offset, with no pooling
        /// and no write barrier, because it holds no reference.
        /// </summary>
        public unsafe float _Timer
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__Timer));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.NativeFieldInfoPtr__Timer)) = value;
            }
        }

        /// <summary>
        /// Holds the state shared with the per-DropInfo callback: the owning task, the drop type
        /// being handled and a list of DropInfo.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.CalculateReward/<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateReward.__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(CalculateReward.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364172, XrefRangeEnd = 364175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GeneralDropHandle_b__0(GameDef.DropInfo info)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr;
                // One slot for the single DropInfo argument; a null info is passed as a zero
                // pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
                IL2CPP.il2cpp_runtime_invoke(CalculateReward.__c__DisplayClass10_0.NativeMethodInfoPtr__GeneralDropHandle_b__0_Internal_Void_DropInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static unsafe __c__DisplayClass10_0()
            {
                // The nested type is found through the outer class pointer, so this lookup needs
                // CalculateReward's class pointer to be set already.
                Il2CppClassPointerStore<CalculateReward.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CalculateReward>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateReward.__c__DisplayClass10_0>.NativeClassPtr);
                // The native field name starts with angle brackets, which C# cannot use, so the
                // property is named __4__this while this lookup uses the real native name.
                CalculateReward.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReward.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
                CalculateReward.__c__DisplayClass10_0.NativeFieldInfoPtr_dropType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReward.__c__DisplayClass10_0>.NativeClassPtr, "dropType");
                CalculateReward.__c__DisplayClass10_0.NativeFieldInfoPtr_weightSelectedModeDropInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateReward.__c__DisplayClass10_0>.NativeClassPtr, "weightSelectedModeDropInfoList");
                CalculateReward.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReward.__c__DisplayClass10_0>.NativeClassPtr, 100691952);
                CalculateReward.__c__DisplayClass10_0.NativeMethodInfoPtr__GeneralDropHandle_b__0_Internal_Void_DropInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReward.__c__DisplayClass10_0>.NativeClassPtr, 100691953);
            }

            /// <summary>
            /// Binds to an existing native instance, as the outer pointer constructor does.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Link back to the outer task, with the same pool and write-barrier handling as the
            /// outer reference fields.
            /// </summary>
            public unsafe CalculateReward __4__this
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)num;
                    CalculateReward result;
                    if (intPtr == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CalculateReward>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// DropType is read and written as a raw enum value at its offset; like _Timer it needs
            /// no write barrier.
            /// </summary>
            public unsafe DropKickItemManager.DropType dropType
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.__c__DisplayClass10_0.NativeFieldInfoPtr_dropType));
                    return *(DropKickItemManager.DropType*)num;
                }
                set
                {
                    *(DropKickItemManager.DropType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.__c__DisplayClass10_0.NativeFieldInfoPtr_dropType)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a native DropInfo list; the setter records it through the
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameDef.DropInfo> weightSelectedModeDropInfoList
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.__c__DisplayClass10_0.NativeFieldInfoPtr_weightSelectedModeDropInfoList));
                    IntPtr intPtr = *(IntPtr*)num;
                    Il2CppSystem.Collections.Generic.List<GameDef.DropInfo> result;
                    if (intPtr == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.DropInfo>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalculateReward.__c__DisplayClass10_0.NativeFieldInfoPtr_weightSelectedModeDropInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested type are filled in by its static constructor, which runs
            /// before any of its members are used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_dropType;

            private static readonly nint NativeFieldInfoPtr_weightSelectedModeDropInfoList;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__GeneralDropHandle_b__0_Internal_Void_DropInfo_0;
        }

        /// <summary>
        /// Three cases, numbered 0, 1 and 2 by declaration order: HaveAll, DonotHaveitem and
        /// DonotHaveActor.
        /// </summary>
        public enum OnceType
        {
            HaveAll,
            DonotHaveitem,
            DonotHaveActor
        }
    }
}
