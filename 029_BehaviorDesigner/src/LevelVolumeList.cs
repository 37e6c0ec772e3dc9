/*
 * Lets C# code use an object of the IL2CPP runtime class LevelVolumeList, which derives from
 * CustomMonoBehaviour, by reading and writing its Volumes list and by creating new instances. The
 * static constructor resolves the native class, the field handle and the constructor handle once.
 * The property then works on the field at its runtime offset inside the native object. The
 * parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

public class LevelVolumeList : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Volumes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LevelVolumeList()
	{
		// This runs first because the field and constructor lookups below both resolve against
		// this class pointer.
		Il2CppClassPointerStore<LevelVolumeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelVolumeList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelVolumeList>.NativeClassPtr);
		NativeFieldInfoPtr_Volumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelVolumeList>.NativeClassPtr, "Volumes");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelVolumeList>.NativeClassPtr, 100676432);
	}

	public LevelVolumeList(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Volume> Volumes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volumes);
			// Reads the object reference stored at the field's offset; a zero pointer means the
			// native list is null, so the getter returns null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Volume>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volumes);
			IntPtr intPtr2 = intPtr + (int)num;
			// Stores through the garbage collector's write barrier instead of a plain memory
			// write, so the collector tracks the newly referenced list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelVolumeList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelVolumeList>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = default(IntPtr);
		// If the native constructor throws, its exception comes back in intPtr2 and the next line
		// rethrows it.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
