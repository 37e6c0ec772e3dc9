/*
 * Wraps a native IL2CPP object of class CylinderElement from SysaTec.Logic.dll so managed code can
 * drive it. The static constructor resolves the native class, its field handles and its method
 * handles once, and every later member uses those cached handles. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and turns a native exception into a managed
 * one. Each property reads or writes the native object's memory at the offset the runtime reports
 * for that field, so the state lives only in the native object. Reference-typed fields are stored
 * through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CylinderElement : CustomMonoBehaviour
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, so no member may be used
	/// before that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Owner;
	private static readonly nint NativeFieldInfoPtr__Radius;
	private static readonly nint NativeFieldInfoPtr__Height;
	private static readonly nint NativeFieldInfoPtr__Alltime;
	private static readonly nint NativeFieldInfoPtr__HitTime;
	private static readonly nint NativeFieldInfoPtr__DamageSourceType;
	private static readonly nint NativeFieldInfoPtr_HitsID;
	private static readonly nint NativeFieldInfoPtr__TempTime;
	private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Void_IActor_Single_Single_Single_Single_DamageSourceType_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Check_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Releast_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetHitDir_Private_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272463, XrefRangeEnd = 272483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnUpdate()
	{
		// The result is discarded; this call only confirms that the wrapper has a native object
		// before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters, and any
		// thrown native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-null exc is raised here as a managed exception, so failures inside the native
		// method surface in the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272549, RefRangeEnd = 272550, XrefRangeStart = 272483, XrefRangeEnd = 272549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This follows the same invoke pattern as OnUpdate: no arguments, no return value, and
		// state changes happen only on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272550, XrefRangeEnd = 272568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Releast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any effect of this call shows up only through the native fields that the properties
		// below read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Releast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CylinderElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr))
	{
		// The base chain has already wrapped the freshly allocated native object, so the native
		// parameterless constructor runs on a valid instance. Skipping it would leave the fields
		// at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static CylinderElement()
	{
		// The class pointer must be resolved and initialized before any lookups below, because
		// every field and method lookup is keyed on it.
		Il2CppClassPointerStore<CylinderElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CylinderElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr);
		NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, "_Owner");
		NativeFieldInfoPtr__Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, "_Radius");
		NativeFieldInfoPtr__Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, "_Height");
		NativeFieldInfoPtr__Alltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, "_Alltime");
		NativeFieldInfoPtr__HitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, "_HitTime");
		NativeFieldInfoPtr__DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, "_DamageSourceType");
		NativeFieldInfoPtr_HitsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, "HitsID");
		NativeFieldInfoPtr__TempTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, "_TempTime");
		// Methods are found by metadata token instead of by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_SetInfo_Public_Void_IActor_Single_Single_Single_Single_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, 100684114);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, 100684115);
		NativeMethodInfoPtr_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, 100684116);
		NativeMethodInfoPtr_Releast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, 100684117);
		NativeMethodInfoPtr_GetHitDir_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, 100684118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderElement>.NativeClassPtr, 100684119);
	}
	/// <summary>
	/// Wraps an existing native object; it neither allocates nor runs the native constructor.
	/// </summary>
	public CylinderElement(nint pointer)
		: base(pointer)
	{
	}
	public unsafe IActor _Owner
	{
		get
		{
			// The reference slot is read as a raw pointer, and zero means the native field is
			// null.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
			if (num != 0)
			{
				// The pool hands back a managed wrapper for the native pointer rather than a copy
				// of the object.
				return Il2CppObjectPool.Get<IActor>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC informed of the new reference. A null value is
			// stored as zero because Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe float _Radius
	{
		get
		{
			// The field offset is queried from the runtime on every access rather than cached.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Radius));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Radius)) = value;
		}
	}
	public unsafe float _Height
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height)) = value;
		}
	}
	public unsafe float _Alltime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alltime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alltime)) = value;
		}
	}
	public unsafe float _HitTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitTime)) = value;
		}
	}
	public unsafe GameDef.DamageSourceType _DamageSourceType
	{
		get
		{
			// The enum is read by reinterpreting the field's bytes, so the managed enum's
			// underlying size must match the native field.
			return *(GameDef.DamageSourceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType));
		}
		set
		{
			*(GameDef.DamageSourceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType)) = value;
		}
	}
	/// <summary>
	/// This follows the same pattern as _Owner: the getter returns null when the native list was
	/// never assigned, and the setter goes through the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> HitsID
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitsID));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe float _TempTime
	{
		get
		{
			// As with the other float fields, a write goes straight to native memory and is
			// visible to the native methods on their next run.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempTime)) = value;
		}
	}
}
