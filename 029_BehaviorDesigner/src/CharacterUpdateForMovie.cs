/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * parameterless methods. The static constructor resolves the native class, then field handles by
 * name and method handles by metadata token, and stores them in static fields that every member
 * below depends on. Instance properties locate their storage by adding each field's native offset
 * to the wrapped object's address. Value fields are copied in and out directly, while reference
 * fields are written through the GC write barrier. Each method wrapper forwards to one shared
 * invoke helper that rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// A thin proxy: none of the listed state is held in managed fields, so every property access reads
/// or writes the native object's memory at that moment.
/// </summary>
public class CharacterUpdateForMovie : MonoBehaviour
{
	/// <summary>
	/// Field handles passed to il2cpp_field_get_offset or the static field accessors; each one is
	/// set exactly once, by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HeadForward;
	private static readonly nint NativeFieldInfoPtr__HeadRight;
	private static readonly nint NativeFieldInfoPtr__DissolveInt;
	private static readonly nint NativeFieldInfoPtr__Center;
	private static readonly nint NativeFieldInfoPtr_TargetTransform;
	private static readonly nint NativeFieldInfoPtr_TargetTransformCenter;
	private static readonly nint NativeFieldInfoPtr_HeadForwardTarget;
	private static readonly nint NativeFieldInfoPtr_HeadRightTarget;
	private static readonly nint NativeFieldInfoPtr_isDefault;
	private static readonly nint NativeFieldInfoPtr_realtimeCheckValue;
	private static readonly nint NativeFieldInfoPtr__MaterialPropertyBlock;
	private static readonly nint NativeFieldInfoPtr__SkinnedMeshRenderer;
	private static readonly nint NativeFieldInfoPtr__MeshRenderer;
	private static readonly nint NativeFieldInfoPtr_faceMats;
	private static readonly nint NativeFieldInfoPtr_faceMatsDic;
	private static readonly nint NativeFieldInfoPtr__LastPos;
	private static readonly nint NativeFieldInfoPtr__LastRot;
	private static readonly nint NativeFieldInfoPtr__LastCenter;
	private static readonly nint NativeFieldInfoPtr_isFirst;
	private static readonly nint NativeFieldInfoPtr_isTimeline;
	private static readonly nint NativeFieldInfoPtr_faceDissolveInt;
	private static readonly nint NativeFieldInfoPtr__BoundHeight;
	private static readonly nint NativeFieldInfoPtr__BottomCenter;
	private static readonly nint NativeFieldInfoPtr_isPlayer;
	private static readonly nint NativeFieldInfoPtr_Renderers;
	/// <summary>
	/// Method handles passed to InvokeNative; each wrapper method uses only its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeDirs_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetDir_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetFaceMatsData_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer is stored first because the constructor, every lookup
	/// and il2cpp_object_new all read it, and the class is initialised before the static string
	/// properties can read native static values.
	/// </summary>
	static CharacterUpdateForMovie()
	{
		Il2CppClassPointerStore<CharacterUpdateForMovie>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CharacterUpdateForMovie");
		nint classPtr = Il2CppClassPointerStore<CharacterUpdateForMovie>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each lookup name must match the native field name exactly, because the handle is found
		// by that string.
		NativeFieldInfoPtr__HeadForward = IL2CPP.GetIl2CppField(classPtr, "_HeadForward");
		NativeFieldInfoPtr__HeadRight = IL2CPP.GetIl2CppField(classPtr, "_HeadRight");
		NativeFieldInfoPtr__DissolveInt = IL2CPP.GetIl2CppField(classPtr, "_DissolveInt");
		NativeFieldInfoPtr__Center = IL2CPP.GetIl2CppField(classPtr, "_Center");
		NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(classPtr, "TargetTransform");
		NativeFieldInfoPtr_TargetTransformCenter = IL2CPP.GetIl2CppField(classPtr, "TargetTransformCenter");
		NativeFieldInfoPtr_HeadForwardTarget = IL2CPP.GetIl2CppField(classPtr, "HeadForwardTarget");
		NativeFieldInfoPtr_HeadRightTarget = IL2CPP.GetIl2CppField(classPtr, "HeadRightTarget");
		NativeFieldInfoPtr_isDefault = IL2CPP.GetIl2CppField(classPtr, "isDefault");
		NativeFieldInfoPtr_realtimeCheckValue = IL2CPP.GetIl2CppField(classPtr, "realtimeCheckValue");
		NativeFieldInfoPtr__MaterialPropertyBlock = IL2CPP.GetIl2CppField(classPtr, "_MaterialPropertyBlock");
		NativeFieldInfoPtr__SkinnedMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "_SkinnedMeshRenderer");
		NativeFieldInfoPtr__MeshRenderer = IL2CPP.GetIl2CppField(classPtr, "_MeshRenderer");
		NativeFieldInfoPtr_faceMats = IL2CPP.GetIl2CppField(classPtr, "faceMats");
		NativeFieldInfoPtr_faceMatsDic = IL2CPP.GetIl2CppField(classPtr, "faceMatsDic");
		NativeFieldInfoPtr__LastPos = IL2CPP.GetIl2CppField(classPtr, "_LastPos");
		NativeFieldInfoPtr__LastRot = IL2CPP.GetIl2CppField(classPtr, "_LastRot");
		NativeFieldInfoPtr__LastCenter = IL2CPP.GetIl2CppField(classPtr, "_LastCenter");
		NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(classPtr, "isFirst");
		NativeFieldInfoPtr_isTimeline = IL2CPP.GetIl2CppField(classPtr, "isTimeline");
		NativeFieldInfoPtr_faceDissolveInt = IL2CPP.GetIl2CppField(classPtr, "faceDissolveInt");
		NativeFieldInfoPtr__BoundHeight = IL2CPP.GetIl2CppField(classPtr, "_BoundHeight");
		NativeFieldInfoPtr__BottomCenter = IL2CPP.GetIl2CppField(classPtr, "_BottomCenter");
		NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(classPtr, "isPlayer");
		NativeFieldInfoPtr_Renderers = IL2CPP.GetIl2CppField(classPtr, "Renderers");

