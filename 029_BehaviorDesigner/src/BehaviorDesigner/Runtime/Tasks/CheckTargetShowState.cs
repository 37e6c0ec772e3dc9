/*
 * Exposes a behavior-tree conditional task backed by a native IL2CPP object. Through its
 * properties, the task holds a shared game object target, a player and a monster show type, player
 * and monster machine references, and an actor type. The static constructor must run first. It
 * stores the native class pointer, initializes the native class and resolves one handle per field
 * and method. Reference-typed properties map null to a zero pointer on read and write through the
 * GC barrier. Enum properties copy the value in place. OnStart, OnUpdate and the parameterless
 * constructor forward to the native implementations and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace BehaviorDesigner.Runtime.Tasks;

public class CheckTargetShowState : Conditional
{
	/// <summary>
	/// Each field handle below is filled once in the static constructor and used only to look up
	/// that field's byte offset in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerShowType;

	private static readonly IntPtr NativeFieldInfoPtr_MonsterShowType;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerMachine;

	private static readonly IntPtr NativeFieldInfoPtr__MonsterMachine;

	private static readonly IntPtr NativeFieldInfoPtr__ActorType;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject Target
	{
		get
		{
			// A stored zero pointer means no target and yields null. Otherwise the pool returns
			// the managed wrapper for the native SharedGameObject.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<SharedGameObject>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SharedGameObject)result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are written through the GC write barrier so the native collector
			// tracks the new target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerShowState.ShowType PlayerShowType
	{
		get
		{
			// Enum fields are stored inline at their offset, so they are read directly with no
			// pooling or null check.
			return *(PlayerShowState.ShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerShowType));
		}
		set
		{
			// A plain pointer store is enough here because the enum carries no object reference
			// for the collector to track.
			PlayerShowState.ShowType* ptr = (PlayerShowState.ShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerShowType));
			*ptr = value;
		}
	}

	public unsafe MonsterShowState.ShowType MonsterShowType
	{
		get
		{
			return *(MonsterShowState.ShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterShowType));
		}
		set
		{
			MonsterShowState.ShowType* ptr = (MonsterShowState.ShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterShowType));
			*ptr = value;
		}
	}

	public unsafe PlayerMachine _PlayerMachine
	{
		get
		{
			// A zero pointer is returned as null, so callers must handle a machine that was never
			// assigned.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerMachine));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<PlayerMachine>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (PlayerMachine)result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule as Target, because this field holds a reference to a native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterMachine _MonsterMachine
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterMachine));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<MonsterMachine>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (MonsterMachine)result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the barrier for the same reason as _PlayerMachine.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActorDefine.ActorType _ActorType
	{
		get
		{
			// Read in place like the show-type enums; no wrapper object is created.
			return *(ActorDefine.ActorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorType));
		}
		set
		{
			ActorDefine.ActorType* ptr = (ActorDefine.ActorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorType));
			*ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369901, XrefRangeEnd = 369923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The virtual lookup picks the override for the object's real native class, so derived
		// tasks' OnStart runs. Any native exception is returned through the out parameter, and the
		// next line raises it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369923, XrefRangeEnd = 369926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Invoked with no arguments; the boxed result is unboxed below to a TaskStatus.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckTargetShowState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetShowState>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native constructor on the object just allocated by the this(...) call, so
		// native field initializers take effect.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static CheckTargetShowState()
	{
		IntPtr il2CppClass = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CheckTargetShowState");
		Il2CppClassPointerStore<CheckTargetShowState>.NativeClassPtr = il2CppClass;
		// Initializes the native class before any field or method handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(il2CppClass);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(il2CppClass, "Target");
		NativeFieldInfoPtr_PlayerShowType = IL2CPP.GetIl2CppField(il2CppClass, "PlayerShowType");
		NativeFieldInfoPtr_MonsterShowType = IL2CPP.GetIl2CppField(il2CppClass, "MonsterShowType");
		NativeFieldInfoPtr__PlayerMachine = IL2CPP.GetIl2CppField(il2CppClass, "_PlayerMachine");
		NativeFieldInfoPtr__MonsterMachine = IL2CPP.GetIl2CppField(il2CppClass, "_MonsterMachine");
		NativeFieldInfoPtr__ActorType = IL2CPP.GetIl2CppField(il2CppClass, "_ActorType");
		// These methods are located by metadata token, not by name, so the tokens must match the
		// loaded native assembly.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100692514);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100692515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100692516);
	}

	/// <summary>
	/// Adopts an existing native object as is; neither the native constructor nor OnStart is
	/// called.
	/// </summary>
	public CheckTargetShowState(IntPtr pointer)
		: base(pointer)
	{
	}
}
