/*
 * Exposes the native fields of a Monster40002NormalActionGroup object and calls into its nested
 * closure class through the IL2CPP runtime. Each property finds its field by adding an offset,
 * fetched from the runtime for that field's handle, to the object's native pointer, then reads or
 * writes the value at that address. Reference-typed fields go through the object pool on read and
 * through a GC write barrier on write. The nested class resolves its native class and method
 * handles once in its static constructor; its constructor and methods then call those handles with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field values live in
 * native memory, not in the wrapper, so each read sees the current native value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class Monster40002NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// _BossData holds a reference to another native object, so reads wrap the stored pointer and
	/// writes go through the GC write barrier instead of a plain store.
	/// </summary>
	public unsafe Enemy40002Data _BossData
	{
		get
		{
			// Reads a pointer-sized value at base plus offset: with a base of 0x1000 and an offset
			// of 0x20, the pointer is loaded from 0x1020. The offset is asked of the runtime on
			// every access; it is not cached here.
			nint fieldValue = *(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__BossData));
			// A zero pointer means the native field is empty and yields null. Otherwise the object
			// pool maps the raw pointer to a managed Enemy40002Data wrapper.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Enemy40002Data>(fieldValue);
		}
		set
		{
			// The NotNull conversion is used so that a missing native object raises an exception
			// instead of giving a zero base address to write into.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the new reference and tells the garbage collector about it,
			// which a raw pointer store would not. A null value converts to a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__BossData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _TestCombo is a 32-bit integer stored inline in the native object. It is read and written
	/// directly at its offset with no barrier, because no reference is involved.
	/// </summary>
	public unsafe int _TestCombo
	{
		get
		{
			return *(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__TestCombo));
		}
		// Writes go straight to native memory with no range check, so any int value is stored as
		// given.
		set
		{
			*(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__TestCombo)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as one byte at the field's offset, with no barrier, in the
	/// same way as the int field.
	/// </summary>
	public unsafe bool _MoveToTargetSwitch
	{
		get
		{
			return *(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch));
		}
		set
		{
			*(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch)) = value;
		}
	}

	/// <summary>
	/// _MoveSwitch uses the same inline one-byte access. The wrapper keeps no copy, so a read
	/// returns whatever native code last stored.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			return *(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
		}
		set
		{
			*(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	/// <summary>
	/// _SideMoveSwitch follows the same pattern, and a write is seen at once by native code that
	/// reads the field.
	/// </summary>
	public unsafe bool _SideMoveSwitch
	{
		get
		{
			return *(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__SideMoveSwitch));
		}
		set
		{
			*(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__SideMoveSwitch)) = value;
		}
	}

	/// <summary>
	/// _R10 is another one-byte flag accessed in place at its offset.
	/// </summary>
	public unsafe bool _R10
	{
		get
		{
			return *(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__R10));
		}
		set
		{
			*(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__R10)) = value;
		}
	}

	/// <summary>
	/// MyPlayerActionCurveData is the second reference field and repeats the _BossData pattern: a
	/// pool lookup on read and a write barrier on write.
	/// </summary>
	public unsafe PlayerActionCurveData MyPlayerActionCurveData
	{
		get
		{
			nint fieldValue = *(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr_MyPlayerActionCurveData));
			// A zero pointer yields null, so callers must check for null before they use the curve
			// data.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<PlayerActionCurveData>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero through the barrier and leaves the native field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr_MyPlayerActionCurveData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _NecroTest is a one-byte flag read and written in place.
	/// </summary>
	public unsafe bool _NecroTest
	{
		get
		{
			return *(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__NecroTest));
		}
		set
		{
			*(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__NecroTest)) = value;
		}
	}

	/// <summary>
	/// _NecroSkillSwitch uses the same direct one-byte access at its own offset.
	/// </summary>
	public unsafe bool _NecroSkillSwitch
	{
		get
		{
			return *(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__NecroSkillSwitch));
		}
		set
		{
			*(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__NecroSkillSwitch)) = value;
		}
	}

	/// <summary>
	/// _FixedMoveForward is another inline flag with no barrier and no validation on write.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			return *(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
		}
		set
		{
			*(bool*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = value;
		}
	}

	/// <summary>
	/// _FixedMoveSpeed and the float fields below are four-byte values read and written in place.
	/// Nothing here checks the value, so NaN, infinity or a negative number is stored unchanged.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			return *(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// _FixedSideMoveSpeed is a float stored inline at its own offset.
	/// </summary>
	public unsafe float _FixedSideMoveSpeed
	{
		get
		{
			return *(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedSideMoveSpeed));
		}
		set
		{
			*(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedSideMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// _FixedMoveTime is read and written directly; the wrapper keeps no copy of its own.
	/// </summary>
	public unsafe float _FixedMoveTime
	{
		get
		{
			return *(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime));
		}
		set
		{
			*(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime)) = value;
		}
	}

	/// <summary>
	/// _MaxMoveDis is a float stored inline; any value written here goes unchecked into native
	/// memory.
	/// </summary>
	public unsafe float _MaxMoveDis
	{
		get
		{
			return *(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis));
		}
		set
		{
			*(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis)) = value;
		}
	}

	/// <summary>
	/// _CurrentTime is read fresh from native memory on every get, so two reads can differ if
	/// native code updates it between them.
	/// </summary>
	public unsafe float _CurrentTime
	{
		get
		{
			return *(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__CurrentTime));
		}
		set
		{
			*(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__CurrentTime)) = value;
		}
	}

	/// <summary>
	/// _FixedTargetDis is the last inline float field and follows the same offset-based access.
	/// </summary>
	public unsafe float _FixedTargetDis
	{
		get
		{
			return *(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis));
		}
		set
		{
			*(float*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster40002NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists by passing its pointer to the base wrapper.
	/// Nothing is allocated and no native constructor runs, so the pointer must refer to a live
	/// instance of this class.
	/// </summary>
	public Monster40002NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("Monster40002NormalActionGroup/<>c__DisplayClass28_0")]
	public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The pointer constructor of the nested closure class wraps an existing native object,
		/// like the outer one, without running any native code.
		/// </summary>
		public __c__DisplayClass28_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class, hands its pointer to the pointer
		/// constructor, then runs the native constructor on it. The class handle must already be
		/// resolved; the static constructor ensures this, because C# runs it before the first
		/// instance is created.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr))
		{
			// Receives the native exception object from the invoke; it is zero when the
			// constructor returned normally.
			IntPtr intPtr;
			// Invokes the native .ctor with no arguments. The return value is not kept, because a
			// constructor returns nothing.
			IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is rethrown as a managed exception, so a failing native
			// constructor shows up at this point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method &lt;Attack_Attack&gt;b__0 on this closure instance with one
		/// Param argument. The wrappers for b__1 through b__8 below take the same steps with their
		/// own method handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__0(Param par)
		{
			// The result is not kept. The call throws if there is no native object, before the
			// argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds par's native pointer. A null par
			// becomes zero and reaches the native method as null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			// The handle selects b__0, and the runtime calls it on this instance. A thrown
			// exception is reported through intPtr instead of unwinding into managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Turns a native exception into a managed throw; when the pointer is zero the call
			// simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps as b__0, calling b__1 through its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapper for b__2; only the method handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__2(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapper for b__3, passing par as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__3(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapper for b__4, with exceptions rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapper for b__5.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapper for b__6.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__6(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapper for b__7.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__7(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapper for b__8, the last of these call-through methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83706, XrefRangeEnd = 83707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__8(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40002NormalActionGroup.__c__DisplayClass28_0.NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_define;

		/// <summary>
		/// Handle of the native parameterless constructor, resolved by name and signature in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the closure's native methods, one for each name from b__0 to b__28. Each is
		/// looked up once and shared by every instance.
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

		/// <summary>
		/// The handles from b__9 onward are filled by the static constructor together with the
		/// others.
		/// </summary>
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

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass28_0()
		{
			// Finds the nested native class by name under the outer class's native pointer, so the
			// outer class must be resolved first. The result goes into the per-type pointer store
			// that the constructors read.
			Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass28_0");
			// Runs the native class initialization before any method lookup or object allocation
			// uses the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr);
			// Each lookup passes false for generic, the method name, the return type System.Void
			// and one parameter of type Param. The name and signature must match the native method
			// exactly for the handle to refer to it.
			NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__0", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__1", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__2", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__3", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__4", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__5", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__6", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__7", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__8", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__9", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__10", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__11", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__12", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__13", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__14", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__15", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__16", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__17", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__18", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__19", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__20", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__21", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__22", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__23", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__24", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__25", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__26", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__27", "System.Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, "<Attack_Attack>b__28", "System.Void", "Param");
			// The constructor lookup lists no parameter types, matching the native parameterless
			// .ctor that the public constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup.__c__DisplayClass28_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
