/*
 * Exposes a behavior-tree conditional task whose state and logic live in a native IL2CPP object,
 * with this class acting only as a managed proxy. The static constructor resolves the native
 * class, field handles and method handles once, and every member uses them. Each property reads or
 * writes the native object's memory at an offset looked up per access. OnAwake and OnUpdate
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Reference-typed fields are written through the GC write barrier,
 * while value-typed fields are stored directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Proxy for a native conditional task that holds a target, an owner actor, a state tag, melee and
/// ranged statuses, an angle and two threshold values.
/// </summary>
public class CheckTargetStateTag : Conditional
{
	/// <summary>
	/// Native field handle used by the Target property; the byte offset is fetched from it on every
	/// get and set with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_CheckOwner;

	private static readonly nint NativeFieldInfoPtr_CheckTag;

	private static readonly nint NativeFieldInfoPtr_StatusMelee;

	private static readonly nint NativeFieldInfoPtr_StatusRanged;

	private static readonly nint NativeFieldInfoPtr_CheckAttackAngle;

	private static readonly nint NativeFieldInfoPtr_CheckMeleeValue;

	private static readonly nint NativeFieldInfoPtr_CheckRangedValue;

	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor, and only the
	/// OnAwake, OnUpdate and constructor handles are invoked in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_CheckAttack_Private_Boolean_Boolean_Boolean_IActor_StateTag_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject Target
	{
		get
		{
			// The native object's address plus the field offset gives the slot that holds the
			// referenced object's pointer; Il2CppObjectBaseToPtrNotNull throws if this wrapper has
			// no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer becomes null, and any other pointer is turned into a managed
			// SharedGameObject wrapper through Il2CppObjectPool.
			return (!(intPtr == IntPtr.Zero)) ? ((SharedGameObject)(object)Il2CppObjectPool.Get<SharedGameObject>(intPtr)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees it. The value goes through Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool CheckOwner
	{
		get
		{
			// The native bool occupies one byte. The setter writes exactly 1 or 0, so true always
			// reads back as a byte value of 1.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckOwner));
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckOwner)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe global::StateTag CheckTag
	{
		get
		{
			// StateTag is a value type copied straight out of object memory, so no write barrier
			// is needed in the setter.
			return *(global::StateTag*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckTag));
		}
		set
		{
			*(global::StateTag*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckTag)) = value;
		}
	}

	public unsafe global::ActorDefine.ActionGroupStatus StatusMelee
	{
		get
		{
			// StatusMelee and StatusRanged use the same direct read and write of an enum value at
			// their own field offsets.
			return *(global::ActorDefine.ActionGroupStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusMelee));
		}
		set
		{
			*(global::ActorDefine.ActionGroupStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusMelee)) = value;
		}
	}

	public unsafe global::ActorDefine.ActionGroupStatus StatusRanged
	{
		get
		{
			return *(global::ActorDefine.ActionGroupStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusRanged));
		}
		set
		{
			*(global::ActorDefine.ActionGroupStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusRanged)) = value;
		}
	}

	public unsafe float CheckAttackAngle
	{
		get
		{
			// CheckAttackAngle, CheckMeleeValue and CheckRangedValue are raw 32-bit floats read
			// and written in place. No range check is applied here.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAttackAngle));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAttackAngle)) = value;
		}
	}

	public unsafe float CheckMeleeValue
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMeleeValue));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMeleeValue)) = value;
		}
	}

	public unsafe float CheckRangedValue
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckRangedValue));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckRangedValue)) = value;
		}
	}

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// OwnerActor follows the same pattern as Target: a pointer slot that reads back as
			// null when it is zero and is written through the write barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? ((SharedMonster)(object)Il2CppObjectPool.Get<SharedMonster>(intPtr)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370011, XrefRangeEnd = 370023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The NotNull conversion is called first, so a wrapper without a native object fails here
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		// The method is looked up virtually on the native object, so a native override in a
		// subclass is the one that runs; the native call takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370023, XrefRangeEnd = 370040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		// The native call returns the TaskStatus boxed, and the next lines rethrow any native
		// exception before unboxing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing reads the enum value out of the returned boxed object.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370064, XrefRangeEnd = 370065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckTargetStateTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr))
	{
		// The base call has already allocated an uninitialized native object of this class, and
		// here the native parameterless constructor runs on it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CheckTargetStateTag()
	{
		// The class pointer must be set and the class initialized before any field or method
		// lookup, because every lookup below resolves against it.
		Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CheckTargetStateTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_CheckOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, "CheckOwner");
		NativeFieldInfoPtr_CheckTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, "CheckTag");
		NativeFieldInfoPtr_StatusMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, "StatusMelee");
		NativeFieldInfoPtr_StatusRanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, "StatusRanged");
		NativeFieldInfoPtr_CheckAttackAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, "CheckAttackAngle");
		NativeFieldInfoPtr_CheckMeleeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, "CheckMeleeValue");
		NativeFieldInfoPtr_CheckRangedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, "CheckRangedValue");
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, "OwnerActor");
		// Method handles are fetched by their metadata tokens rather than by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, 100692521);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, 100692522);
		NativeMethodInfoPtr_CheckAttack_Private_Boolean_Boolean_Boolean_IActor_StateTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, 100692523);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetStateTag>.NativeClassPtr, 100692524);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its native
	/// constructor.
	/// </summary>
	public CheckTargetStateTag(IntPtr pointer)
		: base(pointer)
	{
	}
}
