/*
 * Wraps a native MovieBehaviour object, a PlayableBehaviour subclass, so managed code can read and
 * write its fields and call some of its methods through the IL2CPP runtime. The static constructor
 * resolves the native class, then caches field info handles by field name and method info handles
 * by metadata token. Each property and method then uses those cached handles. A property adds a
 * field's offset to the object's native address; a method passes a method handle to
 * il2cpp_runtime_invoke and rethrows any native exception. Reference values come back through
 * Il2CppObjectPool.Get, and a zero native pointer becomes null. Two nested wrappers follow the
 * same pattern: __c, with two static fields and a parameterless native method, and
 * _DelayCallback_d__19, with enumerator members and fields for state, current value and an action.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// The wrapper holds no field values of its own. Every property reads or writes native memory at
/// the wrapped object's address, so a change made on the native side shows up at once here, and the
/// reverse is also true.
/// </summary>
public class MovieBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Invokes the native TimeLineStop with no arguments. The out value filled by
	/// il2cpp_runtime_invoke is the native exception pointer, not a return value, and
	/// RaiseExceptionIfNecessary turns a nonzero one into a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204493, XrefRangeEnd = 204499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TimeLineStop()
	{
		// The pointer returned here is discarded; the same lookup is repeated below to supply the
		// instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// A null argument array is passed because the native method takes no parameters.
		void** args = null;
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(MovieBehaviour.NativeMethodInfoPtr_TimeLineStop_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Calls the native DelayCallback with the given action and returns its result wrapped as an
	/// Il2CppSystem IEnumerator, or null when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204598, XrefRangeEnd = 204603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayCallback(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// One pointer-sized slot holds the single argument, the action's native pointer. It is
		// stack-allocated, so it stays valid for the length of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exception;
		// Unlike the void wrappers, this call uses the invoke's return value as the result object
		// pointer; the exception pointer arrives separately through the out parameter and is
		// checked before the result is touched.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MovieBehaviour.NativeMethodInfoPtr_DelayCallback_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);

		// A zero result maps to null; any other address is handed to the pool, which supplies a
		// managed wrapper for that native object.
		return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
	}

	/// <summary>
	/// Creates a new native instance in three ordered steps. il2cpp_object_new allocates it from
	/// the class handle, the IntPtr constructor binds this wrapper to it, and the native
	/// parameterless constructor then runs on that object. C# runs the static constructor before
	/// the first instance is created, so the class handle is already set when the allocation reads
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204603, XrefRangeEnd = 204604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovieBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr))
	{
		void** args = null;
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(MovieBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs once per AppDomain. It finds the native class by assembly, empty namespace and type
	/// name, initializes that class, then fills every static handle the accessors and wrappers
	/// below read. Field lookups use the exact native field names, including Onwer as spelled.
	/// </summary>
	static MovieBehaviour()
	{
		Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MovieBehaviour");
		// Runs the native class initializer so the class is ready before its members are looked up
		// or its instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr__Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "_Running");
		NativeFieldInfoPtr__Actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "_Actor");
		NativeFieldInfoPtr_Onwer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "Onwer");
		NativeFieldInfoPtr__TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "_TargetTransform");
		NativeFieldInfoPtr_HideWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "HideWeapon");
		NativeFieldInfoPtr_ShowHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "ShowHUD");
		NativeFieldInfoPtr_BlackOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "BlackOut");
		NativeFieldInfoPtr_StartBlackScreenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "StartBlackScreenType");
		NativeFieldInfoPtr_EndBlackScreenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "EndBlackScreenType");
		NativeFieldInfoPtr__BlackScreenTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "_BlackScreenTimer");
		NativeFieldInfoPtr__StartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "_StartSpeed");
		NativeFieldInfoPtr__EndSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "_EndSpeed");
		NativeFieldInfoPtr_NeedBlackFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "NeedBlackFade");
		// Method handles are resolved by metadata token. TimeLineStop, DelayCallback and the
		// constructor pass theirs to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, 100679404);
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, 100679405);
		NativeMethodInfoPtr_TimeLineStop_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, 100679406);
		NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, 100679407);
		NativeMethodInfoPtr_Stop_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, 100679408);
		NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, 100679409);
		NativeMethodInfoPtr_DelayCallback_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, 100679410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, 100679411);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The parameterless constructor comes through here right after allocating its
	/// object.
	/// </summary>
	public MovieBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field info handle for _Running, set by the static constructor. The accessors ask the runtime
	/// for its offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Running;

	/// <summary>
	/// The native bool occupies one byte. Any nonzero byte reads as true, and a write stores
	/// exactly 0 or 1.
	/// </summary>
	public unsafe bool _Running
	{
		get
		{
			// The field address is the object's native address plus the field offset; for example,
			// an object at 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__Running);
			return *(byte*)((void*)intPtr) != 0;
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__Running);
			*(byte*)((void*)pointer) = (byte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Actor;

	/// <summary>
	/// Reference field. The getter reads the stored object pointer and returns null for zero;
	/// otherwise it returns a pooled Player wrapper for that address.
	/// </summary>
	public unsafe Player _Actor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__Actor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr2);
		}
		set
		{
			// The object's base address is kept separately because the barrier call needs both the
			// owning object and the slot inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// garbage collector's write barrier records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__Actor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Onwer;

	/// <summary>
	/// Same reference pattern as _Actor, typed as GameObject. The property name matches the native
	/// field name looked up in the static constructor.
	/// </summary>
	public unsafe GameObject Onwer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_Onwer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_Onwer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TargetTransform;

	/// <summary>
	/// Transform reference field, using the same read path (zero becomes null) and the same write
	/// barrier on store as the other reference fields.
	/// </summary>
	public unsafe Transform _TargetTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__TargetTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__TargetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_HideWeapon;

	/// <summary>
	/// Same one-byte bool encoding as _Running: nonzero reads as true, and a write stores 0 or 1.
	/// </summary>
	public unsafe bool HideWeapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_HideWeapon);
			return *(byte*)((void*)intPtr) != 0;
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_HideWeapon);
			*(byte*)((void*)pointer) = (byte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ShowHUD;

	/// <summary>
	/// One-byte bool field, read as nonzero and written as 0 or 1 directly at its offset, with no
	/// barrier because it holds no reference.
	/// </summary>
	public unsafe bool ShowHUD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_ShowHUD);
			return *(byte*)((void*)intPtr) != 0;
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_ShowHUD);
			*(byte*)((void*)pointer) = (byte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BlackOut;

	/// <summary>
	/// One-byte bool field with the same encoding as HideWeapon and ShowHUD.
	/// </summary>
	public unsafe bool BlackOut
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_BlackOut);
			return *(byte*)((void*)intPtr) != 0;
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_BlackOut);
			*(byte*)((void*)pointer) = (byte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StartBlackScreenType;

	/// <summary>
	/// Enum field read and written as raw memory typed MovieClip.BlackScreenType. This is correct
	/// only while the managed enum's underlying size matches the native field's.
	/// </summary>
	public unsafe MovieClip.BlackScreenType StartBlackScreenType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_StartBlackScreenType);
			return *(MovieClip.BlackScreenType*)((void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_StartBlackScreenType);
			*(MovieClip.BlackScreenType*)((void*)pointer) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EndBlackScreenType;

	/// <summary>
	/// Same raw enum access as StartBlackScreenType, at the EndBlackScreenType offset.
	/// </summary>
	public unsafe MovieClip.BlackScreenType EndBlackScreenType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_EndBlackScreenType);
			return *(MovieClip.BlackScreenType*)((void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_EndBlackScreenType);
			*(MovieClip.BlackScreenType*)((void*)pointer) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__BlackScreenTimer;

	/// <summary>
	/// Four-byte float read and stored directly at the field address, with no conversion, clamping
	/// or range check.
	/// </summary>
	public unsafe float _BlackScreenTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__BlackScreenTimer);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__BlackScreenTimer);
			*(float*)((void*)pointer) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__StartSpeed;

	/// <summary>
	/// Float field with the same direct four-byte access as _BlackScreenTimer.
	/// </summary>
	public unsafe float _StartSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__StartSpeed);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__StartSpeed);
			*(float*)((void*)pointer) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__EndSpeed;

	/// <summary>
	/// Float field with the same direct four-byte access; any value, including negative or NaN, is
	/// stored as given.
	/// </summary>
	public unsafe float _EndSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__EndSpeed);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr__EndSpeed);
			*(float*)((void*)pointer) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_NeedBlackFade;

	/// <summary>
	/// One-byte bool field with the same 0-or-1 write encoding as the other bool properties.
	/// </summary>
	public unsafe bool NeedBlackFade
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_NeedBlackFade);
			return *(byte*)((void*)intPtr) != 0;
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour.NativeFieldInfoPtr_NeedBlackFade);
			*(byte*)((void*)pointer) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Method info handles, each filled once by the static constructor from its token and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeLineStop_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayCallback_Private_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c inside MovieBehaviour. It exposes an object in
	/// static field &lt;&gt;9, an Action in static field &lt;&gt;9__17_0, and a parameterless
	/// instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MovieBehaviour/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native constructor, in the same order
		/// as the MovieBehaviour constructor: allocate, bind the wrapper, then invoke.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovieBehaviour.__c>.NativeClassPtr))
		{
			void** args = null;
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(MovieBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Invokes the native method on this instance with no arguments. As in the other void
		/// wrappers, the out value is the native exception pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204389, XrefRangeEnd = 204395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Stop_b__17_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			void** args = null;
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(MovieBehaviour.__c.NativeMethodInfoPtr__Stop_b__17_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Static field accessor needing no instance. The getter copies the stored pointer into a
		/// local through il2cpp_field_static_get_value and maps zero to null; the setter passes the
		/// wrapped object's native pointer to il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static MovieBehaviour.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MovieBehaviour.__c.NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MovieBehaviour.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MovieBehaviour.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static get and set pattern as __9, typed as Il2CppSystem.Action and bound to the
		/// field &lt;&gt;9__17_0.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__17_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MovieBehaviour.__c.NativeFieldInfoPtr___9__17_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MovieBehaviour.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested class through the outer MovieBehaviour class handle, which must already
		/// be set for this lookup to succeed. It then initializes the nested class and caches
		/// handles for its two static fields and two methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MovieBehaviour.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieBehaviour.__c>.NativeClassPtr);
			MovieBehaviour.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour.__c>.NativeClassPtr, "<>9");
			MovieBehaviour.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour.__c>.NativeClassPtr, "<>9__17_0");
			MovieBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour.__c>.NativeClassPtr, 100679413);
			MovieBehaviour.__c.NativeMethodInfoPtr__Stop_b__17_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour.__c>.NativeClassPtr, 100679414);
		}

		/// <summary>
		/// Binds a wrapper to an existing native &lt;&gt;c object without running a native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Stop_b__17_0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;DelayCallback&gt;d__19. It exposes MoveNext, Reset, Dispose
	/// and two Current getters, plus fields for an int state, a current object and a stored Action.
	/// </summary>
	[ObfuscatedName("MovieBehaviour/<DelayCallback>d__19")]
	public sealed class _DelayCallback_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose implementation with no arguments; a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			void** args = null;
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// The native call returns its bool boxed as an object, so the result pointer is unboxed
		/// and read as a bool. The exception check runs first, so a failed call never reaches the
		/// unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204395, XrefRangeEnd = 204396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			void** args = null;
			IntPtr exception;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Getter for the generic interface's Current. It invokes a separate native method from the
		/// one behind System_Collections_IEnumerator_Current, and maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				void** args = null;
				IntPtr exception;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation; whatever it does to the state field happens on
		/// the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204396, XrefRangeEnd = 204401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			void** args = null;
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Getter for the non-generic Current, with the same null mapping as the generic getter but
		/// its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				void** args = null;
				IntPtr exception;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
			}
		}

		/// <summary>
		/// Resolves the nested class by the name &lt;DelayCallback&gt;d__19 under the
		/// MovieBehaviour class handle, initializes it, then caches three field handles and six
		/// method handles by name and token.
		/// </summary>
		static _DelayCallback_d__19()
		{
			Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovieBehaviour>.NativeClassPtr, "<DelayCallback>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr);
			MovieBehaviour._DelayCallback_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr, "<>1__state");
			MovieBehaviour._DelayCallback_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr, "<>2__current");
			MovieBehaviour._DelayCallback_d__19.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr, "action");
			MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr, 100679415);
			MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr, 100679416);
			MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr, 100679417);
			MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr, 100679418);
			MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr, 100679419);
			MovieBehaviour._DelayCallback_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieBehaviour._DelayCallback_d__19>.NativeClassPtr, 100679420);
		}

		/// <summary>
		/// Binds a wrapper to an existing native &lt;DelayCallback&gt;d__19 object without running
		/// a native constructor.
		/// </summary>
		public _DelayCallback_d__19(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int32 state field read and written as four raw bytes at its offset. Setting it changes
		/// the native object's state directly, outside MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour._DelayCallback_d__19.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour._DelayCallback_d__19.NativeFieldInfoPtr___1__state);
				*(int*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current object. Reads map zero to null, and writes go
		/// through the garbage collector's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour._DelayCallback_d__19.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour._DelayCallback_d__19.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored on the native object, with the same zero-to-null read and the same
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour._DelayCallback_d__19.NativeFieldInfoPtr_action);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovieBehaviour._DelayCallback_d__19.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
