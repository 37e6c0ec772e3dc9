/*
 * Exposes static physics helpers of a native IL2CPP class to managed code: the center of mass of a
 * puppet or a rigidbody array, the center-of-mass velocity of an array, and a joint's rotation in
 * joint space. Each wrapper puts its one argument into a stack-allocated pointer array and invokes
 * the native method through a handle cached in a static readonly field. It then turns any native
 * exception into a managed throw and copies the struct result out of the returned box. The static
 * constructor fills those handles, and C# runs it before the first static member access, so the
 * handles are set before any wrapper call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RootMotion.Dynamics;

/// <summary>
/// Derives from the interop base object, so an instance is a view over a native object pointer;
/// every shown member apart from that pointer constructor is static.
/// </summary>
public abstract class PhysXTools : global::Il2CppSystem.Object
{
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289920, XrefRangeEnd = 289928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Vector3 GetCenterOfMass(PuppetMaster puppet)
	{
		// Receives the native exception object from the invoke call; it stays zero when the call
		// completes normally.
		var il2cppException = IntPtr.Zero;
		// The native invoke takes an array of argument pointers; for a reference-type parameter
		// the entry is the object's native pointer itself, so one slot carries the puppet.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(puppet) };
		// The method is static, so the instance argument is IntPtr.Zero; a value-type result comes
		// back boxed as a native object.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterOfMass_Public_Static_Vector3_PuppetMaster_0, IntPtr.Zero, (void**)intPtr, out il2cppException);
		// Must run before unboxing, because when the native method throws, the returned pointer
		// does not refer to a boxed Vector3.
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		// Unboxing gives a pointer to the raw fields inside the boxed object; dereferencing copies
		// the three floats into a managed Vector3, relying on the managed and native layouts
		// matching.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Uses the same marshalling as the PuppetMaster overload, but the single argument is the
	/// native array object itself, passed as one pointer rather than element by element.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289936, RefRangeEnd = 289937, XrefRangeStart = 289928, XrefRangeEnd = 289936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Vector3 GetCenterOfMass(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rigidbody> rigidbodies)
	{
		// Zero after the invoke means the native call raised nothing.
		var il2cppException = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(rigidbodies) };
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterOfMass_Public_Static_Vector3_Il2CppReferenceArray_1_Rigidbody_0, IntPtr.Zero, (void**)intPtr, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Takes the same array argument as GetCenterOfMass and returns the velocity as a boxed Vector3
	/// that is unboxed the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289945, RefRangeEnd = 289946, XrefRangeStart = 289937, XrefRangeEnd = 289945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Vector3 GetCenterOfMassVelocity(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rigidbody> rigidbodies)
	{
		// Zero after the invoke means the native call raised nothing.
		var il2cppException = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(rigidbodies) };
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterOfMassVelocity_Public_Static_Vector3_Il2CppReferenceArray_1_Rigidbody_0, IntPtr.Zero, (void**)intPtr, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps the native joint-space conversion; the result is a boxed Quaternion, so the unbox
	/// below reads four floats rather than three.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290034, RefRangeEnd = 290035, XrefRangeStart = 290030, XrefRangeEnd = 290034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Quaternion ToJointSpace(ConfigurableJoint joint)
	{
		// Zero after the invoke means the native call raised nothing.
		var il2cppException = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(joint) };
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJointSpace_Public_Static_Quaternion_ConfigurableJoint_0, IntPtr.Zero, (void**)intPtr, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	// Constructors
	static PhysXTools()
	{
        // Looks up the native class by assembly, namespace and name; every later handle lookup and
        // the class initialization use this pointer, so it has to be set first.
        Il2CppClassPointerStore<PhysXTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.Dynamics", "PhysXTools");
        // Runs the native class's static initialization once here, before any wrapper invokes one
        // of its methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr);
        // Each method handle is found by its metadata token within the class; the three Predict
        // overloads share a name and differ only in token, so the field names spell out the
        // parameter lists to keep them apart.
        NativeMethodInfoPtr_Predict_Public_Static_Void_Rigidbody_Int32_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685465);
        NativeMethodInfoPtr_Predict_Public_Static_Void_Rigidbody_Int32_byref_Vector3_byref_Quaternion_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685466);
        NativeMethodInfoPtr_Predict_Public_Static_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685467);
        // Handle read by GetCenterOfMass(PuppetMaster); a lookup that resolves the wrong token
        // would make that wrapper invoke a different native method with the same argument array.
        NativeMethodInfoPtr_GetCenterOfMass_Public_Static_Vector3_PuppetMaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685468);
        NativeMethodInfoPtr_GetCenterOfMass_Public_Static_Vector3_Il2CppReferenceArray_1_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685469);
        NativeMethodInfoPtr_GetCenterOfMassVelocity_Public_Static_Vector3_Il2CppReferenceArray_1_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685470);
        NativeMethodInfoPtr_DivByInertia_Public_Static_Void_byref_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685471);
        NativeMethodInfoPtr_ScaleByInertia_Public_Static_Void_byref_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685472);
        NativeMethodInfoPtr_GetAngularVelocity_Public_Static_Vector3_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685473);
        NativeMethodInfoPtr_GetFromToAcceleration_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685474);
        NativeMethodInfoPtr_GetAngularAcceleration_Public_Static_Vector3_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685475);
        NativeMethodInfoPtr_AddFromToTorque_Public_Static_Void_Rigidbody_Quaternion_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685476);
        NativeMethodInfoPtr_AddFromToTorque_Public_Static_Void_Rigidbody_Vector3_Vector3_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685477);
        NativeMethodInfoPtr_AddFromToForce_Public_Static_Void_Rigidbody_Vector3_Vector3_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685478);
        NativeMethodInfoPtr_GetLinearAcceleration_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685479);
        // Handle read by ToJointSpace; the native method it names must return a Quaternion, or the
        // unbox in that wrapper reads the wrong layout.
        NativeMethodInfoPtr_ToJointSpace_Public_Static_Quaternion_ConfigurableJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685480);
        NativeMethodInfoPtr_CalculateInertiaTensorCuboid_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685481);
        NativeMethodInfoPtr_Div_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685482);
        NativeMethodInfoPtr_RayCapsuleIntersectUnscaled_Public_Static_Boolean_Vector3_Vector3_CapsuleCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685483);
        NativeMethodInfoPtr_RayCapsuleIntersect_Public_Static_Boolean_Vector3_Vector3_CapsuleCollider_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685484);
        NativeMethodInfoPtr_RayCapsuleIntersect_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Vector3_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685485);
        NativeMethodInfoPtr_RayCapsuleIntersect_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysXTools>.NativeClassPtr, 100685486);
    }

	/// <summary>
	/// Wraps an existing native object pointer and passes it to the base class; no native
	/// constructor runs.
	/// </summary>
	public PhysXTools(IntPtr pointer) : base(pointer) { }

	// Fields
    private static readonly IntPtr NativeMethodInfoPtr_Predict_Public_Static_Void_Rigidbody_Int32_byref_Vector3_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Predict_Public_Static_Void_Rigidbody_Int32_byref_Vector3_byref_Quaternion_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Predict_Public_Static_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_Vector3_Single_Single_0;

    /// <summary>
    /// Invoked by the PuppetMaster overload of GetCenterOfMass.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCenterOfMass_Public_Static_Vector3_PuppetMaster_0;

    /// <summary>
    /// Invoked by the rigidbody-array overload of GetCenterOfMass.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCenterOfMass_Public_Static_Vector3_Il2CppReferenceArray_1_Rigidbody_0;

    /// <summary>
    /// Invoked by GetCenterOfMassVelocity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCenterOfMassVelocity_Public_Static_Vector3_Il2CppReferenceArray_1_Rigidbody_0;

    private static readonly IntPtr NativeMethodInfoPtr_DivByInertia_Public_Static_Void_byref_Vector3_Quaternion_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleByInertia_Public_Static_Void_byref_Vector3_Quaternion_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAngularVelocity_Public_Static_Vector3_Quaternion_Quaternion_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFromToAcceleration_Public_Static_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAngularAcceleration_Public_Static_Vector3_Quaternion_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddFromToTorque_Public_Static_Void_Rigidbody_Quaternion_ForceMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddFromToTorque_Public_Static_Void_Rigidbody_Vector3_Vector3_ForceMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddFromToForce_Public_Static_Void_Rigidbody_Vector3_Vector3_ForceMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinearAcceleration_Public_Static_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// Invoked by ToJointSpace.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToJointSpace_Public_Static_Quaternion_ConfigurableJoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateInertiaTensorCuboid_Public_Static_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Div_Public_Static_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_RayCapsuleIntersectUnscaled_Public_Static_Boolean_Vector3_Vector3_CapsuleCollider_0;

    private static readonly IntPtr NativeMethodInfoPtr_RayCapsuleIntersect_Public_Static_Boolean_Vector3_Vector3_CapsuleCollider_Single_0;

    /// <summary>
    /// The longest of the four RayCapsuleIntersect handles; its name lists the full signature so
    /// that it stays distinct from the overloads taking a CapsuleCollider or two points.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RayCapsuleIntersect_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Vector3_Single_Single_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RayCapsuleIntersect_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_Single_0;
}
