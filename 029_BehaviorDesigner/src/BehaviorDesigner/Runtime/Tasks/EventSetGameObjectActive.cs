/*
 * Wraps a native behaviour-tree action whose Objects field holds an array of ActiveObject entries,
 * each pairing a SharedObject reference with a bool flag. The static constructor resolves and
 * initializes the native class, then caches the field and method handles that every member below
 * depends on, so it has to complete before any property or method is used. Properties read and
 * write native memory directly at each field's runtime offset. OnStart and the parameterless
 * constructor forward into native code and turn any native exception into a managed throw.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace BehaviorDesigner.Runtime.Tasks;
public class EventSetGameObjectActive : Action
{
	public unsafe Il2CppReferenceArray<EventSetGameObjectActive.ActiveObject> Objects
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, then added to
			// this instance's native address to reach the field slot.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			Il2CppReferenceArray<EventSetGameObjectActive.ActiveObject> result;
			// A zero slot means the native field is unset and maps to null; otherwise the managed
			// wrapper for that array comes from Il2CppObjectPool.
			if (objectPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EventSetGameObjectActive.ActiveObject>>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a plain pointer
			// write so the native collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372016, XrefRangeEnd = 372032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on this object's runtime class before invoking, so a native
		// subclass's OnStart runs in place of this class's; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventSetGameObjectActive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSetGameObjectActive>.NativeClassPtr))
	{
		// The native object is allocated first by the pointer constructor, and only then is the
		// native parameterless constructor run on it to set up its fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Attaches to an existing native instance without running any native constructor; the
	/// parameterless constructor relies on this to wrap its fresh allocation.
	/// </summary>
	public EventSetGameObjectActive(IntPtr pointer)
		: base(pointer)
	{
	}

	static EventSetGameObjectActive()
	{
		// The class handle is resolved first because the initialization call and every field and
		// method lookup after it take this handle.
		Il2CppClassPointerStore<EventSetGameObjectActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventSetGameObjectActive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSetGameObjectActive>.NativeClassPtr);
		EventSetGameObjectActive.NativeFieldInfoPtr_Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSetGameObjectActive>.NativeClassPtr, "Objects");
		// Methods are found by metadata token rather than by name.
		EventSetGameObjectActive.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSetGameObjectActive>.NativeClassPtr, 100692760);
		EventSetGameObjectActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSetGameObjectActive>.NativeClassPtr, 100692761);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Objects;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of a native value type; the wrapper points at a boxed instance, so Object and
	/// Active read and write that box at offsets from this nested type's own field handles.
	/// </summary>
	public sealed class ActiveObject : Il2CppSystem.ValueType
	{
		public unsafe SharedObject Object
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object));
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				SharedObject result;
				if (objectPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<SharedObject>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool Active
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
				// The flag is read in place as a raw bool; its setter needs no write barrier
				// because the field holds no reference.
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)).ToPointer() = value;
			}
		}

		static ActiveObject()
		{
			// Looked up as a nested type of the outer class, so it depends on the outer class
			// handle already being set.
			Il2CppClassPointerStore<ActiveObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventSetGameObjectActive>.NativeClassPtr, "ActiveObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr);
			ActiveObject.NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr, "Object");
			ActiveObject.NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr, "Active");
		}

		private static readonly IntPtr NativeFieldInfoPtr_Object;

		private static readonly IntPtr NativeFieldInfoPtr_Active;

		public ActiveObject(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box but, unlike the outer class's parameterless constructor,
		/// invokes no native constructor on it.
		/// </summary>
		public ActiveObject()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr))
		{
		}
	}
}
