/*
 * Managed proxies reach objects that live in the IL2CPP runtime. Each wrapper holds only a pointer
 * to its native object, and every property and method forwards to that object, so no state is kept
 * on the managed side. Each wrapper's static constructor finds its native class once, runs that
 * class's initializer, and caches field and method handles. NativeAccess turns a field handle into
 * an address by adding the field's offset to the object pointer, and passes a method handle to
 * il2cpp_runtime_invoke. Any native exception from a call is rethrown on the managed side before
 * the result is returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;

namespace LevelEdit;

/// <summary>
/// Shared pointer helpers used by every property and method below; each takes a cached field or
/// method handle plus the wrapper whose native object it acts on.
/// </summary>
internal static unsafe class NativeAccess
{
	/// <summary>
	/// Gets the raw address of a field inside the native object: the object pointer plus the
	/// field's byte offset. For example, an object at 0x1000 with a field offset of 0x18 gives
	/// 0x1018.
	/// </summary>
	public static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
	{
		// The not-null conversion makes a null wrapper fail here, before any pointer arithmetic is
		// done.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// A zero pointer becomes null. Any other pointer is handed to the object pool, which supplies
	/// a managed wrapper of type T for that native object.
	/// </summary>
	public static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Reads a reference field. The slot holds a pointer-sized address of another native object,
	/// which is then wrapped by ToObject, so an empty field comes back as null.
	/// </summary>
	public static T GetObject<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)FieldAddress(instance, field).ToPointer();
		return ToObject<T>(pointer);
	}

	/// <summary>
	/// Writes a reference field through the GC write barrier rather than a plain store, so the
	/// collector learns about the new reference.
	/// </summary>
	public static void SetObject(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// The value side uses the nullable conversion, so passing null stores a zero pointer and
		// clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reinterprets the bytes at the field address as T. T must match the native field's size and
	/// layout, so an int-backed enum reads 4 bytes and a Vector3 reads 12.
	/// </summary>
	public static T GetValue<T>(Il2CppObjectBase instance, IntPtr field) where T : unmanaged
	{
		return *(T*)FieldAddress(instance, field).ToPointer();
	}

	/// <summary>
	/// Plain store with no write barrier, which is enough because unmanaged values hold no object
	/// references for the collector to track.
	/// </summary>
	public static void SetValue<T>(Il2CppObjectBase instance, IntPtr field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(instance, field).ToPointer() = value;
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
	/// payload, which is read here as a one-byte bool.
	/// </summary>
	public static bool UnboxBool(IntPtr boxed)
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// Calls a method with no arguments on the native object, passing a null argument array.
	/// </summary>
	public static IntPtr Invoke(IntPtr method, Il2CppObjectBase instance)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		return InvokeRaw(method, self, null);
	}

	public static IntPtr Invoke(IntPtr method, Il2CppObjectBase instance, Il2CppObjectBase argument)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// One-slot argument array on the stack. It is only valid for the duration of this call,
		// which is all il2cpp_runtime_invoke needs.
		IntPtr* args = stackalloc IntPtr[1];
		// A null argument becomes a zero pointer, so the native method receives null rather than
		// the call failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		return InvokeRaw(method, self, (void**)args);
	}

	/// <summary>
	/// Resolves the method handle against the object's actual runtime class first, so an override
	/// in a derived native class runs instead of the base body.
	/// </summary>
	public static IntPtr InvokeVirtual(IntPtr method, Il2CppObjectBase instance)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IntPtr resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(instance), method);
		return InvokeRaw(resolved, self, null);
	}

	/// <summary>
	/// Single point through which all invocations pass.
	/// </summary>
	private static IntPtr InvokeRaw(IntPtr method, IntPtr self, void** args)
	{
		// The runtime reports a thrown native exception through this out slot instead of unwinding
		// through managed frames.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		// A nonzero exception pointer is turned into a managed exception and thrown here, so
		// callers never see a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}

/// <summary>
/// Proxy for the native weapon chest, an InteractiveObject subclass. Its properties read and write
/// the native object's fields in place, and its methods invoke the native bodies.
/// </summary>
public class WeaponChest : InteractiveObject
{
	/// <summary>
	/// Proxy for one native weapon entry: which hand root it uses, the weapon object, its local
	/// placement and its parent transform.
	/// </summary>
	[Serializable]
	public class WeaponInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Read and written as the raw int in the native field, so these values must stay equal to
		/// the native ones.
		/// </summary>
		public enum WeaponRoot
		{
			LweaponPoint = 0,
			RweaponPoint = 1
		}

		/// <summary>
		/// Field and method handles resolved once in the static constructor and reused by every
		/// accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_weaponRoot;
		private static readonly IntPtr NativeFieldInfoPtr_WeaponOBJ;
		private static readonly IntPtr NativeFieldInfoPtr_LocalPosition;
		private static readonly IntPtr NativeFieldInfoPtr_LocalRotation;
		private static readonly IntPtr NativeFieldInfoPtr__Parent;
		private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WeaponInfo()
		{
			// Looked up as a type nested inside WeaponChest, so the WeaponChest class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponChest>.NativeClassPtr, "WeaponInfo");
			IntPtr classPtr = Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr;
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_weaponRoot = IL2CPP.GetIl2CppField(classPtr, "weaponRoot");
			NativeFieldInfoPtr_WeaponOBJ = IL2CPP.GetIl2CppField(classPtr, "WeaponOBJ");
			NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(classPtr, "LocalPosition");
			NativeFieldInfoPtr_LocalRotation = IL2CPP.GetIl2CppField(classPtr, "LocalRotation");
			NativeFieldInfoPtr__Parent = IL2CPP.GetIl2CppField(classPtr, "_Parent");
			// Methods are found by metadata token rather than by name, so each handle is tied to
			// the metadata that is loaded.
			NativeMethodInfoPtr_SetParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689896);
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689897);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689898);
		}

		/// <summary>
		/// Enum stored as its int value. Writing a number outside LweaponPoint and RweaponPoint
		/// stores it unchecked.
		/// </summary>
		public WeaponRoot weaponRoot
		{
			get
			{
				return NativeAccess.GetValue<WeaponRoot>(this, NativeFieldInfoPtr_weaponRoot);
			}
			set
			{
				NativeAccess.SetValue(this, NativeFieldInfoPtr_weaponRoot, value);
			}
		}

		/// <summary>
		/// Reference to the weapon's GameObject. Assigning it goes through the write barrier, and
		/// assigning null clears it.
		/// </summary>
		public GameObject WeaponOBJ
		{
			get
			{
				return NativeAccess.GetObject<GameObject>(this, NativeFieldInfoPtr_WeaponOBJ);
			}
			set
			{
				NativeAccess.SetObject(this, NativeFieldInfoPtr_WeaponOBJ, value);
			}
		}

		/// <summary>
		/// Returns a copy of the 12 bytes. Changing a component of the returned Vector3 does not
		/// reach the native field, so the whole value must be assigned back.
		/// </summary>
		public Vector3 LocalPosition
		{
			get
			{
				return NativeAccess.GetValue<Vector3>(this, NativeFieldInfoPtr_LocalPosition);
			}
			set
			{
				NativeAccess.SetValue(this, NativeFieldInfoPtr_LocalPosition, value);
			}
		}

		/// <summary>
		/// Same copy rule as LocalPosition, here over the 16 bytes of a Quaternion.
		/// </summary>
		public Quaternion LocalRotation
		{
			get
			{
				return NativeAccess.GetValue<Quaternion>(this, NativeFieldInfoPtr_LocalRotation);
			}
			set
			{
				NativeAccess.SetValue(this, NativeFieldInfoPtr_LocalRotation, value);
			}
		}

		/// <summary>
		/// Parent transform held by the native entry, read and written as a reference field.
		/// </summary>
		public Transform _Parent
		{
			get
			{
				return NativeAccess.GetObject<Transform>(this, NativeFieldInfoPtr__Parent);
			}
			set
			{
				NativeAccess.SetObject(this, NativeFieldInfoPtr__Parent, value);
			}
		}

		/// <summary>
		/// Runs the native SetParent with no arguments. What it does with the fields above happens
		/// entirely inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342557, XrefRangeEnd = 342561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetParent()
		{
			NativeAccess.Invoke(NativeMethodInfoPtr_SetParent_Public_Void_0, this);
		}

		/// <summary>
		/// Runs the native Init of this entry. This is a direct, non-virtual call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342561, XrefRangeEnd = 342565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Init()
		{
			NativeAccess.Invoke(NativeMethodInfoPtr_Init_Public_Void_0, this);
		}

		/// <summary>
		/// Allocates a native object first and wraps it through the pointer constructor, then runs
		/// the native constructor. Allocation alone does not run the native field initializers, so
		/// both steps are needed and in this order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 342566, RefRangeEnd = 342568, XrefRangeStart = 342565, XrefRangeEnd = 342566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public WeaponInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr))
		{
			NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// the object pool uses for pointers read from fields.
		/// </summary>
		public WeaponInfo(IntPtr pointer): base(pointer)
		{
		}
	}

	/// <summary>
	/// Sword is the only value. The field is read raw, so any other stored number comes back as an
	/// unnamed WeaponType.
	/// </summary>
	public enum WeaponType
	{
		Sword = 0
	}

	/// <summary>
	/// Proxy for the native enumerator object returned by ChestOpened. Its fields hold the
	/// enumerator's progress and the values it keeps between steps.
	/// </summary>
	[ObfuscatedName("LevelEdit.WeaponChest/<ChestOpened>d__34")]
	public sealed class _ChestOpened_d__34 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__allTimer_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__propPickUPInfos_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__change_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__6;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ChestOpened_d__34()
		{
			// The nested type is found by the exact name string, angle brackets included, inside
			// the WeaponChest class.
			Il2CppClassPointerStore<_ChestOpened_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponChest>.NativeClassPtr, "<ChestOpened>d__34");
			IntPtr classPtr = Il2CppClassPointerStore<_ChestOpened_d__34>.NativeClassPtr;
			// Native static initialization has to finish before the field lookups below use this
			// class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(classPtr, "<player>5__2");
			NativeFieldInfoPtr__allTimer_5__3 = IL2CPP.GetIl2CppField(classPtr, "<allTimer>5__3");
			NativeFieldInfoPtr__propPickUPInfos_5__4 = IL2CPP.GetIl2CppField(classPtr, "<propPickUPInfos>5__4");
			NativeFieldInfoPtr__change_5__5 = IL2CPP.GetIl2CppField(classPtr, "<change>5__5");
			NativeFieldInfoPtr__timer_5__6 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689899);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689900);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689901);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689902);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689903);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689904);
		}

		/// <summary>
		/// Int progress field that the native MoveNext reads and updates. Writing it changes the
		/// state that MoveNext sees on its next call.
		/// </summary>
		public int __1__state
		{
			get
			{
				return NativeAccess.GetValue<int>(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				NativeAccess.SetValue(this, NativeFieldInfoPtr___1__state, value);
			}
		}

		/// <summary>
		/// Object slot held by the enumerator, stored as a reference field through the write
		/// barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				return NativeAccess.GetObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			}
			set
			{
				NativeAccess.SetObject(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		/// <summary>
		/// The WeaponChest instance that owns this enumerator.
		/// </summary>
		public WeaponChest __4__this
		{
			get
			{
				return NativeAccess.GetObject<WeaponChest>(this, NativeFieldInfoPtr___4__this);
			}
			set
			{
				NativeAccess.SetObject(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		/// <summary>
		/// Player reference held by the enumerator between steps.
		/// </summary>
		public Player _player_5__2
		{
			get
			{
				return NativeAccess.GetObject<Player>(this, NativeFieldInfoPtr__player_5__2);
			}
			set
			{
				NativeAccess.SetObject(this, NativeFieldInfoPtr__player_5__2, value);
			}
		}

		/// <summary>
		/// Float kept raw in the native object, alongside _timer_5__6 below.
		/// </summary>
		public float _allTimer_5__3
		{
			get
			{
				return NativeAccess.GetValue<float>(this, NativeFieldInfoPtr__allTimer_5__3);
			}
			set
			{
				NativeAccess.SetValue(this, NativeFieldInfoPtr__allTimer_5__3, value);
			}
		}

		/// <summary>
		/// The native list object itself is returned, so changing it through this wrapper changes
		/// the list the enumerator uses.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<BackPackManager.PropPickUpInfo> _propPickUPInfos_5__4
		{
			get
			{
				return NativeAccess.GetObject<Il2CppSystem.Collections.Generic.List<BackPackManager.PropPickUpInfo>>(this, NativeFieldInfoPtr__propPickUPInfos_5__4);
			}
			set
			{
				NativeAccess.SetObject(this, NativeFieldInfoPtr__propPickUPInfos_5__4, value);
			}
		}

		/// <summary>
		/// One-byte bool flag held raw in the native object.
		/// </summary>
		public bool _change_5__5
		{
			get
			{
				return NativeAccess.GetValue<bool>(this, NativeFieldInfoPtr__change_5__5);
			}
			set
			{
				NativeAccess.SetValue(this, NativeFieldInfoPtr__change_5__5, value);
			}
		}

		public float _timer_5__6
		{
			get
			{
				return NativeAccess.GetValue<float>(this, NativeFieldInfoPtr__timer_5__6);
			}
			set
			{
				NativeAccess.SetValue(this, NativeFieldInfoPtr__timer_5__6, value);
			}
		}

		/// <summary>
		/// Runs the native Dispose directly, without virtual lookup.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			NativeAccess.Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
		}

		/// <summary>
		/// The native MoveNext returns a boxed bool, which is unboxed here. It advances the native
		/// state each time it is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342568, XrefRangeEnd = 342610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			return NativeAccess.UnboxBool(NativeAccess.Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this));
		}

		/// <summary>
		/// Wraps whatever object the native getter returns, or null when that getter returns a zero
		/// pointer.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return NativeAccess.ToObject<Il2CppSystem.Object>(NativeAccess.Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this));
			}
		}

		/// <summary>
		/// Runs the native Reset. Any exception it throws is rethrown here through InvokeRaw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342610, XrefRangeEnd = 342615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			NativeAccess.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
		}

		/// <summary>
		/// Non-generic counterpart of the getter above. It converts the native result to a wrapper
		/// the same way.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return NativeAccess.ToObject<Il2CppSystem.Object>(NativeAccess.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this));
			}
		}

		/// <summary>
		/// Only a pointer constructor exists here, so instances come from native pointers, such as
		/// the result of ChestOpened.
		/// </summary>
		public _ChestOpened_d__34(IntPtr pointer): base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the chest's native fields and methods, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LightEffect;
	private static readonly IntPtr NativeFieldInfoPtr_Obstacle;
	private static readonly IntPtr NativeFieldInfoPtr_ChangeTimePoint;
	private static readonly IntPtr NativeFieldInfoPtr_MoveTarget;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponInfos;
	private static readonly IntPtr NativeFieldInfoPtr_GetWeaponAudio;
	private static readonly IntPtr NativeFieldInfoPtr_MyPickUpInfo;
	private static readonly IntPtr NativeFieldInfoPtr__LookAtPoint;
	private static readonly IntPtr NativeFieldInfoPtr__IsOpen;
	private static readonly IntPtr NativeFieldInfoPtr_ActionTipContent;
	private static readonly IntPtr NativeFieldInfoPtr_FailTipContent;
	private static readonly IntPtr NativeFieldInfoPtr_OpenContent;
	private static readonly IntPtr NativeFieldInfoPtr_CancelContent;
	private static readonly IntPtr NativeFieldInfoPtr_OpentTipContent;
	private static readonly IntPtr NativeFieldInfoPtr_UseItemContent;
	private static readonly IntPtr NativeFieldInfoPtr_NotEnoughContent;
	private static readonly IntPtr NativeFieldInfoPtr__OpenTask;
	private static readonly IntPtr NativeFieldInfoPtr_GetWeaponType;
	private static readonly IntPtr NativeFieldInfoPtr__Hide;
	private static readonly IntPtr NativeMethodInfoPtr_get_LookAtPoint_Public_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOpenChest_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChestOpened_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WeaponChest()
	{
		// Class found by assembly file, namespace and type name. The nested wrappers above resolve
		// through this pointer.
		Il2CppClassPointerStore<WeaponChest>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "WeaponChest");
		IntPtr classPtr = Il2CppClassPointerStore<WeaponChest>.NativeClassPtr;
		// The native class is initialized before any field offsets or method handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_LightEffect = IL2CPP.GetIl2CppField(classPtr, "LightEffect");
		NativeFieldInfoPtr_Obstacle = IL2CPP.GetIl2CppField(classPtr, "Obstacle");
		NativeFieldInfoPtr_ChangeTimePoint = IL2CPP.GetIl2CppField(classPtr, "ChangeTimePoint");
		NativeFieldInfoPtr_MoveTarget = IL2CPP.GetIl2CppField(classPtr, "MoveTarget");
		NativeFieldInfoPtr_WeaponInfos = IL2CPP.GetIl2CppField(classPtr, "WeaponInfos");
		NativeFieldInfoPtr_GetWeaponAudio = IL2CPP.GetIl2CppField(classPtr, "GetWeaponAudio");
		NativeFieldInfoPtr_MyPickUpInfo = IL2CPP.GetIl2CppField(classPtr, "MyPickUpInfo");
		NativeFieldInfoPtr__LookAtPoint = IL2CPP.GetIl2CppField(classPtr, "_LookAtPoint");
		NativeFieldInfoPtr__IsOpen = IL2CPP.GetIl2CppField(classPtr, "_IsOpen");
		NativeFieldInfoPtr_ActionTipContent = IL2CPP.GetIl2CppField(classPtr, "ActionTipContent");
		NativeFieldInfoPtr_FailTipContent = IL2CPP.GetIl2CppField(classPtr, "FailTipContent");
		NativeFieldInfoPtr_OpenContent = IL2CPP.GetIl2CppField(classPtr, "OpenContent");
		NativeFieldInfoPtr_CancelContent = IL2CPP.GetIl2CppField(classPtr, "CancelContent");
		NativeFieldInfoPtr_OpentTipContent = IL2CPP.GetIl2CppField(classPtr, "OpentTipContent");
		NativeFieldInfoPtr_UseItemContent = IL2CPP.GetIl2CppField(classPtr, "UseItemContent");
		NativeFieldInfoPtr_NotEnoughContent = IL2CPP.GetIl2CppField(classPtr, "NotEnoughContent");
		NativeFieldInfoPtr__OpenTask = IL2CPP.GetIl2CppField(classPtr, "_OpenTask");
		NativeFieldInfoPtr_GetWeaponType = IL2CPP.GetIl2CppField(classPtr, "GetWeaponType");
		NativeFieldInfoPtr__Hide = IL2CPP.GetIl2CppField(classPtr, "_Hide");
		// Method handles resolved by metadata token, as in the nested wrappers.
		NativeMethodInfoPtr_get_LookAtPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689883);
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689884);
		NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689885);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689886);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689887);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689888);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689889);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689890);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689891);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689892);
		NativeMethodInfoPtr_OnOpenChest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689893);
		NativeMethodInfoPtr_ChestOpened_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689895);
	}

	/// <summary>
	/// GameObject reference read and written in place on the native chest.
	/// </summary>
	public GameObject LightEffect
	{
		get
		{
			return NativeAccess.GetObject<GameObject>(this, NativeFieldInfoPtr_LightEffect);
		}
		set
		{
			NativeAccess.SetObject(this, NativeFieldInfoPtr_LightEffect, value);
		}
	}

	/// <summary>
	/// Collider reference held by the native chest.
	/// </summary>
	public Collider Obstacle
	{
		get
		{
			return NativeAccess.GetObject<Collider>(this, NativeFieldInfoPtr_Obstacle);
		}
		set
		{
			NativeAccess.SetObject(this, NativeFieldInfoPtr_Obstacle, value);
		}
	}

	/// <summary>
	/// Float read raw from the native field.
	/// </summary>
	public float ChangeTimePoint
	{
		get
		{
			return NativeAccess.GetValue<float>(this, NativeFieldInfoPtr_ChangeTimePoint);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr_ChangeTimePoint, value);
		}
	}

	/// <summary>
	/// Transform reference held by the native chest.
	/// </summary>
	public Transform MoveTarget
	{
		get
		{
			return NativeAccess.GetObject<Transform>(this, NativeFieldInfoPtr_MoveTarget);
		}
		set
		{
			NativeAccess.SetObject(this, NativeFieldInfoPtr_MoveTarget, value);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, not a copy, so adding to or removing from it
	/// changes the chest's own entries.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<WeaponInfo> WeaponInfos
	{
		get
		{
			return NativeAccess.GetObject<Il2CppSystem.Collections.Generic.List<WeaponInfo>>(this, NativeFieldInfoPtr_WeaponInfos);
		}
		set
		{
			NativeAccess.SetObject(this, NativeFieldInfoPtr_WeaponInfos, value);
		}
	}

	/// <summary>
	/// Sound playback component referenced by the chest.
	/// </summary>
	public AutomaticSoundPlayback GetWeaponAudio
	{
		get
		{
			return NativeAccess.GetObject<AutomaticSoundPlayback>(this, NativeFieldInfoPtr_GetWeaponAudio);
		}
		set
		{
			NativeAccess.SetObject(this, NativeFieldInfoPtr_GetWeaponAudio, value);
		}
	}

	/// <summary>
	/// Pickup info object held by reference. Assigning null clears the native field.
	/// </summary>
	public BackPackManager.PickUpInfo MyPickUpInfo
	{
		get
		{
			return NativeAccess.GetObject<BackPackManager.PickUpInfo>(this, NativeFieldInfoPtr_MyPickUpInfo);
		}
		set
		{
			NativeAccess.SetObject(this, NativeFieldInfoPtr_MyPickUpInfo, value);
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading _LookAtPoint, so whatever the getter does runs on
	/// each read.
	/// </summary>
	public Transform LookAtPoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342615, XrefRangeEnd = 342624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return NativeAccess.ToObject<Transform>(NativeAccess.Invoke(NativeMethodInfoPtr_get_LookAtPoint_Public_get_Transform_0, this));
		}
	}

	/// <summary>
	/// Raw field read and written directly, without going through the native getter.
	/// </summary>
	public Transform _LookAtPoint
	{
		get
		{
			return NativeAccess.GetObject<Transform>(this, NativeFieldInfoPtr__LookAtPoint);
		}
		set
		{
			NativeAccess.SetObject(this, NativeFieldInfoPtr__LookAtPoint, value);
		}
	}

	/// <summary>
	/// Raw bool field. Writing it skips any logic in the native setter.
	/// </summary>
	public bool _IsOpen
	{
		get
		{
			return NativeAccess.GetValue<bool>(this, NativeFieldInfoPtr__IsOpen);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr__IsOpen, value);
		}
	}

	/// <summary>
	/// Goes through the native getter and unboxes its boxed bool result.
	/// </summary>
	public bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			return NativeAccess.UnboxBool(NativeAccess.Invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, this));
		}
	}

	/// <summary>
	/// This and the int fields below are each read and written as 4 raw bytes with no range check.
	/// </summary>
	public int ActionTipContent
	{
		get
		{
			return NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_ActionTipContent);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr_ActionTipContent, value);
		}
	}

	public int FailTipContent
	{
		get
		{
			return NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_FailTipContent);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr_FailTipContent, value);
		}
	}

	public int OpenContent
	{
		get
		{
			return NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_OpenContent);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr_OpenContent, value);
		}
	}

	public int CancelContent
	{
		get
		{
			return NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_CancelContent);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr_CancelContent, value);
		}
	}

	public int OpentTipContent
	{
		get
		{
			return NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_OpentTipContent);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr_OpentTipContent, value);
		}
	}

	public int UseItemContent
	{
		get
		{
			return NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_UseItemContent);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr_UseItemContent, value);
		}
	}

	public int NotEnoughContent
	{
		get
		{
			return NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_NotEnoughContent);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr_NotEnoughContent, value);
		}
	}

	/// <summary>
	/// Task reference kept on the chest, read and written as a reference field.
	/// </summary>
	public Task _OpenTask
	{
		get
		{
			return NativeAccess.GetObject<Task>(this, NativeFieldInfoPtr__OpenTask);
		}
		set
		{
			NativeAccess.SetObject(this, NativeFieldInfoPtr__OpenTask, value);
		}
	}

	/// <summary>
	/// Stored as the enum's int value, read raw like weaponRoot.
	/// </summary>
	public WeaponType GetWeaponType
	{
		get
		{
			return NativeAccess.GetValue<WeaponType>(this, NativeFieldInfoPtr_GetWeaponType);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr_GetWeaponType, value);
		}
	}

	/// <summary>
	/// One-byte bool flag read raw.
	/// </summary>
	public bool _Hide
	{
		get
		{
			return NativeAccess.GetValue<bool>(this, NativeFieldInfoPtr__Hide);
		}
		set
		{
			NativeAccess.SetValue(this, NativeFieldInfoPtr__Hide, value);
		}
	}

	/// <summary>
	/// Calling this from managed code runs the native Start at once, separately from any call the
	/// engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342630, XrefRangeEnd = 342636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		NativeAccess.Invoke(NativeMethodInfoPtr_Start_Private_Void_0, this);
	}

	/// <summary>
	/// Runs the native OnDestroy directly on the chest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342636, XrefRangeEnd = 342642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		NativeAccess.Invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this);
	}

	/// <summary>
	/// Uses virtual dispatch so that, if the native object is of a derived class, its own Init
	/// override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342642, XrefRangeEnd = 342665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Init()
	{
		NativeAccess.InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, this);
	}

	/// <summary>
	/// Runs the native OnDisable directly on the chest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		NativeAccess.Invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this);
	}

	/// <summary>
	/// The collider is passed as the single argument. A null collider arrives natively as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342665, XrefRangeEnd = 342697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTriggerEnter(Collider other)
	{
		NativeAccess.Invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, this, other);
	}

	/// <summary>
	/// Same single-argument call as OnTriggerEnter, here for the native exit handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342697, XrefRangeEnd = 342723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTriggerExit(Collider other)
	{
		NativeAccess.Invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, this, other);
	}

	/// <summary>
	/// Same single-argument call, here for the native stay handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342723, XrefRangeEnd = 342756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTriggerStay(Collider other)
	{
		NativeAccess.Invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, this, other);
	}

	/// <summary>
	/// Runs the native OnOpenChest with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342756, XrefRangeEnd = 342778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnOpenChest()
	{
		NativeAccess.Invoke(NativeMethodInfoPtr_OnOpenChest_Private_Void_0, this);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as IEnumerator. Its steps only run when MoveNext is
	/// invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342778, XrefRangeEnd = 342783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator ChestOpened()
	{
		return NativeAccess.ToObject<Il2CppSystem.Collections.IEnumerator>(NativeAccess.Invoke(NativeMethodInfoPtr_ChestOpened_Private_IEnumerator_0, this));
	}

	/// <summary>
	/// Same two-step construction as WeaponInfo: allocate the native chest, then run the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342783, XrefRangeEnd = 342796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public WeaponChest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponChest>.NativeClassPtr))
	{
		NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this);
	}

	/// <summary>
	/// Wraps an existing native chest without running its constructor.
	/// </summary>
	public WeaponChest(IntPtr pointer): base(pointer)
	{
	}
}
