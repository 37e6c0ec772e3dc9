/*
 * Exposes a native IL2CPP MonsterShowStateCMDManager object to managed code through Il2CppInterop.
 * A static Instance slot and a per-object dictionary from ShowType to lists of
 * MonsterShowStateAction are read and written straight in native memory, and the parameterless
 * constructor runs the native constructor. Every member depends on the static constructor having
 * run first, because it resolves the native class, initializes it and caches the field and method
 * handles that the accessors use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MonsterShowSateDefine;

public class MonsterShowStateCMDManager : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle for the native static field behind Instance, set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the native instance field; its byte offset from the object start is read again on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MonsterShowStateActions;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterShowStateAction_Public_MonsterShowStateAction_ShowType_0;

	private static readonly nint NativeMethodInfoPtr_GetAction_Private_MonsterShowStateAction_ShowType_0;

	public static unsafe MonsterShowStateCMDManager Instance
	{
		get
		{
			nint value;
			// Copies the raw object pointer held in the static field into value; zero means
			// nothing has been stored yet.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			nint intPtr = value;
			MonsterShowStateCMDManager result;
			// A zero pointer becomes null rather than a wrapper, so callers can test Instance for
			// null.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The object pool hands back a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<MonsterShowStateCMDManager>(intPtr);
			}
			return result;
		}
		set
		{
			// A null value is stored as zero, because Il2CppObjectBaseToPtr is used here rather
			// than the NotNull variant.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MonsterShowState.ShowType, Il2CppSystem.Collections.Generic.List<MonsterShowStateAction>> _MonsterShowStateActions
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, so base 0x1000
			// with offset 0x10 reads the pointer at 0x1010; the NotNull call throws if this
			// wrapper has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterShowStateActions);
			nint intPtr = *(nint*)num;
			Il2CppSystem.Collections.Generic.Dictionary<MonsterShowState.ShowType, Il2CppSystem.Collections.Generic.List<MonsterShowStateAction>> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MonsterShowState.ShowType, Il2CppSystem.Collections.Generic.List<MonsterShowStateAction>>>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterShowStateActions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334101, XrefRangeEnd = 334335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MonsterShowStateCMDManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterShowStateCMDManager>.NativeClassPtr))
	{
		nint exc;
		// il2cpp_object_new in the chained constructor only allocates the object, so this call
		// runs the native constructor body on it with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(MonsterShowSateDefine.MonsterShowStateCMDManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception reported through exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MonsterShowStateCMDManager()
	{
		// Finds the native class by assembly, namespace and name, then runs its static initializer
		// before any field or method handle is looked up.
		Il2CppClassPointerStore<MonsterShowStateCMDManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterShowSateDefine", "MonsterShowStateCMDManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterShowStateCMDManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowStateCMDManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__MonsterShowStateActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowStateCMDManager>.NativeClassPtr, "_MonsterShowStateActions");
		// Method handles are resolved by metadata token against the class found above.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateCMDManager>.NativeClassPtr, 100689207);
		NativeMethodInfoPtr_GetMonsterShowStateAction_Public_MonsterShowStateAction_ShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateCMDManager>.NativeClassPtr, 100689208);
		NativeMethodInfoPtr_GetAction_Private_MonsterShowStateAction_ShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateCMDManager>.NativeClassPtr, 100689209);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; Il2CppObjectPool.Get
	/// builds wrappers through this form.
	/// </summary>
	public MonsterShowStateCMDManager(nint pointer)
		: base(pointer)
	{
	}
}
