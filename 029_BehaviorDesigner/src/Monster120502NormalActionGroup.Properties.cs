/*
 * Wraps a native IL2CPP object for a monster action group so managed code can read and write its
 * fields in place. Each property takes the object's native address, adds the field offset that the
 * runtime reports for a static field-info handle, and reads or writes memory at that spot.
 * Reference fields are wrapped through Il2CppObjectPool on read and stored through the GC write
 * barrier on write, while bool, float and Vector3 fields are copied directly. The nested BoomStay
 * and __c types resolve their own native class, field and method handles in static constructors
 * before any access, and __c forwards its methods to native code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120502NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Only wraps an existing native object and runs no native constructor. The pointer must refer
	/// to a live object of this class, because every property below computes its address from it.
	/// </summary>
	public Monster120502NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IActor CheckActor
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a field
			// address is never computed from a zero base.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckActor));
			// The slot holds the raw native object pointer, and that pointer is zero when the
			// native field is null.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// The zero check returns null rather than asking the pool to wrap a null pointer.
			// Otherwise the pool hands back a managed wrapper of the requested type for the stored
			// object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the garbage collector records the new reference. Il2CppObjectBaseToPtr gives zero
			// for a null value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as CheckActor. A null native reference reads back as null,
	/// and assigning null clears the native field.
	/// </summary>
	public unsafe GameObject _WeaponMesh
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponMesh));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern. Each get returns a wrapper for whatever GameObject the native
	/// field holds at that moment.
	/// </summary>
	public unsafe GameObject _FireEffect
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireEffect));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native Transform reference through the same offset and write-barrier
	/// path.
	/// </summary>
	public unsafe Transform _RayRoot
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RayRoot));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RayRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _RayRoot, but it addresses its own field handle.
	/// </summary>
	public unsafe Transform _FireBallsRoot
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireBallsRoot));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireBallsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native field is unset, so callers must check it before they use the
	/// data.
	/// </summary>
	public unsafe Boss120502Data _BossData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Boss120502Data>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool holds no object reference, so it is read and written straight at the offset with no
	/// write barrier. A write lands in native memory at once, so native code sees the new value
	/// right away.
	/// </summary>
	public unsafe bool _Check
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Check));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Check)) = value;
		}
	}

	/// <summary>
	/// Direct bool access, handled like _Check.
	/// </summary>
	public unsafe bool _Combo5_6
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combo5_6));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combo5_6)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at this flag's own offset.
	/// </summary>
	public unsafe bool _ComboRush3toH7
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboRush3toH7));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboRush3toH7)) = value;
		}
	}

	/// <summary>
	/// Direct bool access. Reading and writing it does not touch _FixedMoveDir or _FixedMoveSpeed;
	/// each of the three fields is read and written on its own.
	/// </summary>
	public unsafe bool _FixedMoveSwitch
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSwitch));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSwitch)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. To change one component, read the vector,
	/// modify the copy, and assign the whole vector back. Otherwise the native field keeps its old
	/// value.
	/// </summary>
	public unsafe Vector3 _FixedMoveDir
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)) = value;
		}
	}

	/// <summary>
	/// The float is copied by value straight from the field offset, with no conversion or range
	/// check.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list object, so changes made through the wrapper act on the list
	/// this object holds. Assigning replaces the reference itself through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Monster120502NormalActionGroup.BoomStay> _BoomStayEffect
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoomStayEffect));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster120502NormalActionGroup.BoomStay>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoomStayEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a task object, with null meaning that no task is stored.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _FlashTask
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlashTask));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlashTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool access, handled like the other flags.
	/// </summary>
	public unsafe bool _Flash
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flash));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flash)) = value;
		}
	}

	/// <summary>
	/// Wraps a native nested object that holds a timer, a position and a GameObject reference. Its
	/// members use the same offset-based access as the outer class.
	/// </summary>
	public class BoomStay : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once by the static constructor, and every property uses them to
		/// look up its field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Timer;
		private static readonly IntPtr NativeFieldInfoPtr_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_TimeLineScript;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_GameObject_0;

		/// <summary>
		/// The order of steps matters here. The class pointer must be resolved first because all
		/// the field and method lookups take it as input.
		/// </summary>
		static BoomStay()
		{
			// Finds the nested type by name under the outer class pointer, so the outer class's
			// pointer must already be resolved.
			Il2CppClassPointerStore<Monster120502NormalActionGroup.BoomStay>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "BoomStay");
			// Runs the native class initialisation before any field handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120502NormalActionGroup.BoomStay>.NativeClassPtr);
			NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.BoomStay>.NativeClassPtr, "Timer");
			NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.BoomStay>.NativeClassPtr, "Pos");
			NativeFieldInfoPtr_TimeLineScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120502NormalActionGroup.BoomStay>.NativeClassPtr, "TimeLineScript");
			// This method handle is found by metadata token rather than by name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120502NormalActionGroup.BoomStay>.NativeClassPtr, 100665240);
		}

		/// <summary>
		/// Wraps an existing native BoomStay. It allocates nothing and calls no native constructor.
		/// </summary>
		public BoomStay(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The float is read and written directly at the field offset.
		/// </summary>
		public unsafe float Timer
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
			}
		}

		/// <summary>
		/// Like _FixedMoveDir, this returns a copy, so a changed position must be assigned back in
		/// full.
		/// </summary>
		public unsafe Vector3 Pos
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) = value;
			}
		}

		/// <summary>
		/// A zero native pointer reads as null, and assigning null stores zero through the write
		/// barrier.
		/// </summary>
		public unsafe GameObject TimeLineScript
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLineScript));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLineScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Serializable]
	[ObfuscatedName("Monster120502NormalActionGroup/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested "&lt;&gt;c" class under the outer class, initialises it, and then
		/// fetches its field and method handles. Each later lookup needs the class pointer that the
		/// first step stores.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These four field handles are fetched here but are not read by any member of this
			// type.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__44_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__44_0");
			NativeFieldInfoPtr___9__57_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__57_4");
			NativeFieldInfoPtr___9__57_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__57_5");
			// Each method handle is looked up by name, return type name and parameter type names;
			// the Param entry makes the first lookup specific to a one-argument method.
			NativeMethodInfoPtr__Dead_b__44_0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Dead_b__44_0", "Void", "Param");
			NativeMethodInfoPtr__ExcuteSkillCheck_b__57_4_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_ExcuteSkillCheck_b__57_4", "Void");
			NativeMethodInfoPtr__ExcuteSkillCheck_b__57_5_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_ExcuteSkillCheck_b__57_5", "Void");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// Filled once in the static constructor and read only by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__44_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__57_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__57_5;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Dead_b__44_0_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExcuteSkillCheck_b__57_4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExcuteSkillCheck_b__57_5_Internal_Void_0;

		/// <summary>
		/// Wraps an existing native object without invoking any native code.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, then runs the native constructor
		/// on it. The allocation must come first because the invoke needs the new object as its
		/// target.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120502NormalActionGroup.__c>.NativeClassPtr))
		{
			IntPtr ptr;
			// Passes a null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// A nonzero exception pointer from the invoke is rethrown as a managed exception here,
			// so native failures reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33807, XrefRangeEnd = 33818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Dead_b__44_0(Param par)
		{
			// The result is discarded, and the call serves only to throw early if this wrapper has
			// no native object, before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// holds the native Param pointer. A null par becomes a zero entry.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr ptr2;
			// Invokes the native method with this object as the target and the one-entry argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c.NativeMethodInfoPtr__Dead_b__44_0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33818, XrefRangeEnd = 33824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExcuteSkillCheck_b__57_4()
		{
			// Same early null check as _Dead_b__44_0. This method takes no arguments, so it passes
			// a null argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c.NativeMethodInfoPtr__ExcuteSkillCheck_b__57_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33824, XrefRangeEnd = 33830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExcuteSkillCheck_b__57_5()
		{
			// Same pattern as _ExcuteSkillCheck_b__57_4, but it uses its own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(Monster120502NormalActionGroup.__c.NativeMethodInfoPtr__ExcuteSkillCheck_b__57_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