		// These handles are found by numeric metadata token rather than by name, so the token
		// alone decides which native method each wrapper calls.
		NativeMethodInfoPtr_ChangeDirs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684553);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684554);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684555);
		NativeMethodInfoPtr_SetDir_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684556);
		NativeMethodInfoPtr_SetFaceMatsData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684557);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684558);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684560);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor;
	/// GetReference produces instances of this kind through Il2CppObjectPool.
	/// </summary>
	public CharacterUpdateForMovie(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277104, XrefRangeEnd = 277105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CharacterUpdateForMovie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterUpdateForMovie>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object so its field initialisers take
		// effect.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Static string fields: each get builds a new managed string from the native one, and each set
	/// converts the managed string to a native string before storing it.
	/// </summary>
	public static string _HeadForward { get => GetStaticString(NativeFieldInfoPtr__HeadForward); set => SetStaticString(NativeFieldInfoPtr__HeadForward, value); }

	public static string _HeadRight { get => GetStaticString(NativeFieldInfoPtr__HeadRight); set => SetStaticString(NativeFieldInfoPtr__HeadRight, value); }

	public static string _DissolveInt { get => GetStaticString(NativeFieldInfoPtr__DissolveInt); set => SetStaticString(NativeFieldInfoPtr__DissolveInt, value); }

	public static string _Center { get => GetStaticString(NativeFieldInfoPtr__Center); set => SetStaticString(NativeFieldInfoPtr__Center, value); }

	/// <summary>
	/// Reference properties return null when the native field holds a zero pointer, and otherwise
	/// return a wrapper around the object it points to.
	/// </summary>
	public Transform TargetTransform { get => GetReference<Transform>(NativeFieldInfoPtr_TargetTransform); set => SetReference(NativeFieldInfoPtr_TargetTransform, value); }

	public Transform TargetTransformCenter { get => GetReference<Transform>(NativeFieldInfoPtr_TargetTransformCenter); set => SetReference(NativeFieldInfoPtr_TargetTransformCenter, value); }

	/// <summary>
	/// Head direction targets are stored as Dir values, read and written with GetValue and SetValue
	/// like the other value fields.
	/// </summary>
	public CharacterUpdateForMovie.Dir HeadForwardTarget { get => GetValue<CharacterUpdateForMovie.Dir>(NativeFieldInfoPtr_HeadForwardTarget); set => SetValue(NativeFieldInfoPtr_HeadForwardTarget, value); }

	public CharacterUpdateForMovie.Dir HeadRightTarget { get => GetValue<CharacterUpdateForMovie.Dir>(NativeFieldInfoPtr_HeadRightTarget); set => SetValue(NativeFieldInfoPtr_HeadRightTarget, value); }

	/// <summary>
	/// Value-type properties return copies, so changing part of a returned value leaves the native
	/// field unchanged until the whole value is assigned back.
	/// </summary>
	public bool isDefault { get => GetValue<bool>(NativeFieldInfoPtr_isDefault); set => SetValue(NativeFieldInfoPtr_isDefault, value); }

	public float realtimeCheckValue { get => GetValue<float>(NativeFieldInfoPtr_realtimeCheckValue); set => SetValue(NativeFieldInfoPtr_realtimeCheckValue, value); }

	public MaterialPropertyBlock _MaterialPropertyBlock { get => GetReference<MaterialPropertyBlock>(NativeFieldInfoPtr__MaterialPropertyBlock); set => SetReference(NativeFieldInfoPtr__MaterialPropertyBlock, value); }

	public Renderer _SkinnedMeshRenderer { get => GetReference<Renderer>(NativeFieldInfoPtr__SkinnedMeshRenderer); set => SetReference(NativeFieldInfoPtr__SkinnedMeshRenderer, value); }

	public MeshRenderer _MeshRenderer { get => GetReference<MeshRenderer>(NativeFieldInfoPtr__MeshRenderer); set => SetReference(NativeFieldInfoPtr__MeshRenderer, value); }

	public Il2CppReferenceArray<Material> faceMats { get => GetReference<Il2CppReferenceArray<Material>>(NativeFieldInfoPtr_faceMats); set => SetReference(NativeFieldInfoPtr_faceMats, value); }

	public Il2CppSystem.Collections.Generic.Dictionary<int, Material> faceMatsDic { get => GetReference<Il2CppSystem.Collections.Generic.Dictionary<int, Material>>(NativeFieldInfoPtr_faceMatsDic); set => SetReference(NativeFieldInfoPtr_faceMatsDic, value); }

	/// <summary>
	/// To move one axis of _LastPos, read the Vector3, change it, then assign it back; assigning
	/// writes all three components at once.
	/// </summary>
	public Vector3 _LastPos { get => GetValue<Vector3>(NativeFieldInfoPtr__LastPos); set => SetValue(NativeFieldInfoPtr__LastPos, value); }

	public Quaternion _LastRot { get => GetValue<Quaternion>(NativeFieldInfoPtr__LastRot); set => SetValue(NativeFieldInfoPtr__LastRot, value); }

	public Vector3 _LastCenter { get => GetValue<Vector3>(NativeFieldInfoPtr__LastCenter); set => SetValue(NativeFieldInfoPtr__LastCenter, value); }

	public bool isFirst { get => GetValue<bool>(NativeFieldInfoPtr_isFirst); set => SetValue(NativeFieldInfoPtr_isFirst, value); }

	public bool isTimeline { get => GetValue<bool>(NativeFieldInfoPtr_isTimeline); set => SetValue(NativeFieldInfoPtr_isTimeline, value); }

	public float faceDissolveInt { get => GetValue<float>(NativeFieldInfoPtr_faceDissolveInt); set => SetValue(NativeFieldInfoPtr_faceDissolveInt, value); }

	public float _BoundHeight { get => GetValue<float>(NativeFieldInfoPtr__BoundHeight); set => SetValue(NativeFieldInfoPtr__BoundHeight, value); }

	public Vector3 _BottomCenter { get => GetValue<Vector3>(NativeFieldInfoPtr__BottomCenter); set => SetValue(NativeFieldInfoPtr__BottomCenter, value); }

	public bool isPlayer { get => GetValue<bool>(NativeFieldInfoPtr_isPlayer); set => SetValue(NativeFieldInfoPtr_isPlayer, value); }

	/// <summary>
	/// The getter returns a wrapper around the native list itself, so adding or removing through it
	/// changes the list the native object holds.
	/// </summary>
	public List<Renderer> Renderers { get => GetReference<List<Renderer>>(NativeFieldInfoPtr_Renderers); set => SetReference(NativeFieldInfoPtr_Renderers, value); }

	/// <summary>
	/// Forwards to the native method with no arguments; any native exception is raised here as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	public void ChangeDirs()
	{
		InvokeNative(NativeMethodInfoPtr_ChangeDirs_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276830, XrefRangeEnd = 276914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native per-frame method; it has no managed caller in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276914, XrefRangeEnd = 276915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnUpdate()
	{
		InvokeNative(NativeMethodInfoPtr_OnUpdate_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native method; its result lies entirely in the native object's fields, since
	/// it returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 277022, RefRangeEnd = 277023, XrefRangeStart = 276915, XrefRangeEnd = 277022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetDir()
	{
		InvokeNative(NativeMethodInfoPtr_SetDir_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; whatever it changes, such as faceMats or
	/// faceMatsDic, can be read afterwards through those properties.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 277061, RefRangeEnd = 277062, XrefRangeStart = 277023, XrefRangeEnd = 277061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetFaceMatsData()
	{
		InvokeNative(NativeMethodInfoPtr_SetFaceMatsData_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native OnDisable body, invoked explicitly on this wrapper's object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277062, XrefRangeEnd = 277083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native OnDestroy body through the same invoke path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277083, XrefRangeEnd = 277104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
	}

	/// <summary>
	/// Shared path for every wrapper method: the argument array is null because none of the wrapped
	/// methods take parameters, and Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a
	/// live native object.
	/// </summary>
	private unsafe void InvokeNative(nint methodInfo)
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Without this check a native exception would be ignored and execution would continue
		// after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computes a field's address as object address plus field offset; for example an offset of 24
	/// on an object at address 1000 gives 1024, and the offset is fetched again on every call.
	/// </summary>
	private unsafe byte* FieldPointer(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Copies the field's bytes straight out as T, so T's size and layout must match the native
	/// field.
	/// </summary>
	private unsafe T GetValue<T>(nint fieldInfo) where T : unmanaged
	{
		return *(T*)FieldPointer(fieldInfo);
	}

	/// <summary>
	/// Plain store with no write barrier, which is enough because unmanaged T holds no object
	/// references for the collector to track.
	/// </summary>
	private unsafe void SetValue<T>(nint fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldPointer(fieldInfo) = value;
	}

	/// <summary>
	/// Reads the raw pointer stored in the field and maps zero to null, so an unset reference field
	/// reads as null and never produces an empty wrapper.
	/// </summary>
	private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint objectPtr = *(nint*)FieldPointer(fieldInfo);
		return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Writes through il2cpp_gc_wbarrier_set_field so the collector sees the new reference;
	/// Il2CppObjectBaseToPtr is used for the value so that assigning null stores a zero pointer.
	/// </summary>
	private unsafe void SetReference(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Copies the static field's pointer-sized value into a local, then converts the native string
	/// it points to into a managed string.
	/// </summary>
	private static unsafe string GetStaticString(nint fieldInfo)
	{
		nint stringPtr;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &stringPtr);
		return IL2CPP.Il2CppStringToManaged(stringPtr);
	}

	/// <summary>
	/// The managed string is converted to a new native string before the static set call receives
	/// it.
	/// </summary>
	private static unsafe void SetStaticString(nint fieldInfo, string value)
	{
		IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Six directions numbered in declaration order, Up = 0 through Back = 5, so a stored value of
	/// 4 in HeadForwardTarget reads as Forward.
	/// </summary>
	public enum Dir
	{
		Up,
		Down,
		Right,
		Left,
		Forward,
		Back
	}
}
