/*
 * Wraps a native IL2CPP object of class Monster30201SlideShow so managed code can read and write
 * its fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class, looks up each field handle by name and each method handle by token, and every
 * accessor and method later depends on those handles. Field properties find a field's address as
 * the object's native pointer plus the field offset and read or write the raw value there. Method
 * wrappers pack arguments into a stack-allocated pointer array, invoke the native method, and
 * raise any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MonsterShowSateDefine;

/// <summary>
/// Instances either allocate a fresh native object (parameterless constructor) or wrap an existing
/// one (pointer constructor); either way all state lives in native memory, not in managed fields.
/// </summary>
public class Monster30201SlideShow : MonsterShowStateAction
{
	/// <summary>
	/// The native field holds this enum as a plain int, so with default numbering Start is 0,
	/// Sliding 1 and End 2.
	/// </summary>
	public enum SlideState
	{
		Start,
		Sliding,
		End
	}

	/// <summary>
	/// Each field handle is filled once by the static constructor and is only used to query the
	/// field's offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EndPos;

	private static readonly IntPtr NativeFieldInfoPtr__Rope;

	private static readonly IntPtr NativeFieldInfoPtr__SlideState;

	private static readonly IntPtr NativeFieldInfoPtr__Speed;

	private static readonly IntPtr NativeFieldInfoPtr__Time;

	private static readonly IntPtr NativeFieldInfoPtr__StartPos;

	private static readonly IntPtr NativeFieldInfoPtr__CenterPos;

	private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; the wrappers below
	/// pass them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__11_0_Private_Void_Param_0;

	public unsafe Vector3 _EndPos
	{
		get
		{
			// Address is object base plus offset; for example, a base of 0x1000 and an offset of
			// 0x10 reads the Vector3 at 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPos);
			// Dereferencing copies the Vector3 out, so changing the returned value does not touch
			// the native field; assign through the setter instead.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPos)) = value;
		}
	}

	public unsafe Transform _Rope
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rope);
			// The field stores a native object pointer, and zero stands for null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 != IntPtr.Zero)
			{
				// Turns the native pointer into a managed Transform wrapper.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rope)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe SlideState _SlideState
	{
		get
		{
			// The getter reinterprets the stored int as SlideState, and the setter writes it back
			// as int, so both sides rely on the enum's int underlying type.
			void* pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlideState));
			return *(SlideState*)pointer;
		}
		set
		{
			*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlideState))) = (int)value;
		}
	}

	public unsafe float _Speed
	{
		get
		{
			// Same offset-based pattern as _EndPos; the float is read and written in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed)) = value;
		}
	}

	public unsafe float _Time
	{
		get
		{
			// Another in-place float, located the same way as _Speed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time)) = value;
		}
	}

	public unsafe Vector3 _StartPos
	{
		get
		{
			// Like _EndPos, reading copies the vector; writes must go through the setter to reach
			// native memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPos);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPos)) = value;
		}
	}

	public unsafe Vector3 _CenterPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterPos);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterPos)) = value;
		}
	}

	/// <summary>
	/// In-place float field, read and written at base plus offset like the other floats.
	/// </summary>
	public unsafe float _DelayTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334686, XrefRangeEnd = 334702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holding the monster's native pointer, which is the only
		// parameter of the native OnEnter.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr2;
		// The virtual lookup on the object's actual native class means an override in a native
		// subclass is the one invoked.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334702, XrefRangeEnd = 334712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* parameters = null;
		IntPtr intPtr2;
		// Resolved virtually, like OnEnter, so the runtime picks the override for the object's
		// real class.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object first (via the pointer constructor), then runs the native
	/// constructor on it; skipping either step would leave the wrapper pointing at unallocated or
	/// uninitialised memory.
	/// </summary>
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster30201SlideShow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Constructors are not virtual, so the handle is invoked directly with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method by its handle directly, with no virtual lookup, passing the Param
	/// object's native pointer as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334712, XrefRangeEnd = 334719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnLateUpdate_b__11_0(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr intPtr2;
		// The return pointer is not used; only the exception result matters for a void method.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__11_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static Monster30201SlideShow()
	{
		// The class is found by assembly, namespace and name, and class_init runs its native
		// static initialisation before any field or method handle is looked up.
		Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterShowSateDefine", "Monster30201SlideShow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr__EndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, "_EndPos");
		NativeFieldInfoPtr__Rope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, "_Rope");
		NativeFieldInfoPtr__SlideState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, "_SlideState");
		NativeFieldInfoPtr__Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, "_Speed");
		NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, "_Time");
		NativeFieldInfoPtr__StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, "_StartPos");
		NativeFieldInfoPtr__CenterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, "_CenterPos");
		NativeFieldInfoPtr__DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, "_DelayTime");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, 100689259);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, 100689260);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, 100689261);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, 100689262);
		NativeMethodInfoPtr__OnLateUpdate_b__11_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201SlideShow>.NativeClassPtr, 100689263);
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor it allocates nothing
	/// and runs no native constructor.
	/// </summary>
	public Monster30201SlideShow(IntPtr pointer)
		: base(pointer)
	{
	}
}
