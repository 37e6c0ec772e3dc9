/*
 * Wraps three native IL2CPP classes from SysaTec.Logic.dll so that managed code can read their
 * fields and call their methods. Each static constructor finds the native class, runs its class
 * initializer, and stores field and method handles in static readonly fields. Every property and
 * method later relies on those handles. Field access adds the field's offset to the object's
 * native address and reads or writes that memory directly. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is raised again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

public class RAMShow : CustomMonoBehaviour
{
	/// <summary>
	/// Handle for the native _TotalText field. Only its offset is used, and it is fetched again on
	/// every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TotalText;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text _TotalText
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native object.
			// A zero pointer means the native field holds no object.
			nint fieldValue = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalText));
			// Zero maps straight to null, so no wrapper is built around an empty pointer. Any
			// other value is handed to Il2CppObjectPool to get a managed Text for it.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory write
			// so that the garbage collector records the new reference. Without it, the collector
			// could miss that the Text is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalText), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258534, XrefRangeEnd = 258543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this object with no arguments. Any native exception pointer
		// comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Checks exc after every invoke, so a native failure shows up here as a managed exception
		// instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258543, XrefRangeEnd = 258545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and runs no native constructor. The parameterless
	/// constructor below relies on this to attach the wrapper to the object it has just allocated.
	/// </summary>
	public RAMShow(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes two steps: allocate a fresh native object of this class, then run the native
	/// constructor on it through the cached handle. Until the invoke returns, the fields hold their
	/// zeroed defaults.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RAMShow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RAMShow>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RAMShow()
	{
		// The class must be found and initialized before any field or method lookup, because every
		// lookup below takes this class pointer.
		Il2CppClassPointerStore<RAMShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RAMShow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RAMShow>.NativeClassPtr);
		// Fields are resolved by name, so this string must match the native field name exactly.
		NativeFieldInfoPtr__TotalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAMShow>.NativeClassPtr, "_TotalText");
		// Methods are resolved by metadata token, not by name. These tokens must match the loaded
		// SysaTec.Logic.dll, or the calls will reach the wrong method or none.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAMShow>.NativeClassPtr, 100683228);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAMShow>.NativeClassPtr, 100683229);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAMShow>.NativeClassPtr, 100683230);
	}
}
public class SelfDestruct : CustomMonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_selfdestruct_in;

	private static readonly nint NativeFieldInfoPtr_t;

	private static readonly nint NativeFieldInfoPtr_onlyDeactive;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The timers are plain floats read and written in place at their offsets. As value fields they
	/// need no write barrier, unlike the object references in the other two wrappers.
	/// </summary>
	public unsafe float selfdestruct_in
	{
		get
		{
			return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfdestruct_in));
		}
		set
		{
			*(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfdestruct_in)) = value;
		}
	}

	public unsafe float t
	{
		get
		{
			return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
		}
		set
		{
			*(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
		}
	}

	/// <summary>
	/// Stored as a native bool at its offset. It is read through a bool pointer, so the native
	/// field must have the same size as a managed bool.
	/// </summary>
	public unsafe bool onlyDeactive
	{
		get
		{
			return *(bool*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyDeactive));
		}
		set
		{
			*(bool*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyDeactive)) = value;
		}
	}

	/// <summary>
	/// Uses the same invoke-then-check pattern as RAMShow. This wrapper only forwards the call;
	/// when the native side runs it and what it does to t and selfdestruct_in lies in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258545, XrefRangeEnd = 258553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable. Any state that OnEnable and OnDisable change in t is
	/// handled on the native side, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258553, XrefRangeEnd = 258564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258564, XrefRangeEnd = 258576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native SelfDestruct without running its native constructor.
	/// </summary>
	public SelfDestruct(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native SelfDestruct and then runs its native constructor, so selfdestruct_in, t
	/// and onlyDeactive get whatever defaults that constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258576, XrefRangeEnd = 258577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelfDestruct()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SelfDestruct()
	{
		// Initialization order matches RAMShow: find the class, initialize it, then resolve three
		// fields by name and four methods by token.
		Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SelfDestruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr);
		NativeFieldInfoPtr_selfdestruct_in = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr, "selfdestruct_in");
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr, "t");
		NativeFieldInfoPtr_onlyDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr, "onlyDeactive");
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr, 100683231);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr, 100683232);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr, 100683233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfDestruct>.NativeClassPtr, 100683234);
	}
}
/// <summary>
/// Wrapper for a native value type that is reached through a native pointer. All four of its fields
/// use the same offset-based access as the classes above.
/// </summary>
[Serializable]
public sealed class ShaderDissolveData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Each member has an explicit number, so reordering the names does not change what a stored
	/// value means. Each number identifies the matching native enum value.
	/// </summary>
	public enum DissolveEffectType
	{
		Normal = 0,
		Asteria = 1,
		SingleLarge = 2,
		None = 3,
		Necro = 4
	}

	private static readonly nint NativeFieldInfoPtr_DissolveDelayTimer;

	private static readonly nint NativeFieldInfoPtr_DissolveTimer;

	private static readonly nint NativeFieldInfoPtr_StartTimePercent;

	private static readonly nint NativeFieldInfoPtr_DissolveUseCurve;

	private static readonly nint NativeMethodInfoPtr_SetLinerAnimationCurve_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDissolveEffect_Public_Static_String_DissolveEffectType_0;

	/// <summary>
	/// Reads and writes the float directly in native memory. No range is checked here, so negative
	/// or very large delays are passed through unchanged.
	/// </summary>
	public unsafe float DissolveDelayTimer
	{
		get
		{
			return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveDelayTimer));
		}
		set
		{
			*(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveDelayTimer)) = value;
		}
	}

	public unsafe float DissolveTimer
	{
		get
		{
			return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveTimer));
		}
		set
		{
			*(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveTimer)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw float with no clamping in this wrapper. Any limit on its range would have to
	/// come from native code.
	/// </summary>
	public unsafe float StartTimePercent
	{
		get
		{
			return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTimePercent));
		}
		set
		{
			*(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTimePercent)) = value;
		}
	}

	/// <summary>
	/// Holds an object reference, so it uses the same null mapping and write-barrier store as
	/// _TotalText. A zero pointer reads back as null.
	/// </summary>
	public unsafe AnimationCurve DissolveUseCurve
	{
		get
		{
			nint fieldValue = *(nint*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveUseCurve));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(fieldValue);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DissolveUseCurve), Il2CppObjectBaseToPtr(value));
		}
	}

	public ShaderDissolveData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but, unlike the two MonoBehaviour wrappers, invokes no native
	/// constructor. Every field therefore starts at its zeroed default: each timer at 0 and
	/// DissolveUseCurve as null.
	/// </summary>
	public ShaderDissolveData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr))
	{
	}

	static ShaderDissolveData()
	{
		// The class pointer must be stored and initialized before the four field lookups below,
		// which all depend on it.
		Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShaderDissolveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr);
		NativeFieldInfoPtr_DissolveDelayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr, "DissolveDelayTimer");
		NativeFieldInfoPtr_DissolveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr, "DissolveTimer");
		NativeFieldInfoPtr_StartTimePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr, "StartTimePercent");
		NativeFieldInfoPtr_DissolveUseCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr, "DissolveUseCurve");
		NativeMethodInfoPtr_SetLinerAnimationCurve_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr, 100683235);
		NativeMethodInfoPtr_GetDissolveEffect_Public_Static_String_DissolveEffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderDissolveData>.NativeClassPtr, 100683236);
	}
}
