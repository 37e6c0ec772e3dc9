/*
 * Exposes a native GraphiteBulletElement object to managed code through a proxy that holds only
 * the native pointer. The static constructor must run first. It finds the native class, runs its
 * class initializer, and caches a handle for each field and method. Property accessors turn a
 * field handle into a byte offset from base.Pointer and read or write memory at that address,
 * wrapping object references in managed proxies. Each method forwards to its native body through
 * il2cpp_runtime_invoke and rethrows any native exception, so the behaviour itself runs on the
 * native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSysaTec.Logic;

public class GraphiteBulletElement : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name once in the static constructor. Every property access
	/// asks the runtime for the field's offset from such a handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FLY_DISTANCE;

	private static readonly nint NativeFieldInfoPtr_MAX_TIME;

	private static readonly nint NativeFieldInfoPtr_Speed;

	private static readonly nint NativeFieldInfoPtr_Bullet;

	private static readonly nint NativeFieldInfoPtr_Area;

	private static readonly nint NativeFieldInfoPtr_HURT_RADIUS;

	private static readonly nint NativeFieldInfoPtr__Rigidbody;

	private static readonly nint NativeFieldInfoPtr__Collider;

	private static readonly nint NativeFieldInfoPtr__Owner;

	private static readonly nint NativeFieldInfoPtr__StartPosition;

	private static readonly nint NativeFieldInfoPtr__AlreadyExpand;

	private static readonly nint NativeFieldInfoPtr__Timer;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and the wrappers
	/// below hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Void_IActor_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_Expand_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRigidBodyActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static field has no address inside an instance, so it is not read through base.Pointer.
	/// The runtime copies its value into a local float instead.
	/// </summary>
	public static unsafe float FLY_DISTANCE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLY_DISTANCE, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as FLY_DISTANCE. These static values have getters only.
	/// </summary>
	public static unsafe float MAX_TIME
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_TIME, &result);
			return result;
		}
	}

	public static unsafe float Speed
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, &result);
			return result;
		}
	}

	/// <summary>
	/// For a reference field, the getter reads the raw object pointer stored at the field's offset.
	/// A zero pointer gives null; otherwise Il2CppObjectPool supplies a managed wrapper for that
	/// native object.
	/// </summary>
	public unsafe GameObject Bullet
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet);
			nint num2 = *(nint*)(void*)num;
			GameObject result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Bullet: it reads a native object pointer at the field offset and writes it
	/// back through the write barrier.
	/// </summary>
	public unsafe GameObject Area
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area);
			nint num2 = *(nint*)(void*)num;
			GameObject result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// For a value-type field, the float sits inline in the native object. It is read and written
	/// directly at its offset, and no write barrier is needed.
	/// </summary>
	public unsafe float HURT_RADIUS
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HURT_RADIUS);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HURT_RADIUS)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like Bullet, wrapping the stored pointer as a Rigidbody.
	/// </summary>
	public unsafe Rigidbody _Rigidbody
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody);
			nint num2 = *(nint*)(void*)num;
			Rigidbody result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rigidbody>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like Bullet, wrapping the stored pointer as a Collider.
	/// </summary>
	public unsafe Collider _Collider
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collider);
			nint num2 = *(nint*)(void*)num;
			Collider result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Collider>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like Bullet, except that the pooled wrapper is requested as IActor.
	/// </summary>
	public unsafe IActor _Owner
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner);
			nint num2 = *(nint*)(void*)num;
			IActor result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IActor>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole Vector3 struct is copied in or out. Changing a component of the returned value
	/// leaves the native field as it was until the struct is assigned back.
	/// </summary>
	public unsafe Vector3 _StartPosition
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition);
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition)) = value;
		}
	}

	public unsafe bool _AlreadyExpand
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlreadyExpand);
			// The native bool takes one byte. Any nonzero byte reads as true, and the setter
			// always writes exactly 1 or 0.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlreadyExpand)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// An inline float at its field offset, accessed like HURT_RADIUS.
	/// </summary>
	public unsafe float _Timer
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272810, XrefRangeEnd = 272821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first conversion's result is discarded; the same conversion is repeated to supply
		// the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters. exc receives
		// the native exception pointer, if one was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception reported in exc becomes a managed throw. With none, this returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272844, XrefRangeEnd = 272850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272850, XrefRangeEnd = 272887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the native pointer of other, the single argument the native
		// method expects.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The invoke receives the method handle, this object's native pointer and the argument
		// array, in that order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272887, XrefRangeEnd = 272891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Expand()
	{
		// Same forwarding pattern as Awake: no arguments, and any native exception is rethrown.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Expand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public native method, forwarded the same way with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 272921, RefRangeEnd = 272923, XrefRangeStart = 272901, XrefRangeEnd = 272921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded like the other parameterless methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272923, XrefRangeEnd = 272935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on it, because allocation alone does not
	/// run constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272935, XrefRangeEnd = 272936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GraphiteBulletElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and its class initializer run before
	/// any field or method lookup, since each lookup takes that pointer.
	/// </summary>
	static GraphiteBulletElement()
	{
		// Looks up the native class by its assembly file name and class name. The result is shared
		// through Il2CppClassPointerStore by every lookup below and by the allocating constructor.
		Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GraphiteBulletElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr);
		// Each static and instance field is looked up by its exact native name, so a renamed
		// native field would leave its handle unresolved.
		NativeFieldInfoPtr_FLY_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "FLY_DISTANCE");
		NativeFieldInfoPtr_MAX_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "MAX_TIME");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "Bullet");
		NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "Area");
		NativeFieldInfoPtr_HURT_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "HURT_RADIUS");
		NativeFieldInfoPtr__Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "_Rigidbody");
		NativeFieldInfoPtr__Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "_Collider");
		NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "_Owner");
		NativeFieldInfoPtr__StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "_StartPosition");
		NativeFieldInfoPtr__AlreadyExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "_AlreadyExpand");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, "_Timer");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, 100684132);
		NativeMethodInfoPtr_SetInformation_Public_Void_IActor_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, 100684133);
		NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, 100684134);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, 100684135);
		NativeMethodInfoPtr_Expand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, 100684136);
		NativeMethodInfoPtr_SetRigidBodyActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, 100684137);
		NativeMethodInfoPtr_Remove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, 100684138);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, 100684139);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphiteBulletElement>.NativeClassPtr, 100684140);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor above passes its freshly allocated pointer through here.
	/// </summary>
	public GraphiteBulletElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
