/*
 * Wraps a native hit-box object that is nested in AttackCheckUtility, so managed code can read and
 * write its state and call its native methods. The static constructor resolves the nested class
 * once through the outer class's pointer. It then looks up field handles by name and method
 * handles by metadata token. Each property reads or writes raw memory at the instance address plus
 * the field offset, using the outer class's private static helpers. Each method passes an argument
 * array to il2cpp_runtime_invoke and rethrows any native exception. The only managed constructor
 * wraps an existing native pointer, so these objects are never allocated from this side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public unsafe partial class AttackCheckUtility
{
	/// <summary>
	/// Derives from Il2CppSystem.Object rather than from AttackCheckUtility. Being nested is what
	/// lets every property below call the outer class's private GetFieldAddress, GetReferenceField
	/// and SetReferenceField helpers.
	/// </summary>
	public class HitBoxRunTime : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is set once by the static constructor and shared by all instances. On
		/// every access a property turns the handle into a byte offset, so none of the handles may
		/// be used before the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__HitAttackState;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentInfo;

		private static readonly IntPtr NativeFieldInfoPtr__LastInfo;

		private static readonly IntPtr NativeFieldInfoPtr__HalfHeight;

		private static readonly IntPtr NativeFieldInfoPtr__Radius;

		private static readonly IntPtr NativeFieldInfoPtr__Owner;

		private static readonly IntPtr NativeFieldInfoPtr__Scale;

		private static readonly IntPtr NativeFieldInfoPtr__Colliders;

		private static readonly IntPtr NativeFieldInfoPtr__WallHitColliders;

		private static readonly IntPtr NativeFieldInfoPtr__SoundTimer;

		private static readonly IntPtr NativeFieldInfoPtr__EffectTimer;

		private static readonly IntPtr NativeFieldInfoPtr__AttackInfo;

		private static readonly IntPtr NativeFieldInfoPtr__DamageParamDefine;

		private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;

		private static readonly IntPtr NativeFieldInfoPtr__AllTime;

		private static readonly IntPtr NativeFieldInfoPtr__StartTime;

		private static readonly IntPtr NativeFieldInfoPtr__Points;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentPointsIndex;

		private static readonly IntPtr NativeFieldInfoPtr__PointRoot;

		private static readonly IntPtr NativeFieldInfoPtr__AttackTimer;

		private static readonly IntPtr NativeFieldInfoPtr__NoSmoke;

		/// <summary>
		/// The getter and the private setter of the native _Point property are separate native
		/// methods, so each one has its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__Point_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__Point_Private_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IActor_Single_Single_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_AttackInfo_AttackGroupInfo_DamageParamDefine_Single_List_1_HitBoxInfo2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hurt_Private_Void_Il2CppReferenceArray_1_Collider_Vector3_Int32_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerBounceOff_Private_Boolean_Vector3_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0;

		static HitBoxRunTime()
		{
			// The nested class is found through the outer class's native pointer.
			// AttackCheckUtility's static constructor must already have set that pointer for this
			// lookup to work.
			Il2CppClassPointerStore<HitBoxRunTime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackCheckUtility>.NativeClassPtr, "HitBoxRunTime");
			IntPtr classPtr = Il2CppClassPointerStore<HitBoxRunTime>.NativeClassPtr;
			// Runs the native class's static initializer before any of its fields or methods are
			// touched from here.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These names must match the native field names exactly, including the leading
			// underscores, because the string is the only link between a property and its stored
			// value.
			NativeFieldInfoPtr__HitAttackState = IL2CPP.GetIl2CppField(classPtr, "_HitAttackState");
			NativeFieldInfoPtr__CurrentInfo = IL2CPP.GetIl2CppField(classPtr, "_CurrentInfo");
			NativeFieldInfoPtr__LastInfo = IL2CPP.GetIl2CppField(classPtr, "_LastInfo");
			NativeFieldInfoPtr__HalfHeight = IL2CPP.GetIl2CppField(classPtr, "_HalfHeight");
			NativeFieldInfoPtr__Radius = IL2CPP.GetIl2CppField(classPtr, "_Radius");
			NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(classPtr, "_Owner");
			NativeFieldInfoPtr__Scale = IL2CPP.GetIl2CppField(classPtr, "_Scale");
			NativeFieldInfoPtr__Colliders = IL2CPP.GetIl2CppField(classPtr, "_Colliders");
			NativeFieldInfoPtr__WallHitColliders = IL2CPP.GetIl2CppField(classPtr, "_WallHitColliders");
			NativeFieldInfoPtr__SoundTimer = IL2CPP.GetIl2CppField(classPtr, "_SoundTimer");
			NativeFieldInfoPtr__EffectTimer = IL2CPP.GetIl2CppField(classPtr, "_EffectTimer");
			NativeFieldInfoPtr__AttackInfo = IL2CPP.GetIl2CppField(classPtr, "_AttackInfo");
			NativeFieldInfoPtr__DamageParamDefine = IL2CPP.GetIl2CppField(classPtr, "_DamageParamDefine");
			NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(classPtr, "_AttackGroupInfo");
			NativeFieldInfoPtr__AllTime = IL2CPP.GetIl2CppField(classPtr, "_AllTime");
			NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(classPtr, "_StartTime");
			NativeFieldInfoPtr__Points = IL2CPP.GetIl2CppField(classPtr, "_Points");
			NativeFieldInfoPtr__CurrentPointsIndex = IL2CPP.GetIl2CppField(classPtr, "_CurrentPointsIndex");
			NativeFieldInfoPtr__PointRoot = IL2CPP.GetIl2CppField(classPtr, "_PointRoot");
			NativeFieldInfoPtr__AttackTimer = IL2CPP.GetIl2CppField(classPtr, "_AttackTimer");
			NativeFieldInfoPtr__NoSmoke = IL2CPP.GetIl2CppField(classPtr, "_NoSmoke");
			// Uses a metadata token rather than a name, so the call reaches one exact native
			// method even where names repeat.
			NativeMethodInfoPtr_get__Point_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682785);
			NativeMethodInfoPtr_set__Point_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682786);
			NativeMethodInfoPtr__ctor_Public_Void_IActor_Single_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682787);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682788);
			NativeMethodInfoPtr_Start_Public_Void_AttackInfo_AttackGroupInfo_DamageParamDefine_Single_List_1_HitBoxInfo2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682789);
			NativeMethodInfoPtr_Hurt_Private_Void_Il2CppReferenceArray_1_Collider_Vector3_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682790);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682791);
			NativeMethodInfoPtr_PlayerBounceOff_Private_Boolean_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682792);
			NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682793);
			NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682794);
			NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682795);
		}

		/// <summary>
		/// _Point is reached through native accessor methods rather than a direct field read, so
		/// any logic in the native getter or setter runs on every access.
		/// </summary>
		public Transform _Point
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 182170, RefRangeEnd = 182187, XrefRangeStart = 182170, XrefRangeEnd = 182187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first NotNull call is discarded; it only checks the instance
				// before the call, and the second conversion supplies the pointer that is actually
				// passed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* param = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HitBoxRunTime.NativeMethodInfoPtr_get__Point_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
				// Turns the native exception pointer into a thrown managed exception. Without this
				// step a native failure would show up only as a zero result.
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				// A zero pointer becomes null. Otherwise the object pool returns a Transform
				// wrapper for that native object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holds the reference argument. Il2CppObjectBaseToPtr is used here, not
				// the NotNull variant, so a null value passes a zero pointer to the native setter.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(HitBoxRunTime.NativeMethodInfoPtr_set__Point_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}
		}

		public bool _HitAttackState
		{
			// Reads the bool directly at the instance address plus the field offset. No native
			// call is made, so there is no exception check.
			get { return *(bool*)GetFieldAddress(this, NativeFieldInfoPtr__HitAttackState); }
			set { *(bool*)GetFieldAddress(this, NativeFieldInfoPtr__HitAttackState) = value; }
		}

		public Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Vector3, Quaternion>> _CurrentInfo
		{
			// The property is read-only. The field's bytes are boxed into a new native Nullable
			// object and wrapped, so the result is a copy and changing it leaves the stored field
			// as it was.
			get { return new Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Vector3, Quaternion>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Vector3, Quaternion>>>.NativeClassPtr, (IntPtr)GetFieldAddress(this, NativeFieldInfoPtr__CurrentInfo))); }
		}

		public Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Vector3, Quaternion>> _LastInfo
		{
			// Uses the same boxed-copy read as _CurrentInfo, applied to the second stored Vector3
			// and Quaternion pair.
			get { return new Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Vector3, Quaternion>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Vector3, Quaternion>>>.NativeClassPtr, (IntPtr)GetFieldAddress(this, NativeFieldInfoPtr__LastInfo))); }
		}

		public float _HalfHeight
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__HalfHeight); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__HalfHeight) = value; }
		}

		public float _Radius
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__Radius); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__Radius) = value; }
		}

		public IActor _Owner
		{
			// Reference fields go through GetReferenceField, which maps a stored zero pointer to
			// null.
			get { return GetReferenceField<IActor>(this, NativeFieldInfoPtr__Owner); }
			// Writes go through SetReferenceField so that the garbage collector's write barrier
			// records the new reference. Assigning null stores a zero pointer.
			set { SetReferenceField(this, NativeFieldInfoPtr__Owner, value); }
		}

		public Vector3 _Scale
		{
			// The Vector3 is read by value from the field's bytes, which relies on the managed
			// Vector3 layout matching the native one.
			get { return *(Vector3*)GetFieldAddress(this, NativeFieldInfoPtr__Scale); }
			set { *(Vector3*)GetFieldAddress(this, NativeFieldInfoPtr__Scale) = value; }
		}

		public Il2CppReferenceArray<Collider> _Colliders
		{
			get { return GetReferenceField<Il2CppReferenceArray<Collider>>(this, NativeFieldInfoPtr__Colliders); }
			set { SetReferenceField(this, NativeFieldInfoPtr__Colliders, value); }
		}

		public Il2CppReferenceArray<Collider> _WallHitColliders
		{
			get { return GetReferenceField<Il2CppReferenceArray<Collider>>(this, NativeFieldInfoPtr__WallHitColliders); }
			set { SetReferenceField(this, NativeFieldInfoPtr__WallHitColliders, value); }
		}

		public float _SoundTimer
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__SoundTimer); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__SoundTimer) = value; }
		}

		public float _EffectTimer
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__EffectTimer); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__EffectTimer) = value; }
		}

		public AttackInfo _AttackInfo
		{
			// AttackInfo is read as a raw struct at the field address, so the managed struct
			// layout must match the native one byte for byte. The setter overwrites those bytes in
			// place.
			get { return *(AttackInfo*)GetFieldAddress(this, NativeFieldInfoPtr__AttackInfo); }
			set { *(AttackInfo*)GetFieldAddress(this, NativeFieldInfoPtr__AttackInfo) = value; }
		}

		public GameDef.DamageParamDefine _DamageParamDefine
		{
			get { return GetReferenceField<GameDef.DamageParamDefine>(this, NativeFieldInfoPtr__DamageParamDefine); }
			set { SetReferenceField(this, NativeFieldInfoPtr__DamageParamDefine, value); }
		}

		public AttackGroupInfo _AttackGroupInfo
		{
			get { return GetReferenceField<AttackGroupInfo>(this, NativeFieldInfoPtr__AttackGroupInfo); }
			set { SetReferenceField(this, NativeFieldInfoPtr__AttackGroupInfo, value); }
		}

		public float _AllTime
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__AllTime); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__AllTime) = value; }
		}

		public float _StartTime
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__StartTime); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__StartTime) = value; }
		}

		public Il2CppSystem.Collections.Generic.List<AttackCheckDef.HitBoxInfo2> _Points
		{
			get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<AttackCheckDef.HitBoxInfo2>>(this, NativeFieldInfoPtr__Points); }
			set { SetReferenceField(this, NativeFieldInfoPtr__Points, value); }
		}

		public int _CurrentPointsIndex
		{
			get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr__CurrentPointsIndex); }
			set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr__CurrentPointsIndex) = value; }
		}

		public Transform _PointRoot
		{
			get { return GetReferenceField<Transform>(this, NativeFieldInfoPtr__PointRoot); }
			set { SetReferenceField(this, NativeFieldInfoPtr__PointRoot, value); }
		}

		public float _AttackTimer
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__AttackTimer); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__AttackTimer) = value; }
		}

		public bool _NoSmoke
		{
			get { return *(bool*)GetFieldAddress(this, NativeFieldInfoPtr__NoSmoke); }
			set { *(bool*)GetFieldAddress(this, NativeFieldInfoPtr__NoSmoke) = value; }
		}

		/// <summary>
		/// Wraps the native object at pointer. No native allocation or native constructor runs, so
		/// the object is used in whatever state the native side left it.
		/// </summary>
		public HitBoxRunTime(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			// Control passes wholly to the native Reset. This wrapper adds only the instance check
			// and, on the next line, the exception rethrow.
			IL2CPP.il2cpp_runtime_invoke(HitBoxRunTime.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 250693, RefRangeEnd = 250695, XrefRangeStart = 250519, XrefRangeEnd = 250693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			// Runs the native Update for this one instance with no arguments. Any exception it
			// raises is rethrown as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(HitBoxRunTime.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170466, RefRangeEnd = 170467, XrefRangeStart = 170466, XrefRangeEnd = 170467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual AttackGroupInfo GetAttackGroupInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HitBoxRunTime.NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// A zero return means the native method returned null, so no wrapper is created.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AttackGroupInfo>(intPtr);
		}

		[CallerCount(0)]
		public virtual GameDef.DamageParamDefine GetDamageParamDefine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HitBoxRunTime.NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Follows the same zero-to-null rule as GetAttackGroupInfo before the pool builds a
			// DamageParamDefine wrapper.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameDef.DamageParamDefine>(intPtr);
		}

		[CallerCount(0)]
		public virtual AttackInfo GetBaseAttackInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HitBoxRunTime.NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The native call returns AttackInfo as a boxed object. Unboxing yields a pointer to
			// its data, and the struct is copied out from there.
			return *(AttackInfo*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
