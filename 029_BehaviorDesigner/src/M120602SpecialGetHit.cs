/*
 * Wraps a native IL2CPP object of class M120602SpecialGetHit so managed code can drive it. The
 * static constructor resolves the native class, its fields by name and its methods by metadata
 * token, and stores the handles in static fields. Each method passes the native object pointer and
 * an argument array to il2cpp_runtime_invoke with one of those handles, then rethrows any native
 * exception as a managed one. Each property reads or writes the native object's memory directly at
 * a field offset looked up at run time. The C# rules for static constructors make the handles
 * resolve before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Object = UnityEngine.Object;

public class M120602SpecialGetHit : BaseGetHit
{
	/// <summary>
	/// Has no backing field here; each read calls the native getter, so the value is recomputed on
	/// the native side every time.
	/// </summary>
	public unsafe float _Radius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(M120602SpecialGetHit.NativeMethodInfoPtr_get__Radius_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed payload of the returned object.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268746, XrefRangeEnd = 268751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The return value is discarded here; the same call is repeated below to supply the
		// instance pointer to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M120602SpecialGetHit.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here, so a failure in the native method surfaces to the caller instead of being silently
		// lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268781, RefRangeEnd = 268782, XrefRangeStart = 268751, XrefRangeEnd = 268781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGetHit(IActor owner, Boss120602Data boss120602Data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, in the same order as the native parameters: owner first, then the boss data.
		// Swapping them would pass mismatched object pointers to the native method.
		IntPtr* args = stackalloc IntPtr[2];
		// IActor is an interface, so owner is cast to Il2CppObjectBase to get its native pointer;
		// an implementer that is not an Il2CppObjectBase makes this cast throw
		// InvalidCastException. The arguments use Il2CppObjectBaseToPtr, while the instance uses
		// the NotNull variant.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(boss120602Data);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M120602SpecialGetHit.NativeMethodInfoPtr_InitGetHit_Public_Void_IActor_Boss120602Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268782, XrefRangeEnd = 268787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M120602SpecialGetHit.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268809, RefRangeEnd = 268810, XrefRangeStart = 268787, XrefRangeEnd = 268809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M120602SpecialGetHit.NativeMethodInfoPtr_CheckBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 268850, RefRangeEnd = 268852, XrefRangeStart = 268816, XrefRangeEnd = 268850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M120602SpecialGetHit.NativeMethodInfoPtr_DestroyThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268852, XrefRangeEnd = 268864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M120602SpecialGetHit.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 267908, RefRangeEnd = 267913, XrefRangeStart = 267908, XrefRangeEnd = 267913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M120602SpecialGetHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M120602SpecialGetHit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static M120602SpecialGetHit()
	{
		// The class pointer must be stored first because the field and method lookups after it all
		// take it as input; the class is looked up by assembly, namespace (empty here) and class
		// name.
		Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "M120602SpecialGetHit");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr);
		// Field handles are found by their native names; a renamed native field would leave a
		// handle that the property accessors below depend on for their offsets.
		M120602SpecialGetHit.NativeFieldInfoPtr_LightEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, "LightEffect");
		M120602SpecialGetHit.NativeFieldInfoPtr__PlayableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, "_PlayableDirector");
		M120602SpecialGetHit.NativeFieldInfoPtr__Boss120602Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, "_Boss120602Data");
		M120602SpecialGetHit.NativeFieldInfoPtr__HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, "_HP");
		M120602SpecialGetHit.NativeFieldInfoPtr__Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, "_Player");
		M120602SpecialGetHit.NativeFieldInfoPtr__PlayerIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, "_PlayerIn");
		M120602SpecialGetHit.NativeFieldInfoPtr__Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, "_Running");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the native method that the corresponding wrapper expects.
		M120602SpecialGetHit.NativeMethodInfoPtr_get__Radius_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, 100683920);
		M120602SpecialGetHit.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, 100683921);
		M120602SpecialGetHit.NativeMethodInfoPtr_InitGetHit_Public_Void_IActor_Boss120602Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, 100683922);
		M120602SpecialGetHit.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, 100683923);
		M120602SpecialGetHit.NativeMethodInfoPtr_CheckBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, 100683924);
		M120602SpecialGetHit.NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, 100683925);
		M120602SpecialGetHit.NativeMethodInfoPtr_DestroyThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, 100683926);
		M120602SpecialGetHit.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, 100683927);
		M120602SpecialGetHit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M120602SpecialGetHit>.NativeClassPtr, 100683928);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; used
	/// when a native pointer already exists, such as when the object pool hands back a wrapper.
	/// </summary>
	public M120602SpecialGetHit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject LightEffect
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset, which
			// is fetched from the field handle on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr_LightEffect));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero pointer in the native field is mapped to a managed null; otherwise the object
			// pool supplies a managed wrapper for the native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the native garbage collector's write barrier records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr_LightEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an EffectRecovery reference; its getter and setter follow the same null mapping and
	/// write-barrier pattern as LightEffect.
	/// </summary>
	public unsafe EffectRecovery _PlayableDirector
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__PlayableDirector));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			EffectRecovery result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EffectRecovery>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__PlayableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Boss120602Data reference that InitGetHit receives, read and written with the same
	/// pattern as the other object fields.
	/// </summary>
	public unsafe Boss120602Data _Boss120602Data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__Boss120602Data));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Boss120602Data result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Boss120602Data>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__Boss120602Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _HP
	{
		get
		{
			// Plain int read at the field offset; value fields hold no object references, so their
			// setters write directly without a write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__HP));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__HP)) = value;
		}
	}

	/// <summary>
	/// Reference to a Player object, read through the object pool and written through the write
	/// barrier like the other reference fields.
	/// </summary>
	public unsafe Player _Player
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__Player));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Player result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Player>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw bool at the field offset, with no conversion or barrier, like
	/// _Running below.
	/// </summary>
	public unsafe bool _PlayerIn
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__PlayerIn));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__PlayerIn)) = value;
		}
	}

	public unsafe bool _Running
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__Running));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M120602SpecialGetHit.NativeFieldInfoPtr__Running)) = value;
		}
	}

	/// <summary>
	/// Native field handles, filled in by the static constructor and used only to compute field
	/// offsets in the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LightEffect;

	private static readonly IntPtr NativeFieldInfoPtr__PlayableDirector;

	private static readonly IntPtr NativeFieldInfoPtr__Boss120602Data;

	private static readonly IntPtr NativeFieldInfoPtr__HP;

	private static readonly IntPtr NativeFieldInfoPtr__Player;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerIn;

	private static readonly IntPtr NativeFieldInfoPtr__Running;

	/// <summary>
	/// Native method handles, filled in by the static constructor from metadata tokens; each is
	/// passed to il2cpp_runtime_invoke by the wrapper that matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__Radius_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGetHit_Public_Void_IActor_Boss120602Data_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyThis_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless constructor right after
	/// il2cpp_object_new allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
