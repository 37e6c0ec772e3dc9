/*
 * Exposes the native fields of a Monster1205NormalActionGroup object to managed code as
 * properties. Each property finds its field by adding the byte offset that IL2CPP reports for the
 * field's handle to the object's native pointer, then reads or writes memory at that address.
 * Value fields (bool, int, float, Vector3) are copied straight to or from that memory. Object
 * fields are read as a native pointer that becomes a pooled wrapper, or null when the pointer is
 * zero, and are written through the GC write barrier. The nested __c wraps the native nested class
 * "<>c": its static constructor resolves that class and looks up field and method handles by name,
 * and its constructor and methods pass those handles to il2cpp_runtime_invoke and rethrow any
 * native exception.
 */
using Il2CppInterop.Runtime;

public partial class Monster1205NormalActionGroup : MonsterActionGroupParent {
	/// <summary>
	/// Reads and writes a one-byte bool inside the native object. The offset is requested from
	/// IL2CPP on every get and set rather than stored, so each access costs one native call plus
	/// the memory access.
	/// </summary>
	public unsafe bool _Check {
		get {
			// The address is the object's native base plus the field's byte offset. For example, a
			// base of 0x1000 and an offset of 0x18 give 0x1018, and the byte there is returned as
			// the bool.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Check);
			return *(bool*)fieldAddress;
		}
		// The setter writes the byte in place with no write barrier, which is enough because a
		// bool carries no object reference for the garbage collector to track.
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Check)) = value;
		}
	}

	/// <summary>
	/// A bool read and written directly at its own offset, in the same way as _Check.
	/// </summary>
	public unsafe bool _IsDouble {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDouble);
			return *(bool*)fieldAddress;
		}
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDouble)) = value;
		}
	}

	/// <summary>
	/// Holds an object reference, so unlike the bool fields it converts a pointer to a wrapper on
	/// read and goes through a barrier on write.
	/// </summary>
	public unsafe IActor CheckActor {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckActor);
			// Reads the raw native object pointer stored in the field, not the object itself.
			nint objectPtr = *(nint*)fieldAddress;
			// A zero pointer maps to null. Any other value goes to the object pool, which supplies
			// a managed IActor wrapper for that native object.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActor>(objectPtr);
		}
		set {
			// The instance pointer is fetched once because it serves both as the owning object for
			// the barrier and as the base of the field address.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the IL2CPP garbage collector record the new reference. A raw store could leave the
			// referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Player reference that follows the same pattern as CheckActor: pooled wrapper on read,
	/// barrier on write.
	/// </summary>
	public unsafe Player _Player {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(objectPtr);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference handled the same way; the getter returns null when the native slot
	/// holds zero.
	/// </summary>
	public unsafe UnityEngine.GameObject _FireEffect {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireEffect);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written directly at its offset.
	/// </summary>
	public unsafe bool _TheThirdCut {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheThirdCut);
			return *(bool*)fieldAddress;
		}
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheThirdCut)) = value;
		}
	}

	/// <summary>
	/// Boss1205Data reference, read through the pool and written through the barrier.
	/// </summary>
	public unsafe Boss1205Data _BossData {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Boss1205Data>(objectPtr);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte float read by reinterpreting the field memory. Setting it needs no barrier because
	/// no reference is involved.
	/// </summary>
	public unsafe float _FlashAngle {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlashAngle);
			return *(float*)fieldAddress;
		}
		set {
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlashAngle)) = value;
		}
	}

	/// <summary>
	/// A second GameObject reference with its own field handle, so it occupies a different slot
	/// from _FireEffect.
	/// </summary>
	public unsafe UnityEngine.GameObject _FakeKnife {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeKnife);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeKnife), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field copied in place in both directions, like _FlashAngle.
	/// </summary>
	public unsafe float SmallJumpDis {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmallJumpDis);
			return *(float*)fieldAddress;
		}
		set {
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmallJumpDis)) = value;
		}
	}

	/// <summary>
	/// Plain bool at its own offset.
	/// </summary>
	public unsafe bool _R16Flash {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R16Flash);
			return *(bool*)fieldAddress;
		}
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R16Flash)) = value;
		}
	}

	/// <summary>
	/// Plain bool at its own offset.
	/// </summary>
	public unsafe bool _XorJump {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XorJump);
			return *(bool*)fieldAddress;
		}
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XorJump)) = value;
		}
	}

	/// <summary>
	/// Plain bool at its own offset.
	/// </summary>
	public unsafe bool _SmallMoveCheck {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmallMoveCheck);
			return *(bool*)fieldAddress;
		}
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmallMoveCheck)) = value;
		}
	}

	/// <summary>
	/// Four-byte int copied directly to and from the field memory; the property adds no range check
	/// on assignment.
	/// </summary>
	public unsafe int _SmallMoveTimes {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmallMoveTimes);
			return *(int*)fieldAddress;
		}
		set {
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmallMoveTimes)) = value;
		}
	}

	/// <summary>
	/// Plain bool at its own offset.
	/// </summary>
	public unsafe bool _FixedMove {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMove);
			return *(bool*)fieldAddress;
		}
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMove)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a whole UnityEngine.Vector3 by reinterpreting the field memory, which
	/// depends on the managed struct sharing the native three-float layout. The getter returns a
	/// copy, so to change one component a caller must assign the full vector back.
	/// </summary>
	public unsafe UnityEngine.Vector3 _FixedMoveDir {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir);
			return *(UnityEngine.Vector3*)fieldAddress;
		}
		set {
			*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)) = value;
		}
	}

	/// <summary>
	/// Float copied in place, no barrier.
	/// </summary>
	public unsafe float _FixedSpeed {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedSpeed);
			return *(float*)fieldAddress;
		}
		set {
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedSpeed)) = value;
		}
	}

	/// <summary>
	/// Vector3 handled like _FixedMoveDir, so the same rule applies: modify a copy, then assign the
	/// whole value.
	/// </summary>
	public unsafe UnityEngine.Vector3 _RotateTarget {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateTarget);
			return *(UnityEngine.Vector3*)fieldAddress;
		}
		set {
			*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateTarget)) = value;
		}
	}

	/// <summary>
	/// Float copied in place, no barrier.
	/// </summary>
	public unsafe float _SpeedPerFrame {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedPerFrame);
			return *(float*)fieldAddress;
		}
		set {
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedPerFrame)) = value;
		}
	}

	/// <summary>
	/// Plain bool at its own offset.
	/// </summary>
	public unsafe bool _RunRotate {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunRotate);
			return *(bool*)fieldAddress;
		}
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunRotate)) = value;
		}
	}

	/// <summary>
	/// Plain bool at its own offset.
	/// </summary>
	public unsafe bool _Clockwise {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise);
			return *(bool*)fieldAddress;
		}
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise)) = value;
		}
	}

	/// <summary>
	/// SysaTec.Tasks.Task reference: a pooled wrapper or null on read, and a barrier-protected
	/// store on write.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _FlashTask {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlashTask);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SysaTec.Tasks.Task>(objectPtr);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlashTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool at its own offset.
	/// </summary>
	public unsafe bool _Flash {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flash);
			return *(bool*)fieldAddress;
		}
		set {
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flash)) = value;
		}
	}

	// Methods
	public Monster1205NormalActionGroup(nint pointer) : base(pointer) { }

	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster1205NormalActionGroup/<>c")]
	public sealed partial class __c : Il2CppSystem.Object {
		/// <summary>
		/// Runs once before __c is first used and must complete before any handle below is read.
		/// Its order of steps matters: first resolve the class, then initialize it, then look up
		/// members.
		/// </summary>
		static __c()
		{
			// Finds the native nested class named "<>c" inside the outer class's native class.
			// Every lookup below takes this pointer, so it has to be assigned first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization so its static state exists before its
			// fields and methods are reached.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are resolved by name under the nested class, passing each name exactly
			// as the native class declares it.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__56_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__56_2");
			NativeFieldInfoPtr___9__59_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__59_10");
			NativeFieldInfoPtr___9__59_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__59_3");
			NativeFieldInfoPtr___9__59_30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__59_30");
			NativeFieldInfoPtr___9__59_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__59_4");
			NativeFieldInfoPtr___9__59_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__59_6");
			NativeFieldInfoPtr___9__59_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__59_7");
			NativeFieldInfoPtr___9__59_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__59_9");
			NativeFieldInfoPtr___9__62_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__62_2");
			// Method handles are matched by name together with the return and parameter type
			// names. For example, "Single","Single" selects an overload taking and returning a
			// float, and ".ctor" with "Void" selects the parameterless constructor.
			NativeMethodInfoPtr__Attack_Attack_b__59_10_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Attack_b__59_10", "Single", "Single");
			NativeMethodInfoPtr__Attack_Attack_b__59_30_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Attack_b__59_30", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__59_3_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Attack_b__59_3", "Single", "Single");
			NativeMethodInfoPtr__Attack_Attack_b__59_4_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Attack_b__59_4", "Single", "Single");
			NativeMethodInfoPtr__Attack_Attack_b__59_6_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Attack_b__59_6", "Single", "Single");
			NativeMethodInfoPtr__Attack_Attack_b__59_7_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Attack_b__59_7", "Single", "Single");
			NativeMethodInfoPtr__Attack_Attack_b__59_9_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Attack_b__59_9", "Single", "Single");
			NativeMethodInfoPtr__Attack_Ready_b__56_2_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Ready_b__56_2", "Void", "Param");
			NativeMethodInfoPtr__OnLateUpdate_b__62_2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_OnLateUpdate_b__62_2", "Void");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "Void");
		}
		// Fields
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// These static readonly handles are set only by the static constructor above and stay
		/// fixed for the life of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__56_2;

		private static readonly nint NativeFieldInfoPtr___9__59_3;

		private static readonly nint NativeFieldInfoPtr___9__59_4;

		private static readonly nint NativeFieldInfoPtr___9__59_6;

		private static readonly nint NativeFieldInfoPtr___9__59_7;

		private static readonly nint NativeFieldInfoPtr___9__59_9;

		private static readonly nint NativeFieldInfoPtr___9__59_10;

		private static readonly nint NativeFieldInfoPtr___9__59_30;

		private static readonly nint NativeFieldInfoPtr___9__62_2;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public parameterless
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle invoked by _Attack_Ready_b__56_2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__56_2_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__59_3_Internal_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__59_4_Internal_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__59_6_Internal_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__59_7_Internal_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__59_9_Internal_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__59_10_Internal_Single_Single_0;

		/// <summary>
		/// Handle invoked by _Attack_Attack_b__59_30.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__59_30_Internal_Void_Param_0;

		/// <summary>
		/// Handle invoked by _OnLateUpdate_b__62_2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnLateUpdate_b__62_2_Internal_Void_0;

		/// <summary>
		/// Wraps an existing native object by its pointer, without allocating anything or running
		/// the native constructor.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and the body then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup.__c>.NativeClassPtr)) {
			nint exceptionPtr;
			// The argument array is null because the native constructor takes no parameters.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			// Turns any exception reported by the native call into a managed exception, so a
			// failing native constructor throws here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calls the native method of the same name on this object with one Param argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35416, XrefRangeEnd = 35423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Ready_b__56_2(Param par) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer serves as the argument array that il2cpp_runtime_invoke
			// expects; the slot holds par's native object pointer.
			nint* __i2cpp_arg0_ptr = stackalloc nint[1];
			*__i2cpp_arg0_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
			nint exceptionPtr;
			// The call targets this wrapper's native object and passes the one-element argument
			// array.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.__c.NativeMethodInfoPtr__Attack_Ready_b__56_2_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__i2cpp_arg0_ptr, out exceptionPtr);
			// A native exception from the call surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Marshals its argument the same way as _Attack_Ready_b__56_2, but calls through its own
		/// method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35423, XrefRangeEnd = 35434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Attack_Attack_b__59_30(Param par) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* __i2cpp_arg0_ptr = stackalloc nint[1];
			*__i2cpp_arg0_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
			nint exceptionPtr;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.__c.NativeMethodInfoPtr__Attack_Attack_b__59_30_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__i2cpp_arg0_ptr, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calls a native method that takes no arguments, so no argument buffer is built.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35434, XrefRangeEnd = 35440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnLateUpdate_b__62_2() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// Passes a null argument array and uses the handle resolved for
			// "_OnLateUpdate_b__62_2".
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.__c.NativeMethodInfoPtr__OnLateUpdate_b__62_2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			// Rethrows any native failure as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
