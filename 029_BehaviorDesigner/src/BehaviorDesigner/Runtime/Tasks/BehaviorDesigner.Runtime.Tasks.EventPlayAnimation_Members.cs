/*
 * Exposes a native IL2CPP behaviour-tree action object to managed code. The static constructor
 * looks up the native class, its four fields and its two methods once, and every member then works
 * through those cached handles. The field properties add the field offset to the object's native
 * address on each access and read or write memory there directly. OnStart and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The static constructor must have run before any member is used, and the runtime
 * guarantees this for a static constructor.
 */
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventPlayAnimation : Action
{
	/// <summary>
	/// The field handles below are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Animator;

	private static readonly nint NativeFieldInfoPtr_AnimationName;

	private static readonly nint NativeFieldInfoPtr_PlayTimeLine;

	private static readonly nint NativeFieldInfoPtr_PlayLayer2;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedObject Animator
	{
		get
		{
			// Reads the pointer stored in the field: a zero pointer means the native field is
			// empty and gives null, otherwise the object pool returns a managed wrapper for that
			// native object.
			nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
			return (num == 0) ? null : Il2CppObjectPool.Get<SharedObject>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier rather than a plain store, so the native
			// garbage collector learns that this object now references the assigned one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string AnimationName
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName));
			// The field holds a pointer to a native string, which is converted into a managed
			// string on every read, so each read makes its own conversion.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed string is converted to a new native string and stored with the write
			// barrier, as for the object field above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool PlayTimeLine
	{
		get
		{
			nint nativeFieldInfoPtr_PlayTimeLine = NativeFieldInfoPtr_PlayTimeLine;
			long offsetFromNonNull = (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_PlayTimeLine);
			// The boolean occupies one byte in native memory, and any nonzero byte reads as true,
			// so a stored 2 gives true just like 1.
			return *(byte*)(nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + offsetFromNonNull) != 0;
		}
		set
		{
			long offsetFromNonNull = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeLine);
			// The setter writes exactly 1 for true and 0 for false into that byte, with no write
			// barrier because no reference is stored.
			nint num = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + offsetFromNonNull);
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool PlayLayer2
	{
		get
		{
			nint nativeFieldInfoPtr_PlayLayer = NativeFieldInfoPtr_PlayLayer2;
			long offsetFromNonNull = (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_PlayLayer);
			// Same one-byte layout and nonzero-means-true rule as PlayTimeLine, located through
			// this field's own handle.
			return *(byte*)(nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + offsetFromNonNull) != 0;
		}
		set
		{
			long offsetFromNonNull = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayLayer2);
			nint num = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + offsetFromNonNull);
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371773, XrefRangeEnd = 371783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Looks up the OnStart override for the native object's actual class, so a native
		// subclass's version runs, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		// A native exception captured in exc is rethrown here as a managed exception; without this
		// call a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventPlayAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPlayAnimation>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object of this
		// class; this call runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventPlayAnimation()
	{
		// The class pointer must be resolved first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<EventPlayAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventPlayAnimation");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPlayAnimation>.NativeClassPtr);
		NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayAnimation>.NativeClassPtr, "Animator");
		NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayAnimation>.NativeClassPtr, "AnimationName");
		NativeFieldInfoPtr_PlayTimeLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayAnimation>.NativeClassPtr, "PlayTimeLine");
		NativeFieldInfoPtr_PlayLayer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayAnimation>.NativeClassPtr, "PlayLayer2");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayAnimation>.NativeClassPtr, 100692729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayAnimation>.NativeClassPtr, 100692730);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating memory or running
	/// the native constructor.
	/// </summary>
	public EventPlayAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
}
