/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP ScriptableObject
 * through Il2CppInterop. The static constructor runs first: it finds the native class by assembly
 * and name, initialises it, and resolves one field handle per property plus one method handle for
 * the parameterless constructor, storing each in a private static readonly IntPtr. Every property
 * then turns the wrapper into its native object pointer, asks the runtime for the field's byte
 * offset, and reads or writes the value in place at that address. Instances come either from the
 * parameterless constructor, which allocates and initialises a new native object, or from the
 * IntPtr constructor, which wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Declares no managed backing fields, so the native object behind the base pointer is the only
/// storage. Two wrappers built around the same pointer therefore see each other's writes
/// immediately.
/// </summary>
public class Boss1209Data : ScriptableObject {
	/// <summary>
	/// Float field that is read and written as four bytes at its runtime offset. The offset is
	/// fetched again on every access rather than cached, so each get or set makes two runtime calls
	/// before it touches memory.
	/// </summary>
	public unsafe Single FloatHeight {
		get {
			// Il2CppObjectBaseToPtrNotNull gives the object's base address, and the field offset
			// is added to it. With a base of 0x1000 and an offset of 0x18, the float is read from
			// 0x1018. The pointer cast decides how many bytes are read, so the cast type must
			// match the native field's type.
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatHeight));
		}
		// Writes the value straight into native memory with no range, sign or NaN check, so native
		// code next reads exactly what was assigned here.
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatHeight)) = value;
		}
	}
	
	/// <summary>
	/// Vector2 field that occupies eight bytes at its offset, x first and then y.
	/// </summary>
	public unsafe UnityEngine.Vector2 HeightWeight {
		get {
			// Returns a copy of the struct, so changing x on the result leaves the native field
			// untouched. To change one component, read the Vector2, modify it and assign the whole
			// value back through the setter.
			return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightWeight));
		}
		// Overwrites both components in one struct store. With an offset of 0x20 on an object at
		// 0x1000, x lands at 0x1020 and y at 0x1024.
		set {
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightWeight)) = value;
		}
	}
	
	/// <summary>
	/// Uses the same eight-byte Vector2 access as HeightWeight, but through its own field handle,
	/// so the two properties never share storage even though their code is identical.
	/// </summary>
	public unsafe UnityEngine.Vector2 HeightLerp {
		get {
			// The getter hands back a detached copy, so setting y on it has no effect until the
			// whole vector is assigned back.
			return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightLerp));
		}
		set {
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightLerp)) = value;
		}
	}
	
	/// <summary>
	/// Float read and written in place at the offset resolved for the BirdHeight field handle.
	/// </summary>
	public unsafe Single BirdHeight {
		get {
			// The dereference copies four bytes out of native memory as a Single at the moment of
			// the call. Later native changes are not reflected in a value that has already been
			// returned.
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BirdHeight));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BirdHeight)) = value;
		}
	}
	
	/// <summary>
	/// Float field. Its handle is resolved by the name string BirdSpeed in the static constructor,
	/// and the property name is not consulted at run time.
	/// </summary>
	public unsafe Single BirdSpeed {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BirdSpeed));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BirdSpeed)) = value;
		}
	}
	
	/// <summary>
	/// Float accessed the same way as BirdSpeed, but through a separate handle and offset.
	/// </summary>
	public unsafe Single BirdAccess {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BirdAccess));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BirdAccess)) = value;
		}
	}
	
	/// <summary>
	/// The only Vector3 property in the class, so each access moves twelve bytes: x, y and z. The
	/// cast must stay Vector3, because a narrower or wider type would read or write the wrong
	/// number of bytes.
	/// </summary>
	public unsafe UnityEngine.Vector3 BirdASpeed {
		get {
			// Copies all three components out at once. Edit the copy and assign it back through
			// the setter to change the field.
			return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BirdASpeed));
		}
		// Stores x, y and z together. With an offset of 0x30, the three floats go to base+0x30,
		// base+0x34 and base+0x38.
		set {
			*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BirdASpeed)) = value;
		}
	}
	
	/// <summary>
	/// Vector2 field with eight bytes read or written per access. Its handle is resolved from the
	/// name R2RayTime.
	/// </summary>
	public unsafe UnityEngine.Vector2 R2RayTime {
		get {
			// Like every struct getter here, this returns a value copy, so the result can be kept
			// and compared without touching native memory again.
			return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2RayTime));
		}
		set {
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2RayTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field. No validation is applied on either path, so zero and negative values pass
	/// through unchanged.
	/// </summary>
	public unsafe Single HalfSize {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfSize));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfSize)) = value;
		}
	}
	
	/// <summary>
	/// Int32 field, four bytes like the floats but read as a two's-complement integer. Nothing here
	/// clamps it, so negative values are stored as given.
	/// </summary>
	public unsafe Int32 Bulletcount {
		get {
			// The Int32 cast matters: reading these four bytes as Single would reinterpret the
			// integer's bit pattern instead of converting its value.
			return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bulletcount));
		}
		// The assigned int is stored as is, with no lower bound on the setter side.
		set {
			*(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bulletcount)) = value;
		}
	}
	
	/// <summary>
	/// Float field read and written in place at its own offset.
	/// </summary>
	public unsafe Single BulletCurveTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletCurveTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletCurveTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field, separate from BulletCurveTime despite the shared prefix. Each has its own
	/// handle and offset.
	/// </summary>
	public unsafe Single BulletCurve {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletCurve));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletCurve)) = value;
		}
	}
	
	/// <summary>
	/// Float field accessed at the offset resolved for the UpPlayer handle.
	/// </summary>
	public unsafe Single UpPlayer {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpPlayer));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpPlayer)) = value;
		}
	}
	
	/// <summary>
	/// Float field. Each get re-reads native memory, so repeated reads within a frame can differ if
	/// native code writes in between.
	/// </summary>
	public unsafe Single BeforePlayer {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforePlayer));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforePlayer)) = value;
		}
	}
	
	/// <summary>
	/// Float field. It is the first of the R4-prefixed values that sit before the dialog fields.
	/// </summary>
	public unsafe Single R4TurnAngleTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4TurnAngleTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4TurnAngleTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field in the R4 group, accessed through its own offset lookup on every call.
	/// </summary>
	public unsafe Single R4ShotSpeed {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotSpeed));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotSpeed)) = value;
		}
	}
	
	/// <summary>
	/// Float field that is paired by name with R4ShotShowSpeed2. The two are independent fields
	/// with separate handles.
	/// </summary>
	public unsafe Single R4ShotShowSpeed1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotShowSpeed1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotShowSpeed1)) = value;
		}
	}
	
	/// <summary>
	/// Second float of the R4ShotShowSpeed pair. Writing one member of the pair does not affect the
	/// other.
	/// </summary>
	public unsafe Single R4ShotShowSpeed2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotShowSpeed2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotShowSpeed2)) = value;
		}
	}
	
	/// <summary>
	/// Float field paired by name with R4ShotAngle2. The value is stored exactly as given, with no
	/// wrapping or normalisation applied here.
	/// </summary>
	public unsafe Single R4ShotAngle1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotAngle1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotAngle1)) = value;
		}
	}
	
	/// <summary>
	/// Second float of the R4ShotAngle pair. Like its partner, it is accessed in place through a
	/// separate offset.
	/// </summary>
	public unsafe Single R4ShotAngle2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotAngle2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ShotAngle2)) = value;
		}
	}
	
	/// <summary>
	/// Int32 field, unlike the float LoskidShowTime further down. Casting a float to it truncates
	/// toward zero, so 2.9 becomes 2.
	/// </summary>
	public unsafe Int32 DialogShowTime {
		get {
			return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShowTime));
		}
		set {
			*(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogShowTime)) = value;
		}
	}
	
	/// <summary>
	/// Int32 field sharing DialogShowTime's integer layout. Four bytes are moved per access, with
	/// no clamping.
	/// </summary>
	public unsafe Int32 AsteriaShowTime {
		get {
			return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsteriaShowTime));
		}
		set {
			*(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsteriaShowTime)) = value;
		}
	}
	
	/// <summary>
	/// Vector2 field, the first of three TransDoor vectors. Each of the three has its own handle,
	/// and their relative placement is whatever the native offsets report.
	/// </summary>
	public unsafe UnityEngine.Vector2 TransDoor1 {
		get {
			return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransDoor1));
		}
		set {
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransDoor1)) = value;
		}
	}
	
	/// <summary>
	/// Second TransDoor Vector2, read and written as eight bytes at its own offset.
	/// </summary>
	public unsafe UnityEngine.Vector2 TransDoor2 {
		get {
			return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransDoor2));
		}
		set {
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransDoor2)) = value;
		}
	}
	
	/// <summary>
	/// Third TransDoor Vector2. Assign the whole vector to change it, because the getter returns a
	/// copy.
	/// </summary>
	public unsafe UnityEngine.Vector2 TransDoor3 {
		get {
			return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransDoor3));
		}
		set {
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransDoor3)) = value;
		}
	}
	
	/// <summary>
	/// The only Vector4 property, so each access moves sixteen bytes: x, y, z and w. Changing just
	/// w means reading, editing and assigning the full Vector4.
	/// </summary>
	public unsafe UnityEngine.Vector4 TransDoorTime {
		get {
			// Dereferences sixteen bytes in one go. For an offset of 0x40, the components come
			// from base+0x40, +0x44, +0x48 and +0x4C.
			return *(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransDoorTime));
		}
		// Replaces all four components at once, so a partly edited copy overwrites every component
		// that was not changed on purpose.
		set {
			*(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransDoorTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field. It is declared as Single, unlike the Int32 DialogShowTime and AsteriaShowTime,
	/// so fractional values survive here.
	/// </summary>
	public unsafe Single LoskidShowTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoskidShowTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoskidShowTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field accessed at its own offset and read afresh on each get.
	/// </summary>
	public unsafe Single LoskidYellTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoskidYellTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoskidYellTime)) = value;
		}
	}
	
	/// <summary>
	/// Int32 field. Zero and negative values are accepted by the setter unchanged.
	/// </summary>
	public unsafe Int32 CubeCount {
		get {
			// Read as a signed 32-bit integer, so a stored 0xFFFFFFFF pattern comes back as -1.
			return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubeCount));
		}
		set {
			*(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubeCount)) = value;
		}
	}
	
	/// <summary>
	/// Float field accessed in place, with four bytes per read or write.
	/// </summary>
	public unsafe Single CubeDistance {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubeDistance));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubeDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float field. The setter accepts zero, negative and NaN values without complaint.
	/// </summary>
	public unsafe Single CubeIntervalTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubeIntervalTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubeIntervalTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field, the first of four R14 values that come before the R14 Fix groups.
	/// </summary>
	public unsafe Single R14BirdDoorShowTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14BirdDoorShowTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14BirdDoorShowTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field in the R14 leading set, with a separate handle and offset from
	/// R14BirdDoorShowTime.
	/// </summary>
	public unsafe Single R14BirdDoorEndTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14BirdDoorEndTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14BirdDoorEndTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field in the R14 leading set, accessed at its own offset.
	/// </summary>
	public unsafe Single R14BirdShowTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14BirdShowTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14BirdShowTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field, the last R14 value before the first R14 Fix group.
	/// </summary>
	public unsafe Single R14BirdEndTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14BirdEndTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14BirdEndTime)) = value;
		}
	}
	
	/// <summary>
	/// First member of the first R14 Fix group: a float. Each R14 Fix group is five floats in the
	/// order delay, whole, dis, far-can, max, repeated for sets 1, 2 and 3.
	/// </summary>
	public unsafe Single R14FixDelayTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 1, read and written at its own offset.
	/// </summary>
	public unsafe Single R14FixWholeTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 1. It stays independent of R14MaxFixDis1, and nothing here keeps one
	/// below the other.
	/// </summary>
	public unsafe Single R14FixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 1. Unlike its siblings, this name has no numeric suffix, so searches
	/// for a "1" suffix will miss it.
	/// </summary>
	public unsafe Single R14FarCanFixDistance {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FarCanFixDistance));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FarCanFixDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 1. The setter applies no ordering against R14FixDis1 or
	/// R14FarCanFixDistance.
	/// </summary>
	public unsafe Single R14MaxFixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis1)) = value;
		}
	}
	
	/// <summary>
	/// First float of R14 Fix set 2, with the same delay, whole, dis, far-can, max layout as set 1.
	/// </summary>
	public unsafe Single R14FixDelayTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 2, accessed through its own field handle.
	/// </summary>
	public unsafe Single R14FixWholeTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 2. It is separate from R14FixDis1 and R14FixDis3 despite the shared
	/// stem.
	/// </summary>
	public unsafe Single R14FixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 2, whose far-can name carries the suffix 2.
	/// </summary>
	public unsafe Single R14FarCanFixDistance2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FarCanFixDistance2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FarCanFixDistance2)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R14 Fix set 2, read and written in place.
	/// </summary>
	public unsafe Single R14MaxFixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis2)) = value;
		}
	}
	
	/// <summary>
	/// First float of R14 Fix set 3. R14 is the only prefix with a third Fix set.
	/// </summary>
	public unsafe Single R14FixDelayTime3 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime3));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDelayTime3)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 3, accessed at its own offset.
	/// </summary>
	public unsafe Single R14FixWholeTime3 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime3));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixWholeTime3)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 3, stored exactly as assigned.
	/// </summary>
	public unsafe Single R14FixDis3 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis3));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FixDis3)) = value;
		}
	}
	
	/// <summary>
	/// Float in R14 Fix set 3, with the suffix 3 on its far-can name.
	/// </summary>
	public unsafe Single R14FarCanFixDistance3 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FarCanFixDistance3));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14FarCanFixDistance3)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R14 Fix set 3 and the last R14 member.
	/// </summary>
	public unsafe Single R14MaxFixDis3 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis3));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14MaxFixDis3)) = value;
		}
	}
	
	/// <summary>
	/// First float of R2 Fix set 1. R2 has two Fix sets with the same five-field order as R14.
	/// </summary>
	public unsafe Single R2FixDelayTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R2 Fix set 1, read and written at its own offset.
	/// </summary>
	public unsafe Single R2FixWholeTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R2 Fix set 1, independent of R2FixDis2.
	/// </summary>
	public unsafe Single R2FixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R2 Fix set 1. As with R14, the first far-can name has no numeric suffix.
	/// </summary>
	public unsafe Single R2FarCanFixDistance {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FarCanFixDistance));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FarCanFixDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R2 Fix set 1.
	/// </summary>
	public unsafe Single R2MaxFixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis1)) = value;
		}
	}
	
	/// <summary>
	/// First float of R2 Fix set 2.
	/// </summary>
	public unsafe Single R2FixDelayTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R2 Fix set 2, accessed through its own handle.
	/// </summary>
	public unsafe Single R2FixWholeTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R2 Fix set 2, stored as given with no bounds applied.
	/// </summary>
	public unsafe Single R2FixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R2 Fix set 2, with the suffix 2 on its far-can name.
	/// </summary>
	public unsafe Single R2FarCanFixDistance2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FarCanFixDistance2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FarCanFixDistance2)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R2 Fix set 2.
	/// </summary>
	public unsafe Single R2MaxFixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis2)) = value;
		}
	}
	
	/// <summary>
	/// First float of R4 Fix set 1. R4 also has two five-field Fix sets.
	/// </summary>
	public unsafe Single R4FixDelayTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R4 Fix set 1, read afresh on each get.
	/// </summary>
	public unsafe Single R4FixWholeTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R4 Fix set 1, at its own offset.
	/// </summary>
	public unsafe Single R4FixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R4 Fix set 1, with no suffix on its far-can name.
	/// </summary>
	public unsafe Single R4FarCanFixDistance {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FarCanFixDistance));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FarCanFixDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R4 Fix set 1.
	/// </summary>
	public unsafe Single R4MaxFixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis1)) = value;
		}
	}
	
	/// <summary>
	/// First float of R4 Fix set 2.
	/// </summary>
	public unsafe Single R4FixDelayTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R4 Fix set 2, accessed in place.
	/// </summary>
	public unsafe Single R4FixWholeTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R4 Fix set 2, separate from R4FixDis1.
	/// </summary>
	public unsafe Single R4FixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R4 Fix set 2, with the suffix 2 on its far-can name.
	/// </summary>
	public unsafe Single R4FarCanFixDistance2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FarCanFixDistance2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FarCanFixDistance2)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R4 Fix set 2.
	/// </summary>
	public unsafe Single R4MaxFixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis2)) = value;
		}
	}
	
	/// <summary>
	/// First float of R5 Fix set 1. R5 follows the same two-set, five-field layout.
	/// </summary>
	public unsafe Single R5FixDelayTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R5 Fix set 1, read and written at its own offset.
	/// </summary>
	public unsafe Single R5FixWholeTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R5 Fix set 1, stored without validation.
	/// </summary>
	public unsafe Single R5FixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R5 Fix set 1, whose far-can name has no suffix.
	/// </summary>
	public unsafe Single R5FarCanFixDistance {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FarCanFixDistance));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FarCanFixDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R5 Fix set 1.
	/// </summary>
	public unsafe Single R5MaxFixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis1)) = value;
		}
	}
	
	/// <summary>
	/// First float of R5 Fix set 2.
	/// </summary>
	public unsafe Single R5FixDelayTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R5 Fix set 2, accessed through a separate handle.
	/// </summary>
	public unsafe Single R5FixWholeTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R5 Fix set 2, independent of R5FixDis1.
	/// </summary>
	public unsafe Single R5FixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R5 Fix set 2, with the suffix 2 on its far-can name.
	/// </summary>
	public unsafe Single R5FarCanFixDistance2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FarCanFixDistance2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FarCanFixDistance2)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R5 Fix set 2.
	/// </summary>
	public unsafe Single R5MaxFixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis2)) = value;
		}
	}
	
	/// <summary>
	/// First float of R6 Fix set 1. R6 has two Fix sets plus one feather float after them.
	/// </summary>
	public unsafe Single R6FixDelayTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R6 Fix set 1, at its own offset.
	/// </summary>
	public unsafe Single R6FixWholeTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R6 Fix set 1, stored as given.
	/// </summary>
	public unsafe Single R6FixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R6 Fix set 1, with no suffix on its far-can name.
	/// </summary>
	public unsafe Single R6FarCanFixDistance {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FarCanFixDistance));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FarCanFixDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R6 Fix set 1.
	/// </summary>
	public unsafe Single R6MaxFixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis1)) = value;
		}
	}
	
	/// <summary>
	/// First float of R6 Fix set 2.
	/// </summary>
	public unsafe Single R6FixDelayTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R6 Fix set 2, read and written in place.
	/// </summary>
	public unsafe Single R6FixWholeTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R6 Fix set 2, separate from R6FixDis1.
	/// </summary>
	public unsafe Single R6FixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R6 Fix set 2, with the suffix 2 on its far-can name.
	/// </summary>
	public unsafe Single R6FarCanFixDistance2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FarCanFixDistance2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FarCanFixDistance2)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R6 Fix set 2.
	/// </summary>
	public unsafe Single R6MaxFixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis2)) = value;
		}
	}
	
	/// <summary>
	/// Float that sits after the R6 Fix sets and is the only R6 feather value. It is accessed at
	/// its own offset like the rest.
	/// </summary>
	public unsafe Single R6FeatherShotDelay1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FeatherShotDelay1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FeatherShotDelay1)) = value;
		}
	}
	
	/// <summary>
	/// First float of the single R7 Fix set. R7 has no second set.
	/// </summary>
	public unsafe Single R7FixDelayTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDelayTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDelayTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in the R7 Fix set, read and written at its own offset.
	/// </summary>
	public unsafe Single R7FixWholeTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixWholeTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixWholeTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in the R7 Fix set, stored as given.
	/// </summary>
	public unsafe Single R7FixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDis1)) = value;
		}
	}
	
	/// <summary>
	/// Float in the R7 Fix set, with no suffix on its far-can name.
	/// </summary>
	public unsafe Single R7FarCanFixDistance {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FarCanFixDistance));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FarCanFixDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float closing the R7 Fix set.
	/// </summary>
	public unsafe Single R7MaxFixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis1)) = value;
		}
	}
	
	/// <summary>
	/// First float of R9 Fix set 1. R9 has two five-field Fix sets.
	/// </summary>
	public unsafe Single R9FixDelayTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R9 Fix set 1, accessed through its own handle.
	/// </summary>
	public unsafe Single R9FixWholeTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R9 Fix set 1, with no bounds applied by the setter.
	/// </summary>
	public unsafe Single R9FixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis1)) = value;
		}
	}
	
	/// <summary>
	/// Float in R9 Fix set 1, whose far-can name has no suffix.
	/// </summary>
	public unsafe Single R9FarCanFixDistance {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FarCanFixDistance));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FarCanFixDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R9 Fix set 1.
	/// </summary>
	public unsafe Single R9MaxFixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis1)) = value;
		}
	}
	
	/// <summary>
	/// First float of R9 Fix set 2.
	/// </summary>
	public unsafe Single R9FixDelayTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R9 Fix set 2, read afresh on each get.
	/// </summary>
	public unsafe Single R9FixWholeTime2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R9 Fix set 2, independent of R9FixDis1.
	/// </summary>
	public unsafe Single R9FixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis2)) = value;
		}
	}
	
	/// <summary>
	/// Float in R9 Fix set 2, with the suffix 2 on its far-can name.
	/// </summary>
	public unsafe Single R9FarCanFixDistance2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FarCanFixDistance2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FarCanFixDistance2)) = value;
		}
	}
	
	/// <summary>
	/// Float closing R9 Fix set 2.
	/// </summary>
	public unsafe Single R9MaxFixDis2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis2)) = value;
		}
	}
	
	/// <summary>
	/// First float of the single R13 Fix set, which is declared after R9 rather than in numeric
	/// order.
	/// </summary>
	public unsafe Single R13FixDelayTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixDelayTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixDelayTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in the R13 Fix set, at its own offset.
	/// </summary>
	public unsafe Single R13FixWholeTime1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixWholeTime1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixWholeTime1)) = value;
		}
	}
	
	/// <summary>
	/// Float in the R13 Fix set, stored as given.
	/// </summary>
	public unsafe Single R13FixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixDis1)) = value;
		}
	}
	
	/// <summary>
	/// Float in the R13 Fix set, with no suffix on its far-can name.
	/// </summary>
	public unsafe Single R13FarCanFixDistance {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FarCanFixDistance));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FarCanFixDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float closing the R13 Fix set.
	/// </summary>
	public unsafe Single R13MaxFixDis1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13MaxFixDis1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13MaxFixDis1)) = value;
		}
	}
	
	/// <summary>
	/// Declared as Single, not Int32, so it can hold fractional values such as 2.5. A caller that
	/// needs a whole number must convert it, for example by truncating 2.5 to 2.
	/// </summary>
	public unsafe Single R10FeatherCount {
		get {
			// Reads the four bytes as a float. Reading them with an Int32 cast would give the bit
			// pattern rather than the numeric value.
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherCount));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherCount)) = value;
		}
	}
	
	/// <summary>
	/// Float in the R10 feather group, accessed in place.
	/// </summary>
	public unsafe Single R10FeatherSpeed {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherSpeed));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherSpeed)) = value;
		}
	}
	
	/// <summary>
	/// Float in the R10 feather group, with its own handle and offset.
	/// </summary>
	public unsafe Single R10FeatherAngleSpeed {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherAngleSpeed));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherAngleSpeed)) = value;
		}
	}
	
	/// <summary>
	/// Float that acts as the lower end of an X range by name only. Nothing here keeps it at or
	/// below R10FeatherXRangMax.
	/// </summary>
	public unsafe Single R10FeatherXRangMin {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherXRangMin));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherXRangMin)) = value;
		}
	}
	
	/// <summary>
	/// Float paired with R10FeatherXRangMin. The two are written independently, so either order of
	/// assignment is accepted.
	/// </summary>
	public unsafe Single R10FeatherXRangMax {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherXRangMax));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherXRangMax)) = value;
		}
	}
	
	/// <summary>
	/// Float that acts as the lower end of a Y range by name only, with no check against
	/// R10FeatherYRangMax.
	/// </summary>
	public unsafe Single R10FeatherYRangMin {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherYRangMin));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherYRangMin)) = value;
		}
	}
	
	/// <summary>
	/// Float paired with R10FeatherYRangMin. It is stored as given, even if it is smaller than its
	/// partner.
	/// </summary>
	public unsafe Single R10FeatherYRangMax {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherYRangMax));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FeatherYRangMax)) = value;
		}
	}
	
	/// <summary>
	/// Float paired by name with R11FeatherShotDelay2. Each has its own offset.
	/// </summary>
	public unsafe Single R11FeatherShotDelay1 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FeatherShotDelay1));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FeatherShotDelay1)) = value;
		}
	}
	
	/// <summary>
	/// Second R11 delay float, independent of R11FeatherShotDelay1.
	/// </summary>
	public unsafe Single R11FeatherShotDelay2 {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FeatherShotDelay2));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FeatherShotDelay2)) = value;
		}
	}
	
	/// <summary>
	/// Float closing the R11 feather group.
	/// </summary>
	public unsafe Single R11FeatherSpeed {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FeatherSpeed));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11FeatherSpeed)) = value;
		}
	}
	
	/// <summary>
	/// Float that starts the first BBWingCake group: speed, start, end, then four trace values.
	/// </summary>
	public unsafe Single BBWingCakeSpeed {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeSpeed));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeSpeed)) = value;
		}
	}
	
	/// <summary>
	/// Float in the first BBWingCake group. The setter does not check it against BBWingCakeEndTime.
	/// </summary>
	public unsafe Single BBWingCakeStartTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeStartTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeStartTime)) = value;
		}
	}
	
	/// <summary>
	/// Float in the first BBWingCake group, stored as given.
	/// </summary>
	public unsafe Single BBWingCakeEndTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeEndTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeEndTime)) = value;
		}
	}
	
	/// <summary>
	/// Float trace value in the first BBWingCake group, accessed at its own offset.
	/// </summary>
	public unsafe Single BBWingCakeTraceDelayTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeTraceDelayTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeTraceDelayTime)) = value;
		}
	}
	
	/// <summary>
	/// Float trace value in the first BBWingCake group.
	/// </summary>
	public unsafe Single BBWingCakeTraceWholeTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeTraceWholeTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeTraceWholeTime)) = value;
		}
	}
	
	/// <summary>
	/// Float trace value in the first BBWingCake group, independent of BBWingCakeTraceFixDis.
	/// </summary>
	public unsafe Single BBWingCakeTraceMaxFixDis {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeTraceMaxFixDis));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeTraceMaxFixDis)) = value;
		}
	}
	
	/// <summary>
	/// Float that closes the first BBWingCake group.
	/// </summary>
	public unsafe Single BBWingCakeTraceFixDis {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeTraceFixDis));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeTraceFixDis)) = value;
		}
	}
	
	/// <summary>
	/// Float that starts the second BBWingCake group, which mirrors the first with a 2 in each
	/// name.
	/// </summary>
	public unsafe Single BBWingCake2Speed {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2Speed));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2Speed)) = value;
		}
	}
	
	/// <summary>
	/// Float in the second group. Its name reads BBWingCakeS2StartTime, not BBWingCake2StartTime,
	/// and the static constructor looks it up by exactly that string.
	/// </summary>
	public unsafe Single BBWingCakeS2StartTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeS2StartTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCakeS2StartTime)) = value;
		}
	}
	
	/// <summary>
	/// Float in the second BBWingCake group, read and written in place.
	/// </summary>
	public unsafe Single BBWingCake2EndTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2EndTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2EndTime)) = value;
		}
	}
	
	/// <summary>
	/// Float trace value in the second BBWingCake group.
	/// </summary>
	public unsafe Single BBWingCake2TraceDelayTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2TraceDelayTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2TraceDelayTime)) = value;
		}
	}
	
	/// <summary>
	/// Float trace value in the second BBWingCake group, at its own offset.
	/// </summary>
	public unsafe Single BBWingCake2TraceWholeTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2TraceWholeTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2TraceWholeTime)) = value;
		}
	}
	
	/// <summary>
	/// Float trace value in the second BBWingCake group, stored without bounds.
	/// </summary>
	public unsafe Single BBWingCake2TraceMaxFixDis {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2TraceMaxFixDis));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2TraceMaxFixDis)) = value;
		}
	}
	
	/// <summary>
	/// Float that closes the second BBWingCake group.
	/// </summary>
	public unsafe Single BBWingCake2TraceFixDis {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2TraceFixDis));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBWingCake2TraceFixDis)) = value;
		}
	}
	
	/// <summary>
	/// Float in the LinkWaitTime trio. The trio covers R1, R2 and R4 only, with no R3 entry.
	/// </summary>
	public unsafe Single R1LinkWaitTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1LinkWaitTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1LinkWaitTime)) = value;
		}
	}
	
	/// <summary>
	/// Float in the LinkWaitTime trio, accessed through its own handle.
	/// </summary>
	public unsafe Single R2LinkWaitTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2LinkWaitTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2LinkWaitTime)) = value;
		}
	}
	
	/// <summary>
	/// Float closing the LinkWaitTime trio.
	/// </summary>
	public unsafe Single R4LinkWaitTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4LinkWaitTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4LinkWaitTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field accessed at its own offset, declared just before the TransM trio.
	/// </summary>
	public unsafe Single BackTrans {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackTrans));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackTrans)) = value;
		}
	}
	
	/// <summary>
	/// Float in the R1, R2, R3 TransM trio, read and written in place.
	/// </summary>
	public unsafe Single R1TransM {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1TransM));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1TransM)) = value;
		}
	}
	
	/// <summary>
	/// Float in the TransM trio, independent of R1TransM and R3TransM.
	/// </summary>
	public unsafe Single R2TransM {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2TransM));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2TransM)) = value;
		}
	}
	
	/// <summary>
	/// Float closing the TransM trio.
	/// </summary>
	public unsafe Single R3TransM {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R3TransM));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R3TransM)) = value;
		}
	}
	
	/// <summary>
	/// Float field, stored as given with no check on sign.
	/// </summary>
	public unsafe Single FireTime {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireTime));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireTime)) = value;
		}
	}
	
	/// <summary>
	/// Float field. Zero is accepted by the setter as readily as any other value.
	/// </summary>
	public unsafe Single FireFrequence {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireFrequence));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireFrequence)) = value;
		}
	}
	
	/// <summary>
	/// Float field accessed at its own offset. Like FireFrequence, zero is not rejected.
	/// </summary>
	public unsafe Single CreateTreeFrequence {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateTreeFrequence));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateTreeFrequence)) = value;
		}
	}
	
	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe Single CreateTreeDis {
		get {
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateTreeDis));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateTreeDis)) = value;
		}
	}
	
	/// <summary>
	/// Float field with a lower-case name. The static constructor looks it up as waitingForce, so
	/// its case must match the native field.
	/// </summary>
	public unsafe Single waitingForce {
		get {
			// Like every getter in the class, this performs a field offset query and a four-byte
			// read on each call. Hot loops that read it repeatedly may cache the value locally.
			return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForce));
		}
		set {
			*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForce)) = value;
		}
	}
	
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. This
	/// guarantees that every property sees its handle already set.
	/// </summary>
	static Boss1209Data() {
		// Looks up the native class by assembly file name, an empty namespace and the class name,
		// and keeps the result in the shared class pointer store that both constructors read.
		Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1209Data");
		// Runs native class initialisation before any field or method handle is resolved from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr);
		// Field names are passed as exact strings, so each must match its native field character
		// for character. Renaming a property does not rename the string.
		NativeFieldInfoPtr_FloatHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "FloatHeight");
		NativeFieldInfoPtr_HeightWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "HeightWeight");
		NativeFieldInfoPtr_HeightLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "HeightLerp");
		NativeFieldInfoPtr_BirdHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BirdHeight");
		NativeFieldInfoPtr_BirdSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BirdSpeed");
		NativeFieldInfoPtr_BirdAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BirdAccess");
		// Resolves the only Vector3 field. The handle gives no type information, so the property's
		// Vector3 cast alone sets the access width.
		NativeFieldInfoPtr_BirdASpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BirdASpeed");
		NativeFieldInfoPtr_R2RayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2RayTime");
		NativeFieldInfoPtr_HalfSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "HalfSize");
		NativeFieldInfoPtr_Bulletcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "Bulletcount");
		NativeFieldInfoPtr_BulletCurveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BulletCurveTime");
		NativeFieldInfoPtr_BulletCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BulletCurve");
		NativeFieldInfoPtr_UpPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "UpPlayer");
		NativeFieldInfoPtr_BeforePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BeforePlayer");
		NativeFieldInfoPtr_R4TurnAngleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4TurnAngleTime");
		NativeFieldInfoPtr_R4ShotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4ShotSpeed");
		NativeFieldInfoPtr_R4ShotShowSpeed1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4ShotShowSpeed1");
		NativeFieldInfoPtr_R4ShotShowSpeed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4ShotShowSpeed2");
		NativeFieldInfoPtr_R4ShotAngle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4ShotAngle1");
		NativeFieldInfoPtr_R4ShotAngle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4ShotAngle2");
		NativeFieldInfoPtr_DialogShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "DialogShowTime");
		NativeFieldInfoPtr_AsteriaShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "AsteriaShowTime");
		// The three TransDoor handles are resolved next to each other, followed by the Vector4
		// TransDoorTime.
		NativeFieldInfoPtr_TransDoor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "TransDoor1");
		NativeFieldInfoPtr_TransDoor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "TransDoor2");
		NativeFieldInfoPtr_TransDoor3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "TransDoor3");
		NativeFieldInfoPtr_TransDoorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "TransDoorTime");
		NativeFieldInfoPtr_LoskidShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "LoskidShowTime");
		NativeFieldInfoPtr_LoskidYellTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "LoskidYellTime");
		NativeFieldInfoPtr_CubeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "CubeCount");
		NativeFieldInfoPtr_CubeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "CubeDistance");
		NativeFieldInfoPtr_CubeIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "CubeIntervalTime");
		NativeFieldInfoPtr_R14BirdDoorShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14BirdDoorShowTime");
		NativeFieldInfoPtr_R14BirdDoorEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14BirdDoorEndTime");
		NativeFieldInfoPtr_R14BirdShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14BirdShowTime");
		NativeFieldInfoPtr_R14BirdEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14BirdEndTime");
		// The R14 Fix handles resolve in declaration order: delay, whole, dis, far-can, max for
		// set 1, then for set 2, then for set 3.
		NativeFieldInfoPtr_R14FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FixDelayTime1");
		NativeFieldInfoPtr_R14FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FixWholeTime1");
		NativeFieldInfoPtr_R14FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FixDis1");
		NativeFieldInfoPtr_R14FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FarCanFixDistance");
		NativeFieldInfoPtr_R14MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14MaxFixDis1");
		NativeFieldInfoPtr_R14FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FixDelayTime2");
		NativeFieldInfoPtr_R14FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FixWholeTime2");
		NativeFieldInfoPtr_R14FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FixDis2");
		NativeFieldInfoPtr_R14FarCanFixDistance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FarCanFixDistance2");
		NativeFieldInfoPtr_R14MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14MaxFixDis2");
		NativeFieldInfoPtr_R14FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FixDelayTime3");
		NativeFieldInfoPtr_R14FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FixWholeTime3");
		NativeFieldInfoPtr_R14FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FixDis3");
		NativeFieldInfoPtr_R14FarCanFixDistance3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14FarCanFixDistance3");
		NativeFieldInfoPtr_R14MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R14MaxFixDis3");
		// From here, the R2, R4, R5, R6 and R9 prefixes each resolve two five-field sets, while R7
		// and R13 resolve one.
		NativeFieldInfoPtr_R2FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2FixDelayTime1");
		NativeFieldInfoPtr_R2FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2FixWholeTime1");
		NativeFieldInfoPtr_R2FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2FixDis1");
		NativeFieldInfoPtr_R2FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2FarCanFixDistance");
		NativeFieldInfoPtr_R2MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2MaxFixDis1");
		NativeFieldInfoPtr_R2FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2FixDelayTime2");
		NativeFieldInfoPtr_R2FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2FixWholeTime2");
		NativeFieldInfoPtr_R2FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2FixDis2");
		NativeFieldInfoPtr_R2FarCanFixDistance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2FarCanFixDistance2");
		NativeFieldInfoPtr_R2MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2MaxFixDis2");
		NativeFieldInfoPtr_R4FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4FixDelayTime1");
		NativeFieldInfoPtr_R4FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4FixWholeTime1");
		NativeFieldInfoPtr_R4FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4FixDis1");
		NativeFieldInfoPtr_R4FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4FarCanFixDistance");
		NativeFieldInfoPtr_R4MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4MaxFixDis1");
		NativeFieldInfoPtr_R4FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4FixDelayTime2");
		NativeFieldInfoPtr_R4FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4FixWholeTime2");
		NativeFieldInfoPtr_R4FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4FixDis2");
		NativeFieldInfoPtr_R4FarCanFixDistance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4FarCanFixDistance2");
		NativeFieldInfoPtr_R4MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4MaxFixDis2");
		NativeFieldInfoPtr_R5FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5FixDelayTime1");
		NativeFieldInfoPtr_R5FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5FixWholeTime1");
		NativeFieldInfoPtr_R5FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5FixDis1");
		NativeFieldInfoPtr_R5FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5FarCanFixDistance");
		NativeFieldInfoPtr_R5MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5MaxFixDis1");
		NativeFieldInfoPtr_R5FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5FixDelayTime2");
		NativeFieldInfoPtr_R5FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5FixWholeTime2");
		NativeFieldInfoPtr_R5FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5FixDis2");
		NativeFieldInfoPtr_R5FarCanFixDistance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5FarCanFixDistance2");
		NativeFieldInfoPtr_R5MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R5MaxFixDis2");
		NativeFieldInfoPtr_R6FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6FixDelayTime1");
		NativeFieldInfoPtr_R6FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6FixWholeTime1");
		NativeFieldInfoPtr_R6FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6FixDis1");
		NativeFieldInfoPtr_R6FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6FarCanFixDistance");
		NativeFieldInfoPtr_R6MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6MaxFixDis1");
		NativeFieldInfoPtr_R6FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6FixDelayTime2");
		NativeFieldInfoPtr_R6FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6FixWholeTime2");
		NativeFieldInfoPtr_R6FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6FixDis2");
		NativeFieldInfoPtr_R6FarCanFixDistance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6FarCanFixDistance2");
		NativeFieldInfoPtr_R6MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6MaxFixDis2");
		// The single R6 feather handle sits between the R6 and R7 Fix groups, matching the
		// property order.
		NativeFieldInfoPtr_R6FeatherShotDelay1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R6FeatherShotDelay1");
		NativeFieldInfoPtr_R7FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R7FixDelayTime1");
		NativeFieldInfoPtr_R7FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R7FixWholeTime1");
		NativeFieldInfoPtr_R7FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R7FixDis1");
		NativeFieldInfoPtr_R7FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R7FarCanFixDistance");
		NativeFieldInfoPtr_R7MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R7MaxFixDis1");
		NativeFieldInfoPtr_R9FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9FixDelayTime1");
		NativeFieldInfoPtr_R9FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9FixWholeTime1");
		NativeFieldInfoPtr_R9FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9FixDis1");
		NativeFieldInfoPtr_R9FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9FarCanFixDistance");
		NativeFieldInfoPtr_R9MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9MaxFixDis1");
		NativeFieldInfoPtr_R9FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9FixDelayTime2");
		NativeFieldInfoPtr_R9FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9FixWholeTime2");
		NativeFieldInfoPtr_R9FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9FixDis2");
		NativeFieldInfoPtr_R9FarCanFixDistance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9FarCanFixDistance2");
		NativeFieldInfoPtr_R9MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R9MaxFixDis2");
		NativeFieldInfoPtr_R13FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R13FixDelayTime1");
		NativeFieldInfoPtr_R13FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R13FixWholeTime1");
		NativeFieldInfoPtr_R13FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R13FixDis1");
		NativeFieldInfoPtr_R13FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R13FarCanFixDistance");
		NativeFieldInfoPtr_R13MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R13MaxFixDis1");
		// Resolves the R10FeatherCount handle. The property reads this field as Single, so the
		// native field must be a float for the cast to fit.
		NativeFieldInfoPtr_R10FeatherCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R10FeatherCount");
		NativeFieldInfoPtr_R10FeatherSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R10FeatherSpeed");
		NativeFieldInfoPtr_R10FeatherAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R10FeatherAngleSpeed");
		NativeFieldInfoPtr_R10FeatherXRangMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R10FeatherXRangMin");
		NativeFieldInfoPtr_R10FeatherXRangMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R10FeatherXRangMax");
		NativeFieldInfoPtr_R10FeatherYRangMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R10FeatherYRangMin");
		NativeFieldInfoPtr_R10FeatherYRangMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R10FeatherYRangMax");
		NativeFieldInfoPtr_R11FeatherShotDelay1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R11FeatherShotDelay1");
		NativeFieldInfoPtr_R11FeatherShotDelay2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R11FeatherShotDelay2");
		NativeFieldInfoPtr_R11FeatherSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R11FeatherSpeed");
		// The two BBWingCake groups resolve as fourteen consecutive handles, seven per group.
		NativeFieldInfoPtr_BBWingCakeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCakeSpeed");
		NativeFieldInfoPtr_BBWingCakeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCakeStartTime");
		NativeFieldInfoPtr_BBWingCakeEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCakeEndTime");
		NativeFieldInfoPtr_BBWingCakeTraceDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCakeTraceDelayTime");
		NativeFieldInfoPtr_BBWingCakeTraceWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCakeTraceWholeTime");
		NativeFieldInfoPtr_BBWingCakeTraceMaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCakeTraceMaxFixDis");
		NativeFieldInfoPtr_BBWingCakeTraceFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCakeTraceFixDis");
		NativeFieldInfoPtr_BBWingCake2Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCake2Speed");
		// The lookup string keeps the S2 spelling used by the property. Any change here must match
		// the native field name, not the neighbouring Cake2 pattern.
		NativeFieldInfoPtr_BBWingCakeS2StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCakeS2StartTime");
		NativeFieldInfoPtr_BBWingCake2EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCake2EndTime");
		NativeFieldInfoPtr_BBWingCake2TraceDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCake2TraceDelayTime");
		NativeFieldInfoPtr_BBWingCake2TraceWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCake2TraceWholeTime");
		NativeFieldInfoPtr_BBWingCake2TraceMaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCake2TraceMaxFixDis");
		NativeFieldInfoPtr_BBWingCake2TraceFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BBWingCake2TraceFixDis");
		NativeFieldInfoPtr_R1LinkWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R1LinkWaitTime");
		NativeFieldInfoPtr_R2LinkWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2LinkWaitTime");
		NativeFieldInfoPtr_R4LinkWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R4LinkWaitTime");
		NativeFieldInfoPtr_BackTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "BackTrans");
		NativeFieldInfoPtr_R1TransM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R1TransM");
		NativeFieldInfoPtr_R2TransM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R2TransM");
		NativeFieldInfoPtr_R3TransM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "R3TransM");
		NativeFieldInfoPtr_FireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "FireTime");
		NativeFieldInfoPtr_FireFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "FireFrequence");
		NativeFieldInfoPtr_CreateTreeFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "CreateTreeFrequence");
		NativeFieldInfoPtr_CreateTreeDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "CreateTreeDis");
		// The last field handle, looked up by its lower-case name.
		NativeFieldInfoPtr_waitingForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, "waitingForce");
		// Resolves the native parameterless constructor by its numeric metadata token rather than
		// by name. The parameterless constructor below invokes this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr, 100663315);
	}
	
	/// <summary>
	/// Allocates a new native object of this class and passes its pointer to the IntPtr
	/// constructor, which binds this wrapper to it. The native constructor runs only afterwards,
	/// because the invoke needs the wrapper's pointer as its target.
	/// </summary>
	public unsafe Boss1209Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1209Data>.NativeClassPtr)) {
		// Filled by the invoke with any exception that the native constructor raised.
		IntPtr exception;
		// Passes a null argument array because the resolved constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a reported native exception into a managed one, so that a failing native
		// constructor throws at the construction site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold. The parameterless constructor also routes through here
	/// after it allocates.
	/// </summary>
	public Boss1209Data(IntPtr pointer) : base(pointer) {
		
	}
	
	/// <summary>
	/// Field handle set once by the static constructor and passed to il2cpp_field_get_offset on
	/// each FloatHeight access. The IntPtr fields that follow use the same one-handle-per-property
	/// pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FloatHeight;
	private static readonly IntPtr NativeFieldInfoPtr_HeightWeight;
	private static readonly IntPtr NativeFieldInfoPtr_HeightLerp;
	private static readonly IntPtr NativeFieldInfoPtr_BirdHeight;
	private static readonly IntPtr NativeFieldInfoPtr_BirdSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_BirdAccess;
	/// <summary>
	/// Handle for the only Vector3 field. It carries no type of its own, and the width of each
	/// access comes from the property's cast.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BirdASpeed;
	private static readonly IntPtr NativeFieldInfoPtr_R2RayTime;
	private static readonly IntPtr NativeFieldInfoPtr_HalfSize;
	private static readonly IntPtr NativeFieldInfoPtr_Bulletcount;
	private static readonly IntPtr NativeFieldInfoPtr_BulletCurveTime;
	private static readonly IntPtr NativeFieldInfoPtr_BulletCurve;
	private static readonly IntPtr NativeFieldInfoPtr_UpPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_BeforePlayer;
	private static readonly IntPtr NativeFieldInfoPtr_R4TurnAngleTime;
	private static readonly IntPtr NativeFieldInfoPtr_R4ShotSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_R4ShotShowSpeed1;
	private static readonly IntPtr NativeFieldInfoPtr_R4ShotShowSpeed2;
	private static readonly IntPtr NativeFieldInfoPtr_R4ShotAngle1;
	private static readonly IntPtr NativeFieldInfoPtr_R4ShotAngle2;
	private static readonly IntPtr NativeFieldInfoPtr_DialogShowTime;
	private static readonly IntPtr NativeFieldInfoPtr_AsteriaShowTime;
	private static readonly IntPtr NativeFieldInfoPtr_TransDoor1;
	private static readonly IntPtr NativeFieldInfoPtr_TransDoor2;
	private static readonly IntPtr NativeFieldInfoPtr_TransDoor3;
	/// <summary>
	/// Handle for the Vector4 field, the widest value the class touches at sixteen bytes per
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TransDoorTime;
	private static readonly IntPtr NativeFieldInfoPtr_LoskidShowTime;
	private static readonly IntPtr NativeFieldInfoPtr_LoskidYellTime;
	private static readonly IntPtr NativeFieldInfoPtr_CubeCount;
	private static readonly IntPtr NativeFieldInfoPtr_CubeDistance;
	private static readonly IntPtr NativeFieldInfoPtr_CubeIntervalTime;
	private static readonly IntPtr NativeFieldInfoPtr_R14BirdDoorShowTime;
	private static readonly IntPtr NativeFieldInfoPtr_R14BirdDoorEndTime;
	private static readonly IntPtr NativeFieldInfoPtr_R14BirdShowTime;
	private static readonly IntPtr NativeFieldInfoPtr_R14BirdEndTime;
	/// <summary>
	/// Start of the R14 Fix handles, fifteen in all across three five-field sets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R14FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R14FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R14FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R14FarCanFixDistance;
	private static readonly IntPtr NativeFieldInfoPtr_R14MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R14FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R14FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R14FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R14FarCanFixDistance2;
	private static readonly IntPtr NativeFieldInfoPtr_R14MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R14FixDelayTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R14FixWholeTime3;
	private static readonly IntPtr NativeFieldInfoPtr_R14FixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R14FarCanFixDistance3;
	private static readonly IntPtr NativeFieldInfoPtr_R14MaxFixDis3;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FarCanFixDistance;
	private static readonly IntPtr NativeFieldInfoPtr_R2MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R2FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R2FarCanFixDistance2;
	private static readonly IntPtr NativeFieldInfoPtr_R2MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R4FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R4FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R4FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R4FarCanFixDistance;
	private static readonly IntPtr NativeFieldInfoPtr_R4MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R4FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R4FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R4FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R4FarCanFixDistance2;
	private static readonly IntPtr NativeFieldInfoPtr_R4MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FarCanFixDistance;
	private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R5FarCanFixDistance2;
	private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FarCanFixDistance;
	private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R6FarCanFixDistance2;
	private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis2;
	/// <summary>
	/// Handle for the lone R6 feather float, declared between the R6 and R7 groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R6FeatherShotDelay1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R7FarCanFixDistance;
	private static readonly IntPtr NativeFieldInfoPtr_R7MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R9FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R9FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R9FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R9FarCanFixDistance;
	private static readonly IntPtr NativeFieldInfoPtr_R9MaxFixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R9FixDelayTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R9FixWholeTime2;
	private static readonly IntPtr NativeFieldInfoPtr_R9FixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R9FarCanFixDistance2;
	private static readonly IntPtr NativeFieldInfoPtr_R9MaxFixDis2;
	private static readonly IntPtr NativeFieldInfoPtr_R13FixDelayTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R13FixWholeTime1;
	private static readonly IntPtr NativeFieldInfoPtr_R13FixDis1;
	private static readonly IntPtr NativeFieldInfoPtr_R13FarCanFixDistance;
	private static readonly IntPtr NativeFieldInfoPtr_R13MaxFixDis1;
	/// <summary>
	/// Handle for a field that the property reads as Single, despite the Count in its name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R10FeatherCount;
	private static readonly IntPtr NativeFieldInfoPtr_R10FeatherSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_R10FeatherAngleSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_R10FeatherXRangMin;
	private static readonly IntPtr NativeFieldInfoPtr_R10FeatherXRangMax;
	private static readonly IntPtr NativeFieldInfoPtr_R10FeatherYRangMin;
	private static readonly IntPtr NativeFieldInfoPtr_R10FeatherYRangMax;
	private static readonly IntPtr NativeFieldInfoPtr_R11FeatherShotDelay1;
	private static readonly IntPtr NativeFieldInfoPtr_R11FeatherShotDelay2;
	private static readonly IntPtr NativeFieldInfoPtr_R11FeatherSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCakeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCakeStartTime;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCakeEndTime;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCakeTraceDelayTime;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCakeTraceWholeTime;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCakeTraceMaxFixDis;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCakeTraceFixDis;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCake2Speed;
	/// <summary>
	/// Handle named with the S2 spelling, which matches both its property and its lookup string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCakeS2StartTime;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCake2EndTime;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCake2TraceDelayTime;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCake2TraceWholeTime;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCake2TraceMaxFixDis;
	private static readonly IntPtr NativeFieldInfoPtr_BBWingCake2TraceFixDis;
	private static readonly IntPtr NativeFieldInfoPtr_R1LinkWaitTime;
	private static readonly IntPtr NativeFieldInfoPtr_R2LinkWaitTime;
	private static readonly IntPtr NativeFieldInfoPtr_R4LinkWaitTime;
	private static readonly IntPtr NativeFieldInfoPtr_BackTrans;
	private static readonly IntPtr NativeFieldInfoPtr_R1TransM;
	private static readonly IntPtr NativeFieldInfoPtr_R2TransM;
	private static readonly IntPtr NativeFieldInfoPtr_R3TransM;
	private static readonly IntPtr NativeFieldInfoPtr_FireTime;
	private static readonly IntPtr NativeFieldInfoPtr_FireFrequence;
	private static readonly IntPtr NativeFieldInfoPtr_CreateTreeFrequence;
	private static readonly IntPtr NativeFieldInfoPtr_CreateTreeDis;
	/// <summary>
	/// Last field handle, for the lower-case waitingForce field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waitingForce;
	/// <summary>
	/// Method handle for the native parameterless constructor, resolved by token and used only by
	/// the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
