/*
 * Exposes a Behavior Designer conditional task whose state and logic live in a native IL2CPP
 * object. The static constructor resolves the native class, its three fields and its three methods
 * once. The properties, the two task methods and the parameterless constructor all work through
 * those cached handles. The properties read and write the native fields directly at their runtime
 * offsets. OnStart and OnUpdate forward to the native virtual implementations and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

public class IsAttackingOthers : Conditional
{
	/// <summary>
	/// Native field handle whose runtime offset locates the Me slot; like the other handles here,
	/// it is assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Me;

	private static readonly IntPtr NativeFieldInfoPtr_TargetObject;

	private static readonly IntPtr NativeFieldInfoPtr_targetActor;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance rather than wrapping an existing one: the chained pointer
	/// constructor receives a freshly allocated native object, and the native parameterless
	/// constructor then runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe IsAttackingOthers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsAttackingOthers>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Turns a native exception reported through obj into a managed throw; obj stays zero when
		// the native call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static IsAttackingOthers()
	{
		// Looks the class up by assembly, an empty namespace and class name; every field and
		// method lookup below takes this pointer, so it must be resolved first.
		Il2CppClassPointerStore<IsAttackingOthers>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IsAttackingOthers");
		// Runs the native class's static initialisation before any of its members are reached
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsAttackingOthers>.NativeClassPtr);
		NativeFieldInfoPtr_Me = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAttackingOthers>.NativeClassPtr, "Me");
		NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAttackingOthers>.NativeClassPtr, "TargetObject");
		NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAttackingOthers>.NativeClassPtr, "targetActor");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAttackingOthers>.NativeClassPtr, 100674481);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAttackingOthers>.NativeClassPtr, 100674482);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAttackingOthers>.NativeClassPtr, 100674483);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public IsAttackingOthers(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedMonster Me
	{
		get
		{
			// The slot address is the object's native address plus the offset reported for Me, so
			// the read follows the live native layout.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Me));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedMonster result;
			// A zero slot means the native field holds null; any other pointer is handed to the
			// object pool, which returns a SharedMonster wrapper for it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedMonster>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Me)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject TargetObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedGameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IActor targetActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetActor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IActor result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IActor>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast is needed because the property type is the IActor interface; a non-null
			// value that does not derive from Il2CppObjectBase throws InvalidCastException here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129443, XrefRangeEnd = 129453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Resolves the override for the object's actual native class before invoking, so a native
		// subclass's OnStart runs instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129453, XrefRangeEnd = 129486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native result comes back as a boxed TaskStatus and is read from the unboxed payload;
		// the exception check comes first, so a native failure is thrown before the returned
		// pointer is unboxed.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
