/*
 * Wraps a native ParticleEmissionMixerBehaviour so managed code can read and replace the
 * ParticleSystem held in its _binding field. Native handles are cached once in the static
 * constructor and then used by the property and the constructor. Reads turn a native pointer into
 * a pooled managed wrapper. Writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class ParticleEmissionMixerBehaviour : PlayableBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__binding;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe ParticleSystem _binding
	{
		get
		{
			// Base address of the native object plus the runtime offset of _binding gives the
			// field slot that holds a ParticleSystem pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binding));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero slot returns null; otherwise the pool gives a ParticleSystem wrapper for the
			// stored pointer.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP collector see the new reference; a plain pointer
			// store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleEmissionMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEmissionMixerBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated by this(IntPtr) and
		// raises any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ParticleEmissionMixerBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	static ParticleEmissionMixerBehaviour()
	{
		Il2CppClassPointerStore<ParticleEmissionMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleEmissionMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEmissionMixerBehaviour>.NativeClassPtr);
		// The field is found by name and the class must already be initialized, which is why
		// class_init comes first.
		NativeFieldInfoPtr__binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmissionMixerBehaviour>.NativeClassPtr, "_binding");
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionMixerBehaviour>.NativeClassPtr, 100679452);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionMixerBehaviour>.NativeClassPtr, 100679453);
	}
}
