/*
 * Wraps a native runtime object that holds a static Instance slot and a dictionary mapping int
 * keys to CMDEventTrigger objects. The static constructor looks up the class, its two fields and
 * its methods once, and every property and call below relies on those handles. The properties read
 * and write native memory directly, and the constructor and Init forward to native methods through
 * the runtime's invoke call.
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

public class CMDEventTriggerManager : Il2CppSystem.Object
{
	/// <summary>
	/// The getter copies the static native field into a pointer; zero becomes null, and any other
	/// value is mapped to a managed wrapper by the object pool. The setter stores the native
	/// pointer of the given value.
	/// </summary>
	public unsafe static CMDEventTriggerManager Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CMDEventTriggerManager.NativeFieldInfoPtr_Instance, (void*)(&value));
			bool flag = value == IntPtr.Zero;
			CMDEventTriggerManager result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CMDEventTriggerManager>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CMDEventTriggerManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CMDEventTrigger> CMDTriggerDic
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for CMDTriggerDic; dereferencing it gives the dictionary's native pointer,
			// or zero if none is set.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTriggerManager.NativeFieldInfoPtr_CMDTriggerDic);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			bool flag = value == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.Dictionary<int, CMDEventTrigger> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, CMDEventTrigger>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CMDEventTriggerManager.NativeFieldInfoPtr_CMDTriggerDic))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}


	/// <summary>
	/// The chained constructor first allocates an uninitialised native object of this class, then
	/// the native constructor runs on it; a native exception comes back in intPtr and is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164583, XrefRangeEnd = 164614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CMDEventTriggerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CMDEventTriggerManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164614, XrefRangeEnd = 164637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Init takes no arguments, so null is passed as the argument array, and any native
		// exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(CMDEventTriggerManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


	static CMDEventTriggerManager()
	{
		// The class is found by assembly file, an empty namespace and the class name. Class init
		// then runs the native static setup before any field or method handle is read.
		Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CMDEventTriggerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr);
		CMDEventTriggerManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr, "Instance");
		CMDEventTriggerManager.NativeFieldInfoPtr_CMDTriggerDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr, "CMDTriggerDic");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		CMDEventTriggerManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr, 100676684);
		CMDEventTriggerManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr, 100676685);
		CMDEventTriggerManager.NativeMethodInfoPtr_TriggerEvent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr, 100676686);
		CMDEventTriggerManager.NativeMethodInfoPtr_RegistEvent_Public_Void_Int32_CMDEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr, 100676687);
		CMDEventTriggerManager.NativeMethodInfoPtr_UnRegistEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMDEventTriggerManager>.NativeClassPtr, 100676688);
	}


	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pool uses this
	/// when building wrappers.
	/// </summary>
	public CMDEventTriggerManager(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Handles filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;


	private static readonly IntPtr NativeFieldInfoPtr_CMDTriggerDic;


	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;


	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Private_Void_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_RegistEvent_Public_Void_Int32_CMDEventTrigger_0;


	private static readonly IntPtr NativeMethodInfoPtr_UnRegistEvent_Public_Void_Int32_0;
}
