/*
 * Gives managed code access to a native component with fourteen fields and lets it call the
 * component's native constructor and its `OnFiexUpdate` method. Four fields are references: an
 * `AnimationCurve`, a `GameObject`, a `Player` and a damage-source reference. Those accessors read
 * a pointer slot, return null for zero, and write through the garbage collector's write barrier.
 * The other ten fields (seven floats, a bool, an int and a `Vector3`) are copied straight to and
 * from the object's memory. All accessors depend on handles that the static constructor resolves
 * once by field name or metadata token before any member is used.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using SysaTec;
using UnityEngine;

public class WatchtowerBehavior3Element : CustomMonoBehaviour
{
	public unsafe AnimationCurve _AnimationCurve
	{
		get
		{
			// Reference getters load the pointer stored at the field's native offset and return
			// null when it is zero; any other pointer is wrapped by the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__AnimationCurve));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store must go through the write barrier so the native garbage collector tracks
			// the curve this object now references; a plain pointer write would bypass that
			// tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__AnimationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _Obj
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__Obj));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__Obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _AllTime
	{
		get
		{
			// Value-type fields hold no references, so they are read and written in place at the
			// native offset, with no wrapper and no write barrier; the offset is looked up again
			// on every access.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__AllTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__AllTime)) = value;
		}
	}

	public unsafe float _RotateAngle
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__RotateAngle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__RotateAngle)) = value;
		}
	}

	public unsafe Player _Player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__Player));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Player>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Time
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__Time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__Time)) = value;
		}
	}

	public unsafe float _StopRotateDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__StopRotateDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__StopRotateDistance)) = value;
		}
	}

	public unsafe bool _IsRotate
	{
		get
		{
			// Reads one byte at the field offset as a C# bool, which matches the native one-byte
			// bool layout.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__IsRotate));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__IsRotate)) = value;
		}
	}

	public unsafe float _StartMoveSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__StartMoveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__StartMoveSpeed)) = value;
		}
	}

	public unsafe float _MaxAcceleration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__MaxAcceleration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__MaxAcceleration)) = value;
		}
	}

	public unsafe float _CheckRadius
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__CheckRadius));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__CheckRadius)) = value;
		}
	}

	public unsafe Vector3 _Point
	{
		get
		{
			// The `Vector3` is copied whole out of the object, so changing a component of the
			// returned value does not change the field. For example, reading `_Point`, setting its
			// x to 5 and not assigning it back leaves the native field unchanged.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__Point));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__Point)) = value;
		}
	}

	public unsafe GameDef.EnumerableTypeRef.DamageSourceTypeRef _DamageSourceType
	{
		get
		{
			// Despite its type name, this is a reference to a native object rather than an enum
			// value, so it goes through the pointer-and-pool path and can be null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__DamageSourceType));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.DamageSourceTypeRef>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__DamageSourceType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _MonsterDefineID
	{
		get
		{
			// A plain four-byte integer copied directly from the object's memory; no conversion or
			// range check is applied.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__MonsterDefineID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehavior3Element.NativeFieldInfoPtr__MonsterDefineID)) = value;
		}
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WatchtowerBehavior3Element() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WatchtowerBehavior3Element.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance from its pointer without allocating or running a native
	/// constructor, so the fields keep whatever values the native object already holds.
	/// </summary>
	public WatchtowerBehavior3Element(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168830, XrefRangeEnd = 168875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFiexUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passing null as the argument array matches the method's empty parameter list; passing
		// arguments here would not match the native signature.
		IL2CPP.il2cpp_runtime_invoke(WatchtowerBehavior3Element.NativeMethodInfoPtr_OnFiexUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WatchtowerBehavior3Element()
	{
		// The class pointer is stored first because the class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "WatchtowerBehavior3Element");
		// Runs the native class's static initialization before any instance is created or any
		// field offset is read through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr);
		// Fields are looked up by their exact native names, so renaming one on the native side
		// leaves its handle unresolved and breaks that property's offset lookup.
		WatchtowerBehavior3Element.NativeFieldInfoPtr__AnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_AnimationCurve");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__Obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_Obj");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__AllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_AllTime");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__RotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_RotateAngle");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_Player");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_Time");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__StopRotateDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_StopRotateDistance");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__IsRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_IsRotate");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__StartMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_StartMoveSpeed");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__MaxAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_MaxAcceleration");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__CheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_CheckRadius");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_Point");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_DamageSourceType");
		WatchtowerBehavior3Element.NativeFieldInfoPtr__MonsterDefineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, "_MonsterDefineID");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded SysaTec.Logic.dll exactly or the lookups return the wrong method.
		WatchtowerBehavior3Element.NativeMethodInfoPtr_SetInfor_Public_Void_GameObject_Player_Int32_AnimationCurve_Single_Single_Single_Single_Single_Single_DamageSourceTypeRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, 100676985);
		WatchtowerBehavior3Element.NativeMethodInfoPtr_OnFiexUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, 100676986);
		WatchtowerBehavior3Element.NativeMethodInfoPtr_RotateToTarget_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, 100676987);
		WatchtowerBehavior3Element.NativeMethodInfoPtr_Check_Private_Boolean_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, 100676988);
		WatchtowerBehavior3Element.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehavior3Element>.NativeClassPtr, 100676989);
	}

	/// <summary>
	/// Each handle below is written once in the static constructor and then only read; the
	/// properties pass these field handles to the offset lookup on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AnimationCurve;

	private static readonly IntPtr NativeFieldInfoPtr__Obj;

	private static readonly IntPtr NativeFieldInfoPtr__AllTime;

	private static readonly IntPtr NativeFieldInfoPtr__RotateAngle;

	private static readonly IntPtr NativeFieldInfoPtr__Player;

	private static readonly IntPtr NativeFieldInfoPtr__Time;

	private static readonly IntPtr NativeFieldInfoPtr__StopRotateDistance;

	private static readonly IntPtr NativeFieldInfoPtr__IsRotate;

	private static readonly IntPtr NativeFieldInfoPtr__StartMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__MaxAcceleration;

	private static readonly IntPtr NativeFieldInfoPtr__CheckRadius;

	private static readonly IntPtr NativeFieldInfoPtr__Point;

	private static readonly IntPtr NativeFieldInfoPtr__DamageSourceType;

	private static readonly IntPtr NativeFieldInfoPtr__MonsterDefineID;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfor_Public_Void_GameObject_Player_Int32_AnimationCurve_Single_Single_Single_Single_Single_Single_DamageSourceTypeRef_0;

	/// <summary>
	/// The only method handle, besides the constructor's, that a member of this class invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnFiexUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateToTarget_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Boolean_Vector3_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
