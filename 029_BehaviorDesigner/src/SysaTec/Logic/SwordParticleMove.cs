/*
 * Wraps a native IL2CPP object of class SwordParticleMove so managed code can reach its fields and
 * methods. The static constructor resolves the native class once, initializes it, and caches
 * handles for five fields and seven methods. Each property adds its field's runtime offset to the
 * object's native address and reads or writes the memory there. Each method forwards to
 * il2cpp_runtime_invoke with the object's pointer and rethrows any native exception as a managed
 * one. The static constructor must finish before any member runs, because every member depends on
 * the cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec.Logic;

public class SwordParticleMove : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Properties ask the runtime
	/// for the field's offset on every access rather than storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Effect;

	private static readonly IntPtr NativeFieldInfoPtr__Dir;

	private static readonly IntPtr NativeFieldInfoPtr__IsDestroy;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeFieldInfoPtr__MoveTime;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so each one stays tied to that
	/// token in the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Transform_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyThis_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_GameObject_Object_0;

	public unsafe GameObject _Effect
	{
		get
		{
			// The field's address is the object's native base address plus the field offset. This
			// throws if the wrapper has no native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer means the native field holds no object. Any other pointer is turned
			// into a managed GameObject wrapper by the object pool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. Writing the pointer directly would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _Dir
	{
		get
		{
			// Vector3 is a plain value type, so it is copied straight from the field memory. No
			// wrapper or barrier is needed.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir)) = value;
		}
	}

	public unsafe bool _IsDestroy
	{
		get
		{
			// The bool is read from the field as a single byte at its offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroy));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroy)) = value;
		}
	}

	public unsafe float _Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
		}
	}

	public unsafe float _MoveTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveTime)) = value;
		}
	}

	/// <summary>
	/// The order matters: the class pointer is stored and the class initialized first, because
	/// every later field and method lookup passes that pointer.
	/// </summary>
	static SwordParticleMove()
	{
		Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SwordParticleMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr);
		NativeFieldInfoPtr__Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, "_Effect");
		NativeFieldInfoPtr__Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, "_Dir");
		NativeFieldInfoPtr__IsDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, "_IsDestroy");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, "_Timer");
		NativeFieldInfoPtr__MoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, "_MoveTime");
		NativeMethodInfoPtr_Init_Public_Void_String_Transform_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, 100684643);
		NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, 100684644);
		NativeMethodInfoPtr_DestroyThis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, 100684645);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, 100684646);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, 100684647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, 100684648);
		NativeMethodInfoPtr__Init_b__5_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr, 100684649);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. Nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public SwordParticleMove(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 278821, XrefRangeStart = 278818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		// The result is discarded. This call only makes sure the wrapper has a native object,
		// throwing if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches the method's lack of parameters. exc receives a native
		// exception pointer when the call throws.
		IL2CPP.il2cpp_runtime_invoke(SwordParticleMove.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exception pointer from the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 278842, RefRangeStart = 278840, XrefRangeEnd = 278840, XrefRangeStart = 278821)]
	public unsafe void DestroyThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The same invoke pattern as OnFixedUpdate, aimed at the DestroyThis method handle.
		IL2CPP.il2cpp_runtime_invoke(SwordParticleMove.NativeMethodInfoPtr_DestroyThis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 278843, XrefRangeStart = 278842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke pattern repeated for the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(SwordParticleMove.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke pattern repeated for the OnDestroy handle.
		IL2CPP.il2cpp_runtime_invoke(SwordParticleMove.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the object takes two steps. il2cpp_object_new only allocates the native object
	/// through the pointer constructor, and the invoke below then runs the native constructor on
	/// it. Skipping the invoke would leave an object that was allocated but never constructed.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 129760, RefRangeStart = 129712, XrefRangeEnd = 129760, XrefRangeStart = 129712)]
	public unsafe SwordParticleMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordParticleMove>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SwordParticleMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 278849, XrefRangeStart = 278843)]
	public unsafe void _Init_b__5_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one pointer slot per parameter, in declaration order: go first, obj second. The
		// runtime reads the two arguments from this stack array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The argument array is passed as void** so the runtime can read each parameter pointer.
		// Any exception comes back through exc, as in the other methods.
		IL2CPP.il2cpp_runtime_invoke(SwordParticleMove.NativeMethodInfoPtr__Init_b__5_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
