/*
 * Exposes a native IL2CPP class, DrawGizmosLine, and its nested Box struct to managed code through
 * Il2CppInterop. The static constructors look up the native class first, then the field and method
 * handles, and every accessor and call below depends on those handles. The field properties read
 * and write the native object's memory directly, at offsets the runtime reports. Instance, Update
 * and the parameterless constructor instead run native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Box declares its fields at fixed byte offsets so
 * they line up with the native struct.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable
namespace Il2CppSysaTec.Logic;

/// <summary>
/// Each managed instance stands for one native object, whose pointer is handed to the
/// CustomMonoBehaviour base constructor and reused by every accessor.
/// </summary>
public class DrawGizmosLine : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles, filled only by the static constructor through name lookups. The property
    /// accessors turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance;
    private static readonly IntPtr NativeFieldInfoPtr__StartPos;
    private static readonly IntPtr NativeFieldInfoPtr__EndPos;
    private static readonly IntPtr NativeFieldInfoPtr__CenterPos;
    private static readonly IntPtr NativeFieldInfoPtr__HalfExtents;
    private static readonly IntPtr NativeFieldInfoPtr__Quaternion;
    /// <summary>
    /// Method handles, resolved by token in the static constructor. The name suffixes record
    /// visibility, return type and parameter types, which keeps overloads such as the two DrawBox
    /// entries apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DrawGizmosLine_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawBoxCastOnHit_Public_Static_Void_Vector3_Vector3_Quaternion_Vector3_Single_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawBoxCastBox_Public_Static_Void_Vector3_Vector3_Quaternion_Vector3_Single_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Vector3_Vector3_Quaternion_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Box_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_CastCenterOnCollision_Private_Static_Vector3_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotatePointAroundPivot_Private_Static_Vector3_Vector3_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native static getter, unlike _Instance, which reads the static field directly
    /// without running any native code.
    /// </summary>
    public static unsafe DrawGizmosLine Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254827, XrefRangeEnd = 254846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The instance pointer is IntPtr.Zero because the getter is static, and the argument
            // array is null because it takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(DrawGizmosLine.NativeMethodInfoPtr_get_Instance_Public_Static_get_DrawGizmosLine_0, IntPtr.Zero, (void**) null, out IntPtr exception);
            // Checked before the result is used, so a native exception surfaces here as a managed
            // one instead of a pointer being returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; it maps to a managed null
            // rather than a wrapper around address zero.
            if (num == IntPtr.Zero)
                return (DrawGizmosLine) null;
            // Maps the native object pointer to a managed DrawGizmosLine through Il2CppObjectPool.
            return Il2CppObjectPool.Get<DrawGizmosLine>(num);
        }
    }

    /// <summary>
    /// Reads and writes the native static field itself, bypassing any native getter logic.
    /// </summary>
    public static unsafe DrawGizmosLine _Instance
    {
        get
        {
            IntPtr num;
            // The static field's value is a single object pointer, copied into the local num
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(DrawGizmosLine.NativeFieldInfoPtr__Instance, (void*) &num);
            // An empty static field yields null, the same as the zero check in Instance.
            if (num == IntPtr.Zero)
                return (DrawGizmosLine) null;
            return Il2CppObjectPool.Get<DrawGizmosLine>(num);
        }
        // Stores the native pointer behind value into the static field. No native setter runs, so
        // only the raw field changes.
        set => IL2CPP.il2cpp_field_static_set_value(DrawGizmosLine.NativeFieldInfoPtr__Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Instance fields are reached by adding the runtime-reported field offset to the object's
    /// native address. For example, an object at address A with offset 24 reads and writes the 12
    /// bytes of a Vector3 starting at A + 24.
    /// </summary>
    public unsafe Vector3 _StartPos
    {
        // The offset is requested again on every read instead of being cached. The Vector3 is
        // copied out of native memory, so later changes to the returned value do not affect the
        // object.
        get => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__StartPos));
        // Writes straight into the native object's memory. No native code runs and no exception
        // check is made, so the new value is visible to native code at once.
        set => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__StartPos)) = value;
    }

    /// <summary>
    /// Same direct memory access as _StartPos, aimed at the _EndPos field.
    /// </summary>
    public unsafe Vector3 _EndPos
    {
        get => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__EndPos));
        set => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__EndPos)) = value;
    }

    /// <summary>
    /// Same direct memory access as _StartPos, aimed at the _CenterPos field.
    /// </summary>
    public unsafe Vector3 _CenterPos
    {
        get => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__CenterPos));
        set => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__CenterPos)) = value;
    }

    /// <summary>
    /// Same direct memory access as _StartPos, aimed at the _HalfExtents field.
    /// </summary>
    public unsafe Vector3 _HalfExtents
    {
        get => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__HalfExtents));
        set => *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__HalfExtents)) = value;
    }

    /// <summary>
    /// Same pattern as the Vector3 fields, except that a Quaternion spans 16 bytes, since it has
    /// four floats instead of three.
    /// </summary>
    public unsafe Quaternion _Quaternion
    {
        get => *(Quaternion*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__Quaternion));
        // A direct write; the runtime neither checks nor normalizes the quaternion stored here.
        set => *(Quaternion*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawGizmosLine.NativeFieldInfoPtr__Quaternion)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254846, XrefRangeEnd = 254852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Runs the native instance method Update on this object's pointer with no arguments; the
        // exception check that follows rethrows any failure.
        IL2CPP.il2cpp_runtime_invoke(DrawGizmosLine.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object. The static constructor has run by this point, so
    /// NativeClassPtr is set before il2cpp_object_new uses it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254902, XrefRangeEnd = 254905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DrawGizmosLine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. Allocation alone only
        // reserves memory and does not run native initialization.
        IL2CPP.il2cpp_runtime_invoke(DrawGizmosLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Class lookup must come first, because every following field and method lookup takes
    /// NativeClassPtr as its owner.
    /// </summary>
    static DrawGizmosLine()
    {
        // The native class is found by assembly file name, an empty namespace and the type name.
        Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DrawGizmosLine");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr);
        // Fields are found by their native names. A name that does not match the native class
        // leaves its handle unusable for the property that relies on it.
        DrawGizmosLine.NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, "_Instance");
        DrawGizmosLine.NativeFieldInfoPtr__StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, "_StartPos");
        DrawGizmosLine.NativeFieldInfoPtr__EndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, "_EndPos");
        DrawGizmosLine.NativeFieldInfoPtr__CenterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, "_CenterPos");
        DrawGizmosLine.NativeFieldInfoPtr__HalfExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, "_HalfExtents");
        DrawGizmosLine.NativeFieldInfoPtr__Quaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, "_Quaternion");
        // Methods are found by metadata token rather than by name, so overloads with the same name
        // still resolve to distinct handles.
        DrawGizmosLine.NativeMethodInfoPtr_get_Instance_Public_Static_get_DrawGizmosLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, 100683013);
        DrawGizmosLine.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, 100683014);
        DrawGizmosLine.NativeMethodInfoPtr_DrawBoxCastOnHit_Public_Static_Void_Vector3_Vector3_Quaternion_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, 100683015);
        DrawGizmosLine.NativeMethodInfoPtr_DrawBoxCastBox_Public_Static_Void_Vector3_Vector3_Quaternion_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, 100683016);
        DrawGizmosLine.NativeMethodInfoPtr_DrawBox_Public_Static_Void_Vector3_Vector3_Quaternion_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, 100683017);
        DrawGizmosLine.NativeMethodInfoPtr_DrawBox_Public_Static_Void_Box_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, 100683018);
        DrawGizmosLine.NativeMethodInfoPtr_CastCenterOnCollision_Private_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, 100683019);
        DrawGizmosLine.NativeMethodInfoPtr_RotatePointAroundPivot_Private_Static_Vector3_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, 100683020);
        DrawGizmosLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, 100683021);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Il2CppObjectPool.Get
    /// in the getters needs this constructor to build managed objects for pointers it receives.
    /// </summary>
    public DrawGizmosLine(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Explicit offsets make the managed struct match the native struct's memory. Its five Vector3
    /// fields take 12 bytes each, 60 bytes in total.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Box
    {
        /// <summary>
        /// Handles for the native auto-property backing fields. Their native names keep the angle
        /// brackets, unlike the managed field names below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__localFrontTopLeft_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__localFrontTopRight_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__localFrontBottomLeft_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__localFrontBottomRight_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__origin_k__BackingField;
        /// <summary>
        /// Getter and setter handles for the four local front corners and the origin. The back
        /// corners and world corners have getters only, and no field in this layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_localFrontTopLeft_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_localFrontTopLeft_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localFrontTopRight_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_localFrontTopRight_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localFrontBottomLeft_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_localFrontBottomLeft_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localFrontBottomRight_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_localFrontBottomRight_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localBackTopLeft_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localBackTopRight_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localBackBottomLeft_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localBackBottomRight_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_frontTopLeft_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_frontTopRight_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_frontBottomLeft_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_frontBottomRight_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_backTopLeft_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_backTopRight_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_backBottomLeft_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_backBottomRight_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_origin_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_origin_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_Quaternion_0;
        /// <summary>
        /// Offsets step by 12, the size of a Vector3: 0, 12, 24 and 36 for the four local front
        /// corners.
        /// </summary>
        [FieldOffset(0)]
        public Vector3 _localFrontTopLeft_k__BackingField;
        [FieldOffset(12)]
        public Vector3 _localFrontTopRight_k__BackingField;
        [FieldOffset(24)]
        public Vector3 _localFrontBottomLeft_k__BackingField;
        [FieldOffset(36)]
        public Vector3 _localFrontBottomRight_k__BackingField;
        /// <summary>
        /// Origin starts right after the four corners, at 4 × 12 = 48, and ends at byte 60.
        /// </summary>
        [FieldOffset(48)]
        public Vector3 _origin_k__BackingField;

        /// <summary>
        /// Initializes Box's class pointer and handles on its first use, in the same order as the
        /// outer static constructor.
        /// </summary>
        static Box()
        {
            // Box is found as a nested type under the class pointer stored for DrawGizmosLine, so
            // that pointer must already be set when this lookup runs.
            Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawGizmosLine>.NativeClassPtr, "Box");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr);
            // The lookup strings use the native backing-field names, while the managed fields
            // above use the underscored forms.
            DrawGizmosLine.Box.NativeFieldInfoPtr__localFrontTopLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, "<localFrontTopLeft>k__BackingField");
            DrawGizmosLine.Box.NativeFieldInfoPtr__localFrontTopRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, "<localFrontTopRight>k__BackingField");
            DrawGizmosLine.Box.NativeFieldInfoPtr__localFrontBottomLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, "<localFrontBottomLeft>k__BackingField");
            DrawGizmosLine.Box.NativeFieldInfoPtr__localFrontBottomRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, "<localFrontBottomRight>k__BackingField");
            DrawGizmosLine.Box.NativeFieldInfoPtr__origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, "<origin>k__BackingField");
            // Tokens for Box's methods continue the same sequence as the outer class's method
            // tokens.
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_localFrontTopLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683022);
            DrawGizmosLine.Box.NativeMethodInfoPtr_set_localFrontTopLeft_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683023);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_localFrontTopRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683024);
            DrawGizmosLine.Box.NativeMethodInfoPtr_set_localFrontTopRight_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683025);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_localFrontBottomLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683026);
            DrawGizmosLine.Box.NativeMethodInfoPtr_set_localFrontBottomLeft_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683027);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_localFrontBottomRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683028);
            DrawGizmosLine.Box.NativeMethodInfoPtr_set_localFrontBottomRight_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683029);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_localBackTopLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683030);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_localBackTopRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683031);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_localBackBottomLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683032);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_localBackBottomRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683033);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_frontTopLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683034);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_frontTopRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683035);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_frontBottomLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683036);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_frontBottomRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683037);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_backTopLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683038);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_backTopRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683039);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_backBottomLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683040);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_backBottomRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683041);
            DrawGizmosLine.Box.NativeMethodInfoPtr_get_origin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683042);
            DrawGizmosLine.Box.NativeMethodInfoPtr_set_origin_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683043);
            // The two constructor handles are told apart by their suffixes: one takes two Vector3
            // values and a Quaternion, the other two Vector3 values only.
            DrawGizmosLine.Box.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683044);
            DrawGizmosLine.Box.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683045);
            // Rotate is the last handle resolved, and it takes a single Quaternion.
            DrawGizmosLine.Box.NativeMethodInfoPtr_Rotate_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawGizmosLine.Box>.NativeClassPtr, 100683046);
        }
    }
}
