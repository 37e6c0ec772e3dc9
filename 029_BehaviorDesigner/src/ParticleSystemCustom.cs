/*
 * Wraps the native ParticleSystemCustom component, a CustomMonoBehaviour from SysaTec.Logic.dll,
 * so managed code can call its lifecycle methods and read or write its three fields. Each method
 * call follows the same path. It takes this wrapper's native pointer and passes it, with an
 * argument block, to il2cpp_runtime_invoke through a handle resolved in the static constructor,
 * then rethrows any native exception. Field properties skip the runtime call and read or write
 * memory directly at the offset the runtime reports for each field handle. C# runs the static
 * constructor before any of these members is first used, so every handle is set before it is
 * needed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParticleSystemCustom : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_MyUpdateType;

	private static readonly IntPtr NativeFieldInfoPtr__ParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr__Restart;

	private static readonly IntPtr NativeMethodInfoPtr_get__ParticleSystemCustom_Private_get_ParticleSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading a field, so whatever the native code does to
	/// produce the ParticleSystem runs on every read.
	/// </summary>
	public unsafe ParticleSystem _ParticleSystemCustom
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 135489, RefRangeEnd = 135492, XrefRangeStart = 135481, XrefRangeEnd = 135489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument block is passed.
			IntPtr* args = null;
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ParticleSystemCustom.NativeMethodInfoPtr_get__ParticleSystemCustom_Private_get_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native call threw, its exception surfaces here as a managed exception before
			// the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ParticleSystem result;
			// A zero pointer means the native getter returned null; it is mapped to a managed null
			// instead of a wrapper.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer rather than
				// a new wrapper being built by hand.
				result = Il2CppObjectPool.Get<ParticleSystem>(returned);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135492, XrefRangeEnd = 135507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// OnEnable, OnUpdate and OnDisable all forward to native code with no arguments; the
		// managed side only relays the call and any exception.
		IL2CPP.il2cpp_runtime_invoke(ParticleSystemCustom.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135507, XrefRangeEnd = 135510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ParticleSystemCustom.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135510, XrefRangeEnd = 135521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ParticleSystemCustom.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; without that last call the native constructor body
	/// would never run.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleSystemCustom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ParticleSystemCustom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ParticleSystemCustom()
	{
		Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleSystemCustom");
		// Native static initialization runs before the field and method handles below are
		// resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr);
		// The three fields are found by name; the properties below ask for each handle's offset on
		// every access rather than caching it.
		ParticleSystemCustom.NativeFieldInfoPtr_MyUpdateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr, "MyUpdateType");
		ParticleSystemCustom.NativeFieldInfoPtr__ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr, "_ParticleSystem");
		ParticleSystemCustom.NativeFieldInfoPtr__Restart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr, "_Restart");
		ParticleSystemCustom.NativeMethodInfoPtr_get__ParticleSystemCustom_Private_get_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr, 100674882);
		ParticleSystemCustom.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr, 100674883);
		ParticleSystemCustom.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr, 100674884);
		ParticleSystemCustom.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr, 100674885);
		ParticleSystemCustom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCustom>.NativeClassPtr, 100674886);
	}

	/// <summary>
	/// Wraps an existing native object; the allocating constructor above and the object pool both
	/// reach instances through this path.
	/// </summary>
	public ParticleSystemCustom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored value directly as an UpdateType; no range check is made, so a stored value
	/// other than LateUpdate comes back as is.
	/// </summary>
	public unsafe ParticleSystemCustom.UpdateType MyUpdateType
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemCustom.NativeFieldInfoPtr_MyUpdateType);
			return *(ParticleSystemCustom.UpdateType*)@field;
		}
		set
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemCustom.NativeFieldInfoPtr_MyUpdateType);
			*(ParticleSystemCustom.UpdateType*)@field = value;
		}
	}

	/// <summary>
	/// The field holds an object reference, so a read maps a zero pointer to null and any other
	/// pointer to a pooled ParticleSystem wrapper.
	/// </summary>
	public unsafe ParticleSystem _ParticleSystem
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemCustom.NativeFieldInfoPtr__ParticleSystem);
			IntPtr intPtr = *(IntPtr*)@field;
			ParticleSystem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* @field = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ParticleSystemCustom.NativeFieldInfoPtr__ParticleSystem);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)@field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored in place as one byte, so no write barrier is needed, unlike the reference
	/// field above.
	/// </summary>
	public unsafe bool _Restart
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemCustom.NativeFieldInfoPtr__Restart);
			return *(bool*)@field;
		}
		set
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemCustom.NativeFieldInfoPtr__Restart);
			*(bool*)@field = value;
		}
	}

	/// <summary>
	/// Has a single member, LateUpdate, whose underlying value is 0.
	/// </summary>
	public enum UpdateType
	{
		LateUpdate
	}
}
