/*
 * Gives managed code a handle on a native IL2CPP monster action group object, exposing its fields
 * as properties and forwarding its methods into the native runtime. The static constructor must
 * run before anything else: it finds the native class, runs its static initializer and caches one
 * handle per field and method, and every member below reads through those handles. Instance
 * properties compute an address from the wrapped Pointer plus the field's offset and read or write
 * memory there directly, while static floats are copied out through the runtime. Method wrappers
 * pack arguments into a pointer array, call il2cpp_runtime_invoke (resolving the virtual slot
 * first for overrides) and turn any native exception into a managed one. Two nested types wrap
 * native helper classes holding cached delegates and per-shot values such as a muzzle Transform
 * and a direction.
 */
#pragma warning disable

using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Holds no managed instance state: each property and method goes through Pointer to the native
/// object, so two wrappers over the same pointer see the same values, and overrides here replace
/// slots inherited from MonsterActionGroupParent.
/// </summary>
public unsafe class Monster20203NormalActionGroup : MonsterActionGroupParent
{
	// ; BaseGetHit _BaseGetHit
	public BaseGetHit _BaseGetHit{ get {
			// The field offset is looked up on every access rather than cached, then the
			// pointer-sized value at Pointer plus that offset is read; for an offset of 0x40 it
			// reads Pointer+0x40, returns null when that holds zero, and otherwise asks
			// Il2CppObjectPool for a wrapper of the native object.
			return *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseGetHit)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseGetHit>(*(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseGetHit)));
		} set {
			// Reference fields must be stored with il2cpp_gc_wbarrier_set_field, not a raw write,
			// so the native garbage collector records the new reference; assigning null stores a
			// zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseGetHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}}

	// ; IActor _GethitOwner
	public IActor _GethitOwner{ get {
			// The pool hands back a wrapper typed as IActor for whatever native object the field
			// points to; a zero pointer still yields null, so callers must check before use.
			return *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GethitOwner)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(*(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GethitOwner)));
		} set {
			// Goes through the write barrier like the other reference setters, so the object
			// remains reachable by the native collector once stored here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GethitOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}}

	// ; UnityEngine.Transform _MuzzleLeft
	public UnityEngine.Transform _MuzzleLeft{ get {
			// Read fresh on each access, so a Transform assigned from native code is visible at
			// once; a destroyed or unassigned Transform can come back as null.
			return *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleLeft)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleLeft)));
		} set {
			// Stores only the reference; the Transform's own position and rotation are not copied
			// or touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}}

	// ; UnityEngine.Transform _MuzzleRight
	public UnityEngine.Transform _MuzzleRight{ get {
			// Mirrors the left muzzle accessor over a separate field handle, so the two Transforms
			// can be set independently or left null independently.
			return *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleRight)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleRight)));
		} set {
			// Same barrier-protected write as the left muzzle; nothing keeps the two muzzle fields
			// in step with each other.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}}

	// ; System.Single _BulletSpeed
	public static float _BulletSpeed{ get {
			// Static fields have no per-object address, so the value is copied through
			// il2cpp_field_static_get_value into a local float instead of read from Pointer.
			float __result;
			// Runs against the class-level value set up when il2cpp_runtime_class_init ran in the
			// static constructor; no setter is exposed, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BulletSpeed, &__result);
			return __result;
		}}

	// ; System.Single _BulletCheckRadius
	public static float _BulletCheckRadius{ get {
			// Same copy-out pattern as the bullet speed; the value is shared by every instance of
			// the class, not stored per monster.
			float __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BulletCheckRadius, &__result);
			return __result;
		}}

	// ; System.Single _BulletBoomRadius
	public static float _BulletBoomRadius{ get {
			// Reads the class-wide float through its own field handle; writing to it would need a
			// call to il2cpp_field_static_set_value, which this type does not offer.
			float __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BulletBoomRadius, &__result);
			return __result;
		}}

	// ; System.Single _BulletMaxFlydis
	public static float _BulletMaxFlydis{ get {
			// Copied out each time it is read, so a later native change to the static is picked up
			// on the next access.
			float __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BulletMaxFlydis, &__result);
			return __result;
		}}

	// ; System.Boolean Skill1Check
	public bool Skill1Check{ get {
			// A bool holds no object reference, so it is read and written in place with no write
			// barrier; with the field at offset 0x30, setting true writes a single byte of 1 at
			// Pointer+0x30.
			return *(bool*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Check));
		} set {
			*(bool*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill1Check)) = value;
		}}

	// ; System.Boolean Skill2Check
	public bool Skill2Check{ get {
			// Same in-place byte access as Skill1Check at a different offset; the two flags are
			// independent fields.
			return *(bool*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Check));
		} set {
			*(bool*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill2Check)) = value;
		}}

	// ; System.Boolean _R8Check
	public bool _R8Check{ get {
			// Direct byte read and write; nothing here ties this flag to the R8 method, whose
			// native body alone decides how it is used.
			return *(bool*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R8Check));
		} set {
			*(bool*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R8Check)) = value;
		}}

	// ; Player _Player
	public Player _Player{ get {
			// Returns null while the native field is empty; otherwise a pooled Player wrapper for
			// the stored object.
			return *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(*(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player)));
		} set {
			// Barrier-protected store so the collector tracks the Player reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}}

	// ; UnityEngine.Transform _SpecialAttackPoint
	public UnityEngine.Transform _SpecialAttackPoint{ get {
			// Same null-checked read as the other Transform fields; a scene object that was never
			// assigned yields null.
			return *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialAttackPoint)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialAttackPoint)));
		} set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialAttackPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}}

	// ; System.Int32 Sp2Combo
	public int Sp2Combo{ get {
			// A four-byte int read and written in place with no range checks, so any value
			// including negatives or int.MaxValue is stored as given.
			return *(int*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sp2Combo));
		} set {
			*(int*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sp2Combo)) = value;
		}}

	/// <summary>
	/// Field handles are filled once by the static constructor and stay fixed; only the offsets
	/// derived from them are fetched per access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BaseGetHit;
	private static readonly IntPtr NativeFieldInfoPtr__GethitOwner;
	private static readonly IntPtr NativeFieldInfoPtr__MuzzleLeft;
	private static readonly IntPtr NativeFieldInfoPtr__MuzzleRight;
	private static readonly IntPtr NativeFieldInfoPtr__BulletSpeed;
	private static readonly IntPtr NativeFieldInfoPtr__BulletCheckRadius;
	private static readonly IntPtr NativeFieldInfoPtr__BulletBoomRadius;
	private static readonly IntPtr NativeFieldInfoPtr__BulletMaxFlydis;
	private static readonly IntPtr NativeFieldInfoPtr_Skill1Check;
	private static readonly IntPtr NativeFieldInfoPtr_Skill2Check;
	private static readonly IntPtr NativeFieldInfoPtr__R8Check;
	private static readonly IntPtr NativeFieldInfoPtr__Player;
	private static readonly IntPtr NativeFieldInfoPtr__SpecialAttackPoint;
	private static readonly IntPtr NativeFieldInfoPtr_Sp2Combo;
	/// <summary>
	/// Method handles name the declared method; overrides pass them to
	/// il2cpp_object_get_virtual_method to reach the implementation of the object's actual native
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_Transform_Vector3_DamageSourceType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for private native helpers that take a Param, or a Monster and a Player; their
	/// wrappers invoke them directly without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__RollLeft_b__18_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__RollRight_b__19_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__RollBack_b__20_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__RollForward_b__21_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__22_0_Private_Void_Monster_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_1_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_2_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_3_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_4_Private_Void_Param_0;

	/// <summary>
	/// Runs once before first use of the type and must succeed, since every property and method
	/// reads the handles it sets.
	/// </summary>
	static Monster20203NormalActionGroup() {
		// Locates the native class by assembly file name, empty namespace and class name; if no
		// match is found the stored class pointer is not usable.
		Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster20203NormalActionGroup");
		// Forces the native static initializer to run now, so the static bullet floats hold their
		// set values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr);
		// Field handles are resolved by exact native name, so each string must match the field's
		// name in the native class character for character.
		NativeFieldInfoPtr__BaseGetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_BaseGetHit");
		NativeFieldInfoPtr__GethitOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_GethitOwner");
		NativeFieldInfoPtr__MuzzleLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_MuzzleLeft");
		NativeFieldInfoPtr__MuzzleRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_MuzzleRight");
		// Static fields are resolved the same way as instance fields; the difference appears only
		// in how the getters read them.
		NativeFieldInfoPtr__BulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_BulletSpeed");
		NativeFieldInfoPtr__BulletCheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_BulletCheckRadius");
		NativeFieldInfoPtr__BulletBoomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_BulletBoomRadius");
		NativeFieldInfoPtr__BulletMaxFlydis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_BulletMaxFlydis");
		NativeFieldInfoPtr_Skill1Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "Skill1Check");
		NativeFieldInfoPtr_Skill2Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "Skill2Check");
		NativeFieldInfoPtr__R8Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_R8Check");
		NativeFieldInfoPtr__Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_Player");
		NativeFieldInfoPtr__SpecialAttackPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "_SpecialAttackPoint");
		NativeFieldInfoPtr_Sp2Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "Sp2Combo");
		// Methods are resolved by metadata token rather than by name, which keeps same-named
		// overloads apart.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668498);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668499);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668500);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668501);
		NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668502);
		NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668503);
		NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668504);
		NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668505);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668506);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668507);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668508);
		NativeMethodInfoPtr_Shoot_Private_Void_Transform_Vector3_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668509);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668510);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668511);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668512);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668513);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668514);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668515);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668516);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668517);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668518);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668519);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668520);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668521);
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668522);
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668523);
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668524);
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668525);
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668526);
		NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668527);
		NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668528);
		NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668529);
		NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668530);
		NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668531);
		NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668532);
		// The native constructor handle, used by the parameterless constructor after the object
		// has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668533);
		// Tokens for the private helper methods follow the constructor's in the same sequence.
		NativeMethodInfoPtr__RollLeft_b__18_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668534);
		NativeMethodInfoPtr__RollRight_b__19_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668535);
		NativeMethodInfoPtr__RollBack_b__20_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668536);
		NativeMethodInfoPtr__RollForward_b__21_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668537);
		NativeMethodInfoPtr__OnLateUpdate_b__22_0_Private_Void_Monster_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668538);
		NativeMethodInfoPtr__Attack_Attack_b__26_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668539);
		NativeMethodInfoPtr__Attack_Attack_b__26_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668540);
		NativeMethodInfoPtr__Attack_Attack_b__26_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668541);
		NativeMethodInfoPtr__Attack_Attack_b__26_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668542);
		NativeMethodInfoPtr__Attack_Attack_b__26_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, 100668543);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no allocation happens and the native
	/// constructor is not run again.
	/// </summary>
	public Monster20203NormalActionGroup(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Wraps a nested native type whose static fields cache delegates and an instance of the type
	/// itself; it has no instance fields of its own.
	/// </summary>
	[ObfuscatedName("Monster20203NormalActionGroup/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		// ; System.Func`2<System.Single,System.Single> <>9__25_2
		public static Il2CppSystem.Func<float, float> __9__25_2{ get {
				// Returns null until the native side has stored a delegate in this static field; a
				// non-zero pointer is wrapped as a Func from float to float.
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, &__result);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(__result);
			} set {
				// Static setters write through il2cpp_field_static_set_value; passing null clears
				// the cached delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}}

		// ; System.Func`2<System.Single,System.Single> <>9__25_3
		public static Il2CppSystem.Func<float, float> __9__25_3{ get {
				// A second cached float-to-float delegate, stored in a field separate from the
				// first.
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_3, &__result);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(__result);
			} set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}}

		// ; System.Action`2<UnityEngine.GameObject,Bullets.BulletFactory> <>9__25_4
		public static Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__25_4{ get {
				// Caches a delegate taking a GameObject and a BulletFactory; null means none has
				// been stored yet.
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_4, &__result);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(__result);
			} set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}}

		// ; Monster20203NormalActionGroup/<>c <>9
		public static Monster20203NormalActionGroup.__c __9{ get {
				// Holds an instance of this nested type in a static field, so callers can reach it
				// without constructing one.
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster20203NormalActionGroup.__c>(__result);
			} set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}}

		/// <summary>
		/// Filled once by the nested static constructor, which looks each field up on the nested
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__25_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__25_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__25_4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__25_2_Internal_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__25_3_Internal_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__25_4_Internal_Void_GameObject_BulletFactory_0;
		/// <summary>
		/// Allocates a fresh native object and runs its native constructor through the cached
		/// handle.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr)) {
			// The constructor takes no arguments, so a null argument array is passed and only the
			// exception slot matters.
			IntPtr __exception;
			IntPtr* __args = (IntPtr*) null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Passes the GameObject and the BulletFactory as two native pointers; a null argument
		/// becomes a zero pointer rather than an error here.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72928, XrefRangeEnd = 72937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Shoot_b__25_4(UnityEngine.GameObject go, Bullets.BulletFactory factory) {
			IntPtr __exception;
			// Stack space for two pointers, in the order the native method declares its
			// parameters.
			IntPtr* __args = stackalloc IntPtr[2];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(go);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(factory);
			// Calls the method non-virtually through its handle, with this object as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__25_4_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// The nested class is found under the outer class pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static __c() {
			Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the nested class's native static initializer before its field handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr);
			// Native names start with characters C# identifiers cannot use, so the properties are
			// renamed while these lookups keep the exact native strings.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr, "<>9__25_2");
			NativeFieldInfoPtr___9__25_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr, "<>9__25_3");
			NativeFieldInfoPtr___9__25_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr, "<>9__25_4");
			// The nested class has its own method tokens, resolved against the nested class
			// pointer rather than the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr, 100668545);
			NativeMethodInfoPtr__Shoot_b__25_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr, 100668546);
			NativeMethodInfoPtr__Shoot_b__25_3_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr, 100668547);
			NativeMethodInfoPtr__Shoot_b__25_4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c>.NativeClassPtr, 100668548);
		}
		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {}
	}

	/// <summary>
	/// Wraps a nested native type holding per-instance state: a muzzle Transform, a direction
	/// vector, a field typed as the owning group and one cached delegate.
	/// </summary>
	[ObfuscatedName("Monster20203NormalActionGroup/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		// ; System.Func`1<UnityEngine.Quaternion> <>9__1
		public Il2CppSystem.Func<UnityEngine.Quaternion> __9__1{ get {
				// A per-instance cached delegate returning a Quaternion; it stays null until the
				// native side stores one.
				return *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Quaternion>>(*(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)));
			} set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}}

		// ; UnityEngine.Transform muzzle
		public UnityEngine.Transform muzzle{ get {
				// The muzzle Transform kept on this helper object, read with the same null check
				// as the outer class's Transform fields.
				return *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzle)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzle)));
			} set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}}

		// ; Monster20203NormalActionGroup <>4__this
		public Monster20203NormalActionGroup __4__this{ get {
				// Returns a wrapper of the owning group's native object, or null if the field is
				// empty.
				return *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster20203NormalActionGroup>(*(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			} set {
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}}

		// ; UnityEngine.Vector3 dir
		public UnityEngine.Vector3 dir{ get {
				// A Vector3 is a struct, so the getter returns a copy; changing a component of
				// that copy does not change the native field, only assigning the whole vector
				// through the setter does.
				return *(UnityEngine.Vector3*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
			} set {
				*(UnityEngine.Vector3*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
			}}

		/// <summary>
		/// Filled by this nested type's static constructor in the order the fields are looked up
		/// there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dir;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_muzzle;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__0_Internal_Void_GameObject_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__1_Internal_Quaternion_0;
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr)) {
			IntPtr __exception;
			IntPtr* __args = (IntPtr*) null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Takes a GameObject and an Il2CppSystem.Object and passes both as raw pointers; the
		/// second may be any native object, and a null for either becomes a zero pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72937, XrefRangeEnd = 72994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Shoot_b__0(UnityEngine.GameObject BuGun_Sparkllet, Il2CppSystem.Object Obj) {
			IntPtr __exception;
			IntPtr* __args = stackalloc IntPtr[2];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(BuGun_Sparkllet);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(Obj);
			// Invoked directly through the method handle with this helper object as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Takes no arguments and returns a Quaternion produced by the native method on this helper
		/// instance.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72994, XrefRangeEnd = 73012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnityEngine.Quaternion _Shoot_b__1() {
			IntPtr __exception;
			// The runtime returns value-type results boxed, so __result points to a native box,
			// not the Quaternion itself.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__1_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Unboxing gives the address of the four floats inside the box; dereferencing copies
			// them into a managed Quaternion.
			return *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Looks up the nested helper class under the outer class pointer, then resolves its field
		/// and method handles.
		/// </summary>
		static __c__DisplayClass25_0() {
			Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass25_0");
			// The native static initializer runs before any handle lookup for this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, "dir");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_muzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, "muzzle");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, "<>9__1");
			// Tokens for this helper class are resolved against its own class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100668549);
			NativeMethodInfoPtr__Shoot_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100668550);
			NativeMethodInfoPtr__Shoot_b__1_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20203NormalActionGroup.__c__DisplayClass25_0>.NativeClassPtr, 100668551);
		}
		/// <summary>
		/// Wraps an already existing native helper object.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer) : base(pointer) {}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73012, XrefRangeEnd = 73018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Enter() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		// Any exception thrown in native code is rethrown here as a managed exception, after the
		// call has already returned.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The float comes back boxed; for a native result of 1.5 the unboxed payload is read and
		// 1.5 is returned.
		return *(float*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Reads the four-byte float payload out of the boxed result.
		return *(float*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73018, XrefRangeEnd = 73019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ForceCancel() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73115, XrefRangeEnd = 73149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnLateUpdate() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73155, XrefRangeEnd = 73168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack_Go(Param param = null) {
		IntPtr __exception;
		// One stack slot is enough for the single Param pointer.
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73194, XrefRangeEnd = 73207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack_Attack(Param param = null) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73207, XrefRangeEnd = 73215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack_HitStop(Param param = null) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73215, XrefRangeEnd = 73226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack_Return(Param param = null) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73226, XrefRangeEnd = 73231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R1Down() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73231, XrefRangeEnd = 73236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R2Down() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73236, XrefRangeEnd = 73241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R4() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73241, XrefRangeEnd = 73246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R5() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73246, XrefRangeEnd = 73251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R6() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73251, XrefRangeEnd = 73256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R7() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73256, XrefRangeEnd = 73261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R8() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73261, XrefRangeEnd = 73266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R9() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73266, XrefRangeEnd = 73271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R10() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73271, XrefRangeEnd = 73276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R11() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73276, XrefRangeEnd = 73281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R12() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73281, XrefRangeEnd = 73286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R13() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73286, XrefRangeEnd = 73291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R14() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73291, XrefRangeEnd = 73296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R15() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73296, XrefRangeEnd = 73301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R16() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73301, XrefRangeEnd = 73306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R17() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73306, XrefRangeEnd = 73311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R18() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73311, XrefRangeEnd = 73316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R19() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73316, XrefRangeEnd = 73321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R20() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73321, XrefRangeEnd = 73326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R21() {
		IntPtr __exception;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Monster20203NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster20203NormalActionGroup>.NativeClassPtr)) {
		IntPtr __exception;
		IntPtr* __args = (IntPtr*) null;
		// If the native constructor throws, the exception surfaces on the next line and the
		// allocated native object is left partly initialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _RollLeft_b__18_0(Param p) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollLeft_b__18_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _RollRight_b__19_0(Param p) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollRight_b__19_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _RollBack_b__20_0(Param p) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollBack_b__20_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _RollForward_b__21_0(Param p) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollForward_b__21_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73326, XrefRangeEnd = 73330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnLateUpdate_b__22_0(Monster moster, Player player) {
		IntPtr __exception;
		// Two stack slots, one for each object pointer.
		IntPtr* __args = stackalloc IntPtr[2];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(moster);
		*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__22_0_Private_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73330, XrefRangeEnd = 73333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Attack_b__26_0(Param p) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73333, XrefRangeEnd = 73336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Attack_b__26_1(Param p) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Attack_b__26_2(Param p) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Attack_b__26_3(Param p) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73336, XrefRangeEnd = 73342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Attack_Attack_b__26_4(Param p) {
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
