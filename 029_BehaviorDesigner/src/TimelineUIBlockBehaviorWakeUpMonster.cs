/*
 * Adds an integer ID field, stored in the native object, to the block behaviour wrapper. It also
 * caches its own constructor and destroy method handles next to those of the base class. The
 * parameterless constructor allocates a native object of this derived class and runs its native
 * constructor. The inherited _Actor, Rotation and Onwer accessors then work on that same object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


public class TimelineUIBlockBehaviorWakeUpMonster : TimelineUIBlockBehavior
{
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineUIBlockBehaviorWakeUpMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineUIBlockBehaviorWakeUpMonster>.NativeClassPtr))
	{
		// Invokes this class's own native constructor on the new object, not the base one, and
		// turns any native exception into a managed one.
		IL2CPP.il2cpp_runtime_invoke(TimelineUIBlockBehaviorWakeUpMonster.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public TimelineUIBlockBehaviorWakeUpMonster(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int ID
	{
		get
		{
			// ID is read as a 32-bit int at base plus offset; being a plain value, it needs no
			// pool lookup and no null case.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineUIBlockBehaviorWakeUpMonster.NativeFieldInfoPtr_ID));
		}
		// The setter writes the int in place with no range check, so any value, negative or zero
		// included, is stored as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineUIBlockBehaviorWakeUpMonster.NativeFieldInfoPtr_ID)) = value;
		}
	}

	static TimelineUIBlockBehaviorWakeUpMonster()
	{
		// The derived class needs its own class pointer, because ID's offset and these method
		// tokens belong to this class rather than the base.
		Il2CppClassPointerStore<TimelineUIBlockBehaviorWakeUpMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineUIBlockBehaviorWakeUpMonster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineUIBlockBehaviorWakeUpMonster>.NativeClassPtr);
		TimelineUIBlockBehaviorWakeUpMonster.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineUIBlockBehaviorWakeUpMonster>.NativeClassPtr, "ID");
		TimelineUIBlockBehaviorWakeUpMonster.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehaviorWakeUpMonster>.NativeClassPtr, 100679249);
		TimelineUIBlockBehaviorWakeUpMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockBehaviorWakeUpMonster>.NativeClassPtr, 100679250);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
