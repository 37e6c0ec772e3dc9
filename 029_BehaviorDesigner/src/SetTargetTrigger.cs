/*
 * Exposes the native SetTargetTrigger component and its nested CustomSetTarget class to managed
 * code through Il2CppInterop. Each static constructor finds the native class, runs its class
 * initializer, and caches handles to its fields (by name) and methods (by metadata token). Every
 * property reads or writes native object memory at a cached field offset. Every method forwards to
 * il2cpp_runtime_invoke and rethrows any exception the native call reports. The cached handles are
 * the only link to the native layout, so the static constructor must finish before any member is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;
using SysaTec.Logic;

/// <summary>
/// Managed view of a trigger component that holds a mode, a target setting ID, and two lists of
/// per-actor settings; its actual behavior runs in the native OnTriggerEnter and SendSetTargetEvent
/// methods.
/// </summary>
public class SetTargetTrigger : CustomMonoBehaviour
{
    /// <summary>
    /// Values are copied straight out of native memory, so Default and Custom correspond to native
    /// 0 and 1 by their declaration order.
    /// </summary>
    public enum Mode
    {
        Default,
        Custom
    }

    /// <summary>
    /// One custom entry pairs a target setting ID with a MonsterNode, an ExtraAction choice, and
    /// two Transforms; each instance wraps a native object, and entries live in
    /// CustomActorSettingIDList.
    /// </summary>
    [Serializable]
    public class CustomSetTarget : Object
    {
        /// <summary>
        /// Read by reinterpreting native memory, so Default is 0 and Monster30201Slide is 1 by
        /// position.
        /// </summary>
        public enum ExtraAction
        {
            Default,
            Monster30201Slide
        }

        /// <summary>
        /// Field handles are filled once by the static constructor; il2cpp_field_get_offset turns
        /// each into a byte offset from the object's native base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetSettingID;

        private static readonly IntPtr NativeFieldInfoPtr_Node;

        private static readonly IntPtr NativeFieldInfoPtr_Action;

        private static readonly IntPtr NativeFieldInfoPtr_StartPoint;

        private static readonly IntPtr NativeFieldInfoPtr_EndPoint;

        /// <summary>
        /// Method handles are resolved by metadata token and passed as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DealExtraAction_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Monster30201SlideAction_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Monster30201SlideAction_b__7_0_Private_Void_0;

        public unsafe int TargetSettingID
        {
            get
            {
                // A value-type field, read as a plain int at base pointer plus field offset; the
                // setter writes the same slot directly because no object reference is stored.
                return *(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSettingID)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSettingID))) = value;
            }
        }

        public unsafe MonsterNode Node
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                IntPtr value = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
                // A zero pointer means the field is unset and yields null; otherwise
                // Il2CppObjectPool hands back a managed wrapper for that native object.
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<MonsterNode>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field instead of a
                // plain store so the native garbage collector sees the new reference; assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ExtraAction Action
        {
            get
            {
                // Same direct-memory read as TargetSettingID, but interpreted as the ExtraAction
                // enum.
                return *(ExtraAction*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)));
            }
            set
            {
                *(ExtraAction*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action))) = value;
            }
        }

        /// <summary>
        /// StartPoint and EndPoint follow the same pointer-or-null read and write-barrier store as
        /// Node, but with Transform wrappers.
        /// </summary>
        public unsafe Transform StartPoint
        {
            get
            {
                IntPtr value = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform EndPoint
        {
            get
            {
                IntPtr value = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(value) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The work happens in the native method; this wrapper passes no argument array and
        /// rethrows any exception reported through exc.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166347, RefRangeEnd = 166348, XrefRangeStart = 166326, XrefRangeEnd = 166347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DealExtraAction()
        {
            // The result is discarded, and the pointer is fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Null is passed as the argument array because the native method takes no parameters;
            // the returned pointer is not used for a void method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealExtraAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native private method of the same name in the same way as
        /// DealExtraAction, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166348, XrefRangeEnd = 166369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Monster30201SlideAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Monster30201SlideAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor,
        /// and then runs the native constructor on it, so native field initialization happens only
        /// after the wrapper exists.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomSetTarget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of this name with no arguments, rethrowing any reported
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166369, XrefRangeEnd = 166397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Monster30201SlideAction_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Monster30201SlideAction_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored and the native class initialized first, because every
        /// field and method lookup below takes that pointer.
        /// </summary>
        static CustomSetTarget()
        {
            // Finds this class by name as a nested type under the SetTargetTrigger class pointer
            // held in Il2CppClassPointerStore.
            Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr, "CustomSetTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr);
            NativeFieldInfoPtr_TargetSettingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr, "TargetSettingID");
            NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr, "Node");
            NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr, "Action");
            NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr, "StartPoint");
            NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr, "EndPoint");
            // Each method is found by metadata token, and each cached handle is used by the
            // wrapper whose name it carries.
            NativeMethodInfoPtr_DealExtraAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr, 100676825);
            NativeMethodInfoPtr_Monster30201SlideAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr, 100676826);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr, 100676827);
            NativeMethodInfoPtr__Monster30201SlideAction_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSetTarget>.NativeClassPtr, 100676828);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor and the object pool both reach the native object through this path.
        /// </summary>
        public CustomSetTarget(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// These are the outer class's field handles, filled by its static constructor and turned into
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TriggerMode;

    private static readonly IntPtr NativeFieldInfoPtr_TargetSettingID;

    private static readonly IntPtr NativeFieldInfoPtr_ActorSettingIDList;

    private static readonly IntPtr NativeFieldInfoPtr_CustomActorSettingIDList;

    /// <summary>
    /// Method handles for the outer class, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendSetTargetEvent_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Boolean_MonsterNode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Mode TriggerMode
    {
        get
        {
            // The mode is read directly from native memory at the TriggerMode offset; the setter
            // writes there with no write barrier because the value is an enum.
            return *(Mode*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerMode)));
        }
        set
        {
            *(Mode*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerMode))) = value;
        }
    }

    public unsafe int TargetSettingID
    {
        get
        {
            // This is the outer component's own target setting ID, stored separately from the
            // TargetSettingID held by each CustomSetTarget entry.
            return *(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSettingID)));
        }
        set
        {
            *(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSettingID))) = value;
        }
    }

    /// <summary>
    /// Despite its name, the element type is MonsterNode; the getter returns a wrapper over the
    /// native list, or null when the field holds a zero pointer.
    /// </summary>
    public unsafe List<MonsterNode> ActorSettingIDList
    {
        get
        {
            IntPtr value = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorSettingIDList));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<List<MonsterNode>>(value) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores the new list's native pointer through the write barrier;
            // passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorSettingIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the CustomSetTarget entries; it uses the same pointer-or-null read and write-barrier
    /// store as ActorSettingIDList.
    /// </summary>
    public unsafe List<CustomSetTarget> CustomActorSettingIDList
    {
        get
        {
            IntPtr value = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomActorSettingIDList));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<List<CustomSetTarget>>(value) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomActorSettingIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards a collider to the native OnTriggerEnter; a null collider is passed as a zero
    /// pointer rather than rejected on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166397, XrefRangeEnd = 166409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack array carries the single argument pointer, in the layout
        // il2cpp_runtime_invoke expects for a parameter list.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SendSetTargetEvent with no arguments and rethrows any exception the native
    /// call reports.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166440, RefRangeEnd = 166441, XrefRangeStart = 166409, XrefRangeEnd = 166440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendSetTargetEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSetTargetEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native SetTargetTrigger and wraps it first, then invokes the native constructor
    /// on that new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166481, XrefRangeEnd = 166496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetTargetTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SetTargetTrigger()
    {
        // Resolves the class by assembly file name and class name with an empty namespace; every
        // later lookup in this constructor depends on that pointer.
        Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SetTargetTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_TriggerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr, "TriggerMode");
        NativeFieldInfoPtr_TargetSettingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr, "TargetSettingID");
        NativeFieldInfoPtr_ActorSettingIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr, "ActorSettingIDList");
        NativeFieldInfoPtr_CustomActorSettingIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr, "CustomActorSettingIDList");
        // Four method handles are resolved here, one per consecutive token.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr, 100676821);
        NativeMethodInfoPtr_SendSetTargetEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr, 100676822);
        NativeMethodInfoPtr_SetTarget_Private_Boolean_MonsterNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr, 100676823);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetTrigger>.NativeClassPtr, 100676824);
    }

    /// <summary>
    /// Wraps an already existing native component pointer; no native initialization runs on this
    /// path.
    /// </summary>
    public SetTargetTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
