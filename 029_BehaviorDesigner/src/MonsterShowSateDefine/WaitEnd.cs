/*
 * Wraps the native WaitEnd action, a subclass of the show-state action, adding position, rotation
 * and animation-name fields along with its own OnEnter and constructor. Its static constructor
 * resolves those handles on the WaitEnd class the same way as the base. Inherited calls such as
 * OnLateUpdate or SetInformation go through the base wrapper, whose virtual lookup on the object's
 * runtime class reaches WaitEnd's native overrides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace MonsterShowSateDefine;

public class WaitEnd : MonsterShowStateAction
{
	/// <summary>
	/// Vector3 is a value type, so the getter returns a copy. Changing that copy does not touch the
	/// native object until it is assigned back.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 _Position
	{
		get
		{
			return *(global::UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position));
		}
		set
		{
			*(global::UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position)) = value;
		}
	}

	/// <summary>
	/// Same as _Position: the Quaternion is copied in and out whole.
	/// </summary>
	public unsafe global::UnityEngine.Quaternion _Rotation
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation)) = value;
		}
	}

	/// <summary>
	/// Each read builds a new managed string from the native one. Each write makes a new native
	/// string and stores it through the write barrier.
	/// </summary>
	public unsafe string _AnimationName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr__Position;

	private unsafe static readonly nint NativeFieldInfoPtr__Rotation;

	private unsafe static readonly nint NativeFieldInfoPtr__AnimationName;

	private unsafe static readonly nint NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0;

	/// <summary>
	/// Resolves through WaitEnd's own handle, but the lookup still goes by the object's runtime
	/// class, so a further native subclass override would win.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334377, XrefRangeEnd = 334388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates with WaitEnd's class pointer, so the native object has WaitEnd's layout. It then
	/// chains through this(IntPtr) to base(IntPtr), so the base wrapper's native constructor is not
	/// called separately here.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr))
	{
		IntPtr val2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Must finish before any WaitEnd instance or accessor is used, since the field offsets and
	/// method handles come only from here.
	/// </summary>
	static WaitEnd()
	{
		Il2CppClassPointerStore<WaitEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterShowSateDefine", "WaitEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr);
		NativeFieldInfoPtr__Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, "_Position");
		NativeFieldInfoPtr__Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, "_Rotation");
		NativeFieldInfoPtr__AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, "_AnimationName");
		NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, 100689221);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, 100689222);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitEnd>.NativeClassPtr, 100689223);
	}

	/// <summary>
	/// Used when an existing native WaitEnd is wrapped. It forwards the pointer to the base, which
	/// keeps it as the object's native handle.
	/// </summary>
	public WaitEnd(IntPtr pointer)
		: base(pointer)
	{
	}
}
