/*
 * Wraps a native IL2CPP behavior-tree action object so managed code can read and write its three
 * fields and call its OnStart and OnUpdate. The static constructor finds and initializes the
 * native class once, then caches its field and method handles. The properties and methods use
 * those handles against the native object behind this wrapper. Reference fields are written
 * through the GC write barrier, and native exceptions from calls are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class AIActive : Action
{
	/// <summary>
	/// These handles are set only in the static constructor, which runs before any instance or
	/// property below is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr_AttackPlayer;

	private static readonly nint NativeFieldInfoPtr_TargetGameObject;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The field's address is this object's native pointer plus the field's byte offset,
			// which is looked up at run time from the cached handle.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero slot means the native field is null, so null is returned instead of wrapping
			// address zero.
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedMonster>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The new reference is stored through the write barrier so the native garbage
			// collector sees it; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool AttackPlayer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPlayer));
			// A bool is a plain value field, so it is read and written in place, with no pooling
			// and no write barrier.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPlayer)) = value;
		}
	}

	public unsafe SharedGameObject TargetGameObject
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGameObject));
			nint objectPointer = *(nint*)fieldAddress;
			// Same null handling as OwnerActor: an empty slot gives null rather than a wrapper
			// around address zero.
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363280, XrefRangeEnd = 363294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = null;
		// The virtual method is resolved against the object's actual native class, so an override
		// in a native subclass runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exception);
		// Turns any exception raised inside the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363294, XrefRangeEnd = 363298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the TaskStatus boxed; unboxing gives a pointer to the value, which
		// is then read.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIActive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIActive>.NativeClassPtr))
	{
		// The native object is allocated first by the chained constructor; its native constructor
		// is then invoked directly by handle, not virtually.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AIActive()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it.
		Il2CppClassPointerStore<AIActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "AIActive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIActive>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActive>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_AttackPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActive>.NativeClassPtr, "AttackPlayer");
		NativeFieldInfoPtr_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActive>.NativeClassPtr, "TargetGameObject");
		// Methods are looked up by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActive>.NativeClassPtr, 100691870);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActive>.NativeClassPtr, 100691871);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActive>.NativeClassPtr, 100691872);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor.
	/// </summary>
	public AIActive(nint pointer)
		: base(pointer)
	{
	}
}
