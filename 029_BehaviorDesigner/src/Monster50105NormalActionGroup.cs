/*
 * Gives managed code typed access to a native IL2CPP object of the class
 * Monster50105NormalActionGroup: four properties read and write its fields directly in native
 * memory, and each method forwards to the native method held in its descriptor through
 * il2cpp_runtime_invoke. The static constructor runs first and fills every descriptor the members
 * use: the class pointer, field descriptors found by name and method descriptors found by token.
 * Overrides of the base class's virtual methods first resolve the native implementation against
 * the object's runtime class. The Param-taking helpers, FixedMove and the constructor invoke their
 * descriptor directly instead. Every call passes a native exception slot that is checked right
 * after the call, before any return value is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// This class adds no managed instance fields of its own. Each property and method reaches the
/// native object through the pointer returned by Il2CppObjectBaseToPtrNotNull or
/// Il2CppObjectBaseToPtr, so every read and write lands in native memory. Two proxies built over
/// the same pointer therefore observe the same values.
/// </summary>
public class Monster50105NormalActionGroup : MonsterActionGroupParent {
	/// <summary>
	/// Wraps a native object that already exists. The body is empty, so unlike the parameterless
	/// constructor further down it runs no native constructor and leaves the object's fields
	/// exactly as they are.
	/// </summary>
	public unsafe Monster50105NormalActionGroup( IntPtr pointer ) : base( pointer ) {}
	
	/// <summary>
	/// Descriptor of the native Skill1Check field, set once by the static constructor. Both
	/// accessors pass it to il2cpp_field_get_offset to find the field's byte position inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Skill1Check;
	
	/// <summary>
	/// Exposes a native boolean stored as a single byte. The getter and setter derive the address
	/// the same way, so they always touch the same byte.
	/// </summary>
	public unsafe bool Skill1Check {
		get {
			// Starts from the native object's base address; the field offset is added to it on the
			// next line.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			// The offset is fetched from the runtime on every access rather than kept in a field,
			// so each get or set costs one extra runtime call. Base address plus offset is the
			// absolute address of the field.
			IntPtr num = (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset( Monster50105NormalActionGroup.NativeFieldInfoPtr_Skill1Check ));
			// Any nonzero byte reads as true. For example, a byte value of 2 written by native
			// code still yields true here, because the test is only against 0.
			return *(sbyte*)num != 0;
		}
		// Writes a normalized byte: 1 for true and 0 for false. A value set here and read back
		// through the getter therefore round-trips exactly.
		set {
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			// Uses the same address derivation as the getter. The two must agree, or the setter
			// would write a different byte than the getter reads.
			IntPtr num = (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset( Monster50105NormalActionGroup.NativeFieldInfoPtr_Skill1Check ));
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// Descriptor of the native _MoveSwitch field, set by the static constructor and turned into an
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;
	
	/// <summary>
	/// Same one-byte boolean layout as Skill1Check; only the descriptor used to locate the byte
	/// differs.
	/// </summary>
	public unsafe bool _MoveSwitch {
		get {
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr num = (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset( Monster50105NormalActionGroup.NativeFieldInfoPtr__MoveSwitch ));
			// A stored 0 reads as false, and any other byte value reads as true.
			return *(sbyte*)num != 0;
		}
		set {
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			// The address is recomputed here rather than shared with the getter, so a set made
			// without a prior get still finds the field.
			IntPtr num = (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset( Monster50105NormalActionGroup.NativeFieldInfoPtr__MoveSwitch ));
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// Descriptor of the native _FixedMoveForward field, the third one-byte boolean reached through
	/// this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;
	
	/// <summary>
	/// Reads and writes its byte with the same zero-versus-nonzero rule as the other boolean
	/// properties.
	/// </summary>
	public unsafe bool _FixedMoveForward {
		get {
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr num = (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset( Monster50105NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward ));
			// Nonzero means true, so native code may use any nonzero marker for true and it still
			// reads correctly here.
			return *(sbyte*)num != 0;
		}
		set {
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr num = (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset( Monster50105NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward ));
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// Descriptor of the native _FixedMoveSpeed field, which the accessors below treat as a
	/// four-byte float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;
	
	/// <summary>
	/// Reads and writes the float in place, with no conversion, clamping or range check. Setting
	/// 3.5 stores exactly those four bytes at the field address, and negative or NaN values pass
	/// through unchanged.
	/// </summary>
	public unsafe Single _FixedMoveSpeed {
		get {
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IntPtr num = (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset( Monster50105NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed ));
			// Reinterprets the four bytes at the field address as a float. No type check happens
			// here, so the result is only meaningful while the native field is a float.
			return *(float*)num;
		}
		set {
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			// Address computed the same way as in the getter, so a value written here is the one
			// the getter returns next.
			IntPtr num = (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset( Monster50105NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed ));
			*(float*)num = value;
		}
	}
	
	/// <summary>
	/// Descriptor of the native Enter. It is passed together with the object to
	/// il2cpp_object_get_virtual_method, so the implementation matching the object's runtime class
	/// is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	
	/// <summary>
	/// Forwards Enter to native code with no arguments.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0 )]
	[CallerCount( 0 )]
	public override unsafe void Enter() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		// Receives a pointer to any exception raised inside the native method; it is inspected
		// right after the invoke.
		IntPtr exception;
		// Resolves the virtual slot against the object's actual class, then invokes it with this
		// object as the receiver. The argument array is null because Enter takes no parameters.
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		// Turns a captured native exception into a managed throw. Without this line, a failure
		// inside the native method would not reach the caller.
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native Exit, resolved through the same virtual lookup as Enter on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	
	/// <summary>
	/// Mirrors Enter: virtual lookup, no arguments, then the exception check.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0 )]
	[CallerCount( 0 )]
	public override unsafe void Exit() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		// The receiver is passed again as the second argument, which is the instance the resolved
		// method runs on.
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R1Down, set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
	
	/// <summary>
	/// Forwards R1Down through the object's virtual slot with an empty argument list.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97351, XrefRangeEnd = 97356 )]
	[CallerCount( 0 )]
	public override unsafe void R1Down() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		// Dispatch through il2cpp_object_get_virtual_method means a native subclass's own R1Down
		// runs when the object is of that subclass.
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R2Down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
	
	/// <summary>
	/// Follows the same virtual lookup, empty argument list and exception check as R1Down.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97356, XrefRangeEnd = 97361 )]
	[CallerCount( 0 )]
	public override unsafe void R2Down() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
	
	/// <summary>
	/// R4 is forwarded exactly like R1Down, using its own descriptor.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97361, XrefRangeEnd = 97366 )]
	[CallerCount( 0 )]
	public override unsafe void R4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R5.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
	
	/// <summary>
	/// R5 is forwarded the same way, with no arguments and the object as receiver.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97366, XrefRangeEnd = 97371 )]
	[CallerCount( 0 )]
	public override unsafe void R5() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R6.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
	
	/// <summary>
	/// R6 uses the same lookup-and-invoke steps as the methods above it.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97371, XrefRangeEnd = 97376 )]
	[CallerCount( 0 )]
	public override unsafe void R6() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R7.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
	
	/// <summary>
	/// R7 is forwarded through the object's virtual slot with no arguments.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97376, XrefRangeEnd = 97381 )]
	[CallerCount( 0 )]
	public override unsafe void R7() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R8.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
	
	/// <summary>
	/// R8 follows the same path as R7.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97381, XrefRangeEnd = 97386 )]
	[CallerCount( 0 )]
	public override unsafe void R8() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R9.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
	
	/// <summary>
	/// R9 is forwarded with an empty argument list and checked for a native exception.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97386, XrefRangeEnd = 97391 )]
	[CallerCount( 0 )]
	public override unsafe void R9() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R10.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
	
	/// <summary>
	/// R10 takes the same route as R9.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97391, XrefRangeEnd = 97396 )]
	[CallerCount( 0 )]
	public override unsafe void R10() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native R11.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
	
	/// <summary>
	/// R11 is forwarded the same way. Like every call here, any native exception surfaces as a
	/// managed one.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97396, XrefRangeEnd = 97401 )]
	[CallerCount( 0 )]
	public override unsafe void R11() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;
	
	/// <summary>
	/// Descriptor of a private native method that takes one Param. It is invoked directly, without
	/// virtual lookup, because a private method has no override to resolve.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__RollLeft_b__14_0_Private_Void_Param_0;
	
	/// <summary>
	/// Passes p as the single native argument by storing its native pointer in a one-slot stack
	/// array, which il2cpp_runtime_invoke reads as its argument list.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0 )]
	[CallerCount( 0 )]
	public unsafe void _RollLeft_b__14_0( Param p ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		// The array lives on this method's stack and is needed only for the duration of the invoke
		// call below.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( p );
		// Calls the descriptor as it is, without il2cpp_object_get_virtual_method. The method
		// looked up in the static constructor runs whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__RollLeft_b__14_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the private one-Param method named _RollRight_b__15_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__RollRight_b__15_0_Private_Void_Param_0;
	
	/// <summary>
	/// Same one-slot argument array and direct invoke as _RollLeft_b__14_0, with its own
	/// descriptor.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0 )]
	[CallerCount( 0 )]
	public unsafe void _RollRight_b__15_0( Param p ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( p );
		// Invoked directly, so no override can replace it.
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__RollRight_b__15_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the private one-Param method named _RollBack_b__16_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__RollBack_b__16_0_Private_Void_Param_0;
	
	/// <summary>
	/// Packs p into a one-slot stack array and invokes the descriptor directly.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0 )]
	[CallerCount( 0 )]
	public unsafe void _RollBack_b__16_0( Param p ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( p );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__RollBack_b__16_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the private one-Param method named _RollForward_b__17_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__RollForward_b__17_0_Private_Void_Param_0;
	
	/// <summary>
	/// Follows the same direct one-argument invoke as the other Roll helpers.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0 )]
	[CallerCount( 0 )]
	public unsafe void _RollForward_b__17_0( Param p ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( p );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__RollForward_b__17_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	
	/// <summary>
	/// Descriptor of the first of twelve private one-Param helpers named after SetAttackParams.
	/// Each helper has its own descriptor and its own wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_0_Private_Void_Param_0;
	
	/// <summary>
	/// Sends par as the only argument through a one-slot stack array and invokes the private
	/// descriptor directly.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97624, XrefRangeEnd = 97632 )]
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_0( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		// The object pointer is the receiver, and the argument array holds exactly one entry,
		// par's native pointer.
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_1_Private_Void_Param_0;
	
	/// <summary>
	/// Same direct one-argument invoke as _SetAttackParams_b__18_0.
	/// </summary>
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_1( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_2_Private_Void_Param_0;
	
	/// <summary>
	/// par travels as the single entry of a stack array, and the exception slot is checked
	/// afterwards.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97632, XrefRangeEnd = 97640 )]
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_2( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_3_Private_Void_Param_0;
	
	/// <summary>
	/// Invoked directly with par as its one argument.
	/// </summary>
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_3( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_4_Private_Void_Param_0;
	
	/// <summary>
	/// Same one-slot argument layout as the other SetAttackParams helpers.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97640, XrefRangeEnd = 97648 )]
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_4( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_5.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_5_Private_Void_Param_0;
	
	/// <summary>
	/// Direct invoke with par as the sole argument.
	/// </summary>
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_5( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_6.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_6_Private_Void_Param_0;
	
	/// <summary>
	/// Passes par through a one-slot stack array to its private descriptor.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97648, XrefRangeEnd = 97656 )]
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_6( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_7.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_7_Private_Void_Param_0;
	
	/// <summary>
	/// Same direct one-argument call as its neighbours.
	/// </summary>
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_7( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_8.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_8_Private_Void_Param_0;
	
	/// <summary>
	/// Invoked directly, with par's pointer as the only argument.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97656, XrefRangeEnd = 97664 )]
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_8( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_9.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_9_Private_Void_Param_0;
	
	/// <summary>
	/// Same direct call shape as the helpers above.
	/// </summary>
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_9( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_10.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_10_Private_Void_Param_0;
	
	/// <summary>
	/// Passes par as the only argument to its private descriptor.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97664, XrefRangeEnd = 97672 )]
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_10( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of _SetAttackParams_b__18_11, the last of the twelve helpers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__18_11_Private_Void_Param_0;
	
	/// <summary>
	/// Same one-argument direct invoke, followed by the exception check.
	/// </summary>
	[CallerCount( 0 )]
	public unsafe void _SetAttackParams_b__18_11( Param par ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr( par );
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)intPtr, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native Attack_Attack, resolved through the object's virtual slot on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	
	/// <summary>
	/// param defaults to null, so callers may omit it. Its native pointer is passed as the single
	/// argument.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97576, XrefRangeEnd = 97580 )]
	[CallerCount( 0 )]
	public override unsafe void Attack_Attack( Param param = null ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		// The argument is kept in a local, and its address serves as a one-element argument array.
		// This is the same layout that the stackalloc form in the helpers produces.
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr( param );
		// Looks up the override for the runtime class first, then invokes it with the one-element
		// argument array.
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)(&num), out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native Attack_Return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	
	/// <summary>
	/// Forwarded like Attack_Attack: one optional Param passed through a local whose address is the
	/// argument list.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97580, XrefRangeEnd = 97588 )]
	[CallerCount( 0 )]
	public override unsafe void Attack_Return( Param param = null ) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr( param );
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)(&num), out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native OnLateUpdate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	
	/// <summary>
	/// Forwards OnLateUpdate through the object's virtual slot with no arguments.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97588, XrefRangeEnd = 97594 )]
	[CallerCount( 0 )]
	public override unsafe void OnLateUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native ForceCancel.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	
	/// <summary>
	/// Virtual lookup, empty argument list, then the exception check, the same as the other
	/// parameterless overrides.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97594, XrefRangeEnd = 97601 )]
	[CallerCount( 0 )]
	public override unsafe void ForceCancel() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	
	/// <summary>
	/// Descriptor of the native Relive.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	
	/// <summary>
	/// Forwards Relive with no arguments through the object's virtual slot.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0 )]
	[CallerCount( 0 )]
	public override unsafe void Relive() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	
	/// <summary>
	/// Descriptor of the native Weak.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	
	/// <summary>
	/// Weak is forwarded the same way as Relive.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0 )]
	[CallerCount( 0 )]
	public override unsafe void Weak() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native WeakReturn.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	
	/// <summary>
	/// Forwards WeakReturn with no arguments.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97608, XrefRangeEnd = 97611 )]
	[CallerCount( 0 )]
	public override unsafe void WeakReturn() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native StandUpFormLieTime, whose float result comes back from the runtime
	/// as a boxed object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	
	/// <summary>
	/// Returns the native float result; the name is kept exactly as the native method spells it.
	/// </summary>
	[CallerCount( 0 )]
	public override unsafe Single StandUpFormLieTime() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		// For a value-type result, il2cpp_runtime_invoke returns a boxed object. The pointer is
		// held until after the exception check.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		// Must run before the unbox below. If the native method threw, the returned pointer may
		// not be a valid boxed float.
		Il2CppException.RaiseExceptionIfNecessary( exception );
		// il2cpp_object_unbox yields the address of the value inside the box, which is then read
		// as four bytes. For example, a native result of 1.5 comes back as 1.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox( num );
	}
	
	/// <summary>
	/// Descriptor of the native StandUpFromDownTime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	
	/// <summary>
	/// Same boxed-float return path as StandUpFormLieTime: invoke, check for an exception, then
	/// unbox.
	/// </summary>
	[CallerCount( 0 )]
	public override unsafe Single StandUpFromDownTime() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		// The boxed result is not read until the next line has confirmed that no exception
		// occurred.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), Monster50105NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
		// Reads the float stored in the box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox( num );
	}
	
	/// <summary>
	/// Descriptor of the private native FixedMove, invoked directly rather than through virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	/// <summary>
	/// Runs the native FixedMove on this object with no arguments.
	/// </summary>
	[CachedScanResults( RefRangeStart = 97623, RefRangeEnd = 97624, XrefRangeStart = 97611, XrefRangeEnd = 97623 )]
	[CallerCount( 1 )]
	public unsafe void FixedMove() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		IntPtr exception;
		// A null argument array is passed because FixedMove takes no parameters.
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}
	
	/// <summary>
	/// Descriptor of the native parameterless constructor, used only by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the class stored in
	/// Il2CppClassPointerStore, the pointer constructor wraps it, and only then does the native
	/// constructor run on it.
	/// </summary>
	[CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0 )]
	[CallerCount( 0 )]
	public unsafe Monster50105NormalActionGroup() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr ) ) {
		IntPtr exception;
		// Runs the native constructor on the fresh allocation. Skipping it would leave the native
		// fields at their allocation values instead of the ones the native constructor sets.
		IL2CPP.il2cpp_runtime_invoke( Monster50105NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)0, out exception );
		// If the native constructor throws, the exception surfaces here, after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary( exception );
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is accessed, and fills
	/// every static descriptor. No accessor or wrapper above can therefore see an unset descriptor.
	/// </summary>
	static Monster50105NormalActionGroup() {
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// result is stored where the parameterless constructor reads it when allocating.
		Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass( "SysaTec.Logic.dll", "", "Monster50105NormalActionGroup" );
		// Initializes the native class before any field or method descriptor is fetched, so native
		// static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr );
		// Field descriptors are looked up by their native field names. Each string must match the
		// native declaration, because the accessors compute their offsets from whatever descriptor
		// is returned here.
		Monster50105NormalActionGroup.NativeFieldInfoPtr_Skill1Check = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, "Skill1Check" );
		Monster50105NormalActionGroup.NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, "_MoveSwitch" );
		Monster50105NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, "_FixedMoveForward" );
		Monster50105NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed" );
		// Method descriptors are looked up by integer token against the same class pointer. Each
		// wrapper uses the descriptor assigned to its own field here.
		Monster50105NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671251 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671252 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671253 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671254 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671255 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671256 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671257 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671258 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671259 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671260 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671261 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671262 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671263 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671264 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671265 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671266 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671267 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671268 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671269 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671270 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671271 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671272 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671273 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671274 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671275 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671276 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671277 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671278 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671279 );
		// FixedMove's descriptor comes from the same class pointer, which keeps it valid for the
		// direct invoke in FixedMove.
		Monster50105NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671280 );
		// The constructor descriptor is set here, and the static constructor finishes before any
		// parameterless construction reaches the invoke that uses it.
		Monster50105NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671281 );
		// The private one-Param helpers get their descriptors last. The order of assignments does
		// not matter, since all of them complete inside this static constructor before any wrapper
		// runs.
		Monster50105NormalActionGroup.NativeMethodInfoPtr__RollLeft_b__14_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671282 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__RollRight_b__15_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671283 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__RollBack_b__16_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671284 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__RollForward_b__17_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671285 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671286 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671287 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671288 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671289 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671290 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671291 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671292 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671293 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671294 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671295 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_10_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671296 );
		Monster50105NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__18_11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Monster50105NormalActionGroup>.NativeClassPtr, 100671297 );
	}
}
