/*
 * Exposes the fields of a native Monster40005NormalActionGroup object to managed code by reading
 * and writing memory at offsets the IL2CPP runtime reports for each field. It also wraps a nested
 * native class whose methods are called through il2cpp_runtime_invoke. Each instance accessor gets
 * the native pointer behind this wrapper and adds the offset found through a static field-info
 * handle. It then reads or writes the value at that address. Object-typed fields go through the
 * object pool on reads and the GC write barrier on writes, while bool, int and float fields are
 * read and written in place. The nested class's methods each pack one argument, invoke the native
 * method and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster40005NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer into a managed wrapper,
	/// and the setter stores through the runtime so the garbage collector sees the new reference.
	/// </summary>
	public unsafe Enemy40001Data _BossData
	{
		get
		{
			// Field address is the native object base plus the offset the runtime reports for this
			// field handle; for example, base 0x1000 with offset 0x18 reads at 0x1018. The offset
			// is asked for on every access, not kept in the property.
			nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__BossData);
			// Reads the raw native reference held in the field; zero means the field holds no
			// object.
			nint num2 = *(nint*)pointer;
			Enemy40001Data result;
			// A zero pointer maps to null instead of to a wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Looks up or creates a managed Enemy40001Data wrapper for the non-zero native
				// pointer.
				result = Il2CppObjectPool.Get<Enemy40001Data>(num2);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the collector records the new reference. Il2CppObjectBaseToPtr, not the
			// NotNull form, converts value, so a null value becomes a zero pointer instead of
			// being rejected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__BossData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its address; no barrier is needed because it
	/// holds no object reference.
	/// </summary>
	public unsafe int _TestCombo
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__TestCombo));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__TestCombo)) = value;
		}
	}

	/// <summary>
	/// The bool accessors from here on share one pattern: a one-byte read or write at base plus
	/// field offset.
	/// </summary>
	public unsafe bool _MoveToTargetSwitch
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch)) = value;
		}
	}

	public unsafe bool _MoveSwitch
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	public unsafe bool _SideMoveSwitch
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__SideMoveSwitch));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__SideMoveSwitch)) = value;
		}
	}

	public unsafe bool _R10
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__R10));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__R10)) = value;
		}
	}

	/// <summary>
	/// Same pooled-read and barrier-write pattern as _BossData, applied to a PlayerActionCurveData
	/// reference.
	/// </summary>
	public unsafe PlayerActionCurveData MyPlayerActionCurveData
	{
		get
		{
			nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr_MyPlayerActionCurveData);
			nint num2 = *(nint*)pointer;
			PlayerActionCurveData result;
			// As with _BossData, an empty field comes back as null rather than as a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerActionCurveData>(num2);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null here clears the native field, since a null value turns into a zero
			// pointer before the barrier call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr_MyPlayerActionCurveData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _NecroTest
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__NecroTest));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__NecroTest)) = value;
		}
	}

	public unsafe bool _NecroSkillSwitch
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__NecroSkillSwitch));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__NecroSkillSwitch)) = value;
		}
	}

	public unsafe bool _RoarDamage
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__RoarDamage));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__RoarDamage)) = value;
		}
	}

	/// <summary>
	/// Static field exposed read-only: there is no setter, and the value is copied out by the
	/// runtime instead of being read at an instance offset.
	/// </summary>
	public unsafe static float _RoarFrequence
	{
		get
		{
			// Starts at 0 so the local is defined before the runtime writes into it through its
			// address.
			float result = 0f;
			// A static field belongs to no instance, so there is no this pointer or offset; the
			// runtime copies the float into result.
			IL2CPP.il2cpp_field_static_get_value(Monster40005NormalActionGroup.NativeFieldInfoPtr__RoarFrequence, &result);
			return result;
		}
	}

	/// <summary>
	/// Float fields are four-byte values read and written in place at base plus offset, like the
	/// bool and int fields above.
	/// </summary>
	public unsafe float _RoarTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__RoarTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__RoarTime)) = value;
		}
	}

	public unsafe float _RoarwholeTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__RoarwholeTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__RoarwholeTime)) = value;
		}
	}

	public unsafe bool _FixedMoveForward
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = value;
		}
	}

	public unsafe float _FixedMoveSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	public unsafe float _FixedSideMoveSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedSideMoveSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedSideMoveSpeed)) = value;
		}
	}

	public unsafe float _FixedMoveTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime)) = value;
		}
	}

	public unsafe float _MaxMoveDis
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis)) = value;
		}
	}

	/// <summary>
	/// Plain float slot like the others; these accessors only read and write it and never change it
	/// on their own.
	/// </summary>
	public unsafe float _CurrentTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__CurrentTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__CurrentTime)) = value;
		}
	}

	public unsafe float _FixedTargetDis
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40005NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs, unlike the
	/// parameterless constructor of the nested class.
	/// </summary>
	public Monster40005NormalActionGroup(nint pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass27_0")]
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for the nested class's native fields and methods, which are passed to the
		/// runtime to find a field or choose which native method to run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_define;

		/// <summary>
		/// Handle of the native parameterless constructor, which is invoked after allocation in the
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for native methods numbered 0 to 27; each wrapper method below passes the handle
		/// with its own number.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			// The this(...) call has only allocated the native object with il2cpp_object_new, so
			// the native constructor still has to run; val receives any exception it throws.
			nint val;
			// Runs the native constructor on the new object with a null argument list, since it
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			// A non-zero exception pointer is rethrown as a managed exception; zero means the
			// native constructor finished normally.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__0(Param par)
		{
			// The result is discarded; the call is kept for its not-null check on this wrapper
			// before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			// One-slot argument array on the stack holding the native pointer of par, the layout
			// il2cpp_runtime_invoke takes for a single reference argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			// Runs native method b__0 with this as the instance and args as its argument list; val
			// receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			// Turns a non-zero exception pointer from the call into a managed throw, so callers
			// see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same single-argument invoke pattern as _Attack_Attack_b__0; only the method handle
		/// passed to the runtime differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			// The handle decides which native method runs; passing a handle with the wrong number
			// would run a different native body with the same argument.
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same pattern again, bound to native method b__2.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__2(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			// The stack buffer lives only for this call, which is enough because
			// il2cpp_runtime_invoke uses it synchronously.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same pattern, bound to native method b__3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__3(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			// Native exceptions from b__3 surface here, after the native method has already run up
			// to the point it threw.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same pattern, bound to native method b__4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same pattern, bound to native method b__5.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same pattern, bound to native method b__6, the last wrapper in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__6(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(Monster40005NormalActionGroup.__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
			// Any native exception from b__6 is rethrown here as a managed exception, the same as
			// in every wrapper above.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
