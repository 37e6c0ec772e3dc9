/*
 * Wraps a native IL2CPP object of class SceneMonsterCompanionsController from SysaTec.Logic.dll,
 * which holds a BehaviorTree and a dictionary mapping int keys to arrays of MonsterNode. The
 * static constructor resolves the class pointer, field handles and method handles once, and every
 * instance member depends on them. The two reference-typed properties read a native pointer from
 * the object's field and hand back a managed wrapper, or null when the field is empty. Writes go
 * through the GC write barrier. The lifecycle and TurnOn/TurnOff methods take no arguments and
 * forward directly to their native counterparts, converting any native exception into a managed
 * one.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Logic;
using SysaTec.Logic.dll;

public class SceneMonsterCompanionsController : CustomMonoBehaviour
{
	/// <summary>
	/// Native field and method handles, filled only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_behaviorTree;
	private static readonly IntPtr NativeFieldInfoPtr_MonsterNodeGroupInfo;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMonsetGruopByID_Public_Il2CppReferenceArray_1_MonsterNode_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SceneMonsterCompanionsController()
	{
		Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SceneMonsterCompanionsController");
		// Native static initialization must finish before the field offsets and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr);
		NativeFieldInfoPtr_behaviorTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr, "behaviorTree");
		NativeFieldInfoPtr_MonsterNodeGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr, "MonsterNodeGroupInfo");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr, 100677169);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr, 100677170);
		NativeMethodInfoPtr_OnReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr, 100677171);
		// Handle for the native method whose handle name records an Int32 parameter and a
		// MonsterNode array result.
		NativeMethodInfoPtr_GetMonsetGruopByID_Public_Il2CppReferenceArray_1_MonsterNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr, 100677172);
		NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr, 100677173);
		NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr, 100677174);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr, 100677175);
	}

	public unsafe GenericDictionary<int, Il2CppReferenceArray<MonsterNode>> MonsterNodeGroupInfo
	{
		get
		{
			// Field address is the object's base pointer plus the field offset, and the field
			// holds a pointer to the native dictionary.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNodeGroupInfo);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around nothing.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			// The object pool supplies the managed wrapper for this native pointer.
			return Il2CppObjectPool.Get<GenericDictionary<int, Il2CppReferenceArray<MonsterNode>>>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference, which a raw
			// pointer store would not. Il2CppObjectBaseToPtr is used for the value so that
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNodeGroupInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorTree behaviorTree
	{
		get
		{
			// Same read pattern as MonsterNodeGroupInfo, with a zero pointer giving null.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviorTree);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BehaviorTree>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as MonsterNodeGroupInfo.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviorTree), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170725, XrefRangeEnd = 170735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		// Null argument array because the native method has no parameters. Any exception it raises
		// comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170735, XrefRangeEnd = 170745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exception;
		// Forwards to the native OnDestroy on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170745, XrefRangeEnd = 170759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReset()
	{
		IntPtr exception;
		// Forwards to the native OnReset on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170770, XrefRangeEnd = 170790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TurnOn()
	{
		IntPtr exception;
		// The managed override is virtual, but the call always goes to the native method resolved
		// for this class, whatever the runtime type of the wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170790, XrefRangeEnd = 170800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TurnOff()
	{
		IntPtr exception;
		// Like TurnOn, invoked through the handle resolved for this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170800, XrefRangeEnd = 170808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneMonsterCompanionsController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMonsterCompanionsController>.NativeClassPtr))
	{
		// The wrapper is already bound to a newly allocated native object, which the native
		// constructor now initializes.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object and skips the native constructor.
	/// </summary>
	public SceneMonsterCompanionsController(IntPtr pointer)
		: base(pointer)
	{
	}
}
