/*
 * Exposes the native TrapElectricTransmitter class from SysaTec.Logic.dll to managed code,
 * deriving from CustomMonoBehaviour. Each property reads or writes one native field at an offset
 * looked up at runtime, and each method forwards to a native method through il2cpp_runtime_invoke.
 * The static constructor resolves the class pointer, field handles and method handles, and every
 * accessor and call depends on those shared static handles. Arguments travel as an array of native
 * pointers, and a native exception comes back through an out pointer to be rethrown in managed
 * code. A nested class wraps the native "<Run>d__15" type the same way, exposing its state,
 * current value, owner and enumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PalmPioneer;
using SysaTec;
using Task = SysaTec.Tasks.Task;
using UnityEngine;

namespace PalmPioneer
{
	/// <summary>
	/// Keeps no managed state beyond the inherited native pointer; every read and write goes
	/// straight to the native object, so two wrappers around one pointer always see the same
	/// values.
	/// </summary>
	public class TrapElectricTransmitter : CustomMonoBehaviour
	{
		/// <summary>
		/// Reference field of type Transform: reading looks up the stored native pointer, and
		/// writing stores a new one through the runtime.
		/// </summary>
		public unsafe global::UnityEngine.Transform P1
		{
			get
			{
				// The offset is requested from the runtime on every access rather than cached,
				// then added to this object's native address to find the slot holding the
				// Transform pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_P1));
				// A zero slot means no Transform is assigned, so null is returned instead of
				// wrapping a zero pointer through Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write, so the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_P1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and rules as P1, bound to the native field P2 through its own handle.
		/// </summary>
		public unsafe global::UnityEngine.Transform P2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_P2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_P2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference field; reads and writes follow the same null-on-zero and
		/// write-barrier rules as P1.
		/// </summary>
		public unsafe global::UnityEngine.GameObject Effect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_Effect));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LayerMask is a value type stored inline in the native object, so it is read and written
		/// by copying the struct at the field offset, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe global::UnityEngine.LayerMask LayerMask
		{
			get
			{
				return *(global::UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_LayerMask));
			}
			set
			{
				*(global::UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_LayerMask)) = value;
			}
		}

		/// <summary>
		/// Plain float field read and written by direct pointer access; ShootDelay, ShootDuration,
		/// ShootInterval and EnergeDuration below use the same pattern, each through its own field
		/// handle.
		/// </summary>
		public unsafe float Damage
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_Damage));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_Damage)) = value;
			}
		}

		/// <summary>
		/// Float field with the same direct access as Damage; no range is enforced on either side
		/// of the native boundary.
		/// </summary>
		public unsafe float ShootDelay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_ShootDelay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_ShootDelay)) = value;
			}
		}

		public unsafe float ShootDuration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_ShootDuration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_ShootDuration)) = value;
			}
		}

		public unsafe float ShootInterval
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_ShootInterval));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_ShootInterval)) = value;
			}
		}

		public unsafe float EnergeDuration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_EnergeDuration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr_EnergeDuration)) = value;
			}
		}

		/// <summary>
		/// Read and written directly like the float fields; the native value at that address is
		/// taken as a managed bool.
		/// </summary>
		public unsafe bool _IsActive
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr__IsActive));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr__IsActive)) = value;
			}
		}

		public unsafe float _SurplusEnerge
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr__SurplusEnerge));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr__SurplusEnerge)) = value;
			}
		}

		/// <summary>
		/// Task here is the SysaTec.Tasks.Task alias declared at the top; a zero slot reads as null
		/// and writes go through the write barrier like P1.
		/// </summary>
		public unsafe Task _RunTask
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr__RunTask));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter.NativeFieldInfoPtr__RunTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, and fills
		/// every static handle that the properties and methods read; the class pointer must be set
		/// first because all later lookups use it.
		/// </summary>
		static TrapElectricTransmitter()
		{
			// The class is located by assembly file, namespace and class name; this pointer is the
			// key for every field and method lookup that follows.
			Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll","PalmPioneer","TrapElectricTransmitter");
			// Runs the native class's own static initialization so its statics are ready before
			// any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr);
			// Field handles are looked up by their native names; each string must match the native
			// field exactly, since the handle is what il2cpp_field_get_offset later turns into an
			// address.
			TrapElectricTransmitter.NativeFieldInfoPtr_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "P1");
			TrapElectricTransmitter.NativeFieldInfoPtr_P2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "P2");
			TrapElectricTransmitter.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "Effect");
			TrapElectricTransmitter.NativeFieldInfoPtr_LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "LayerMask");
			TrapElectricTransmitter.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "Damage");
			TrapElectricTransmitter.NativeFieldInfoPtr_ShootDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "ShootDelay");
			TrapElectricTransmitter.NativeFieldInfoPtr_ShootDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "ShootDuration");
			TrapElectricTransmitter.NativeFieldInfoPtr_ShootInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "ShootInterval");
			TrapElectricTransmitter.NativeFieldInfoPtr_EnergeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "EnergeDuration");
			TrapElectricTransmitter.NativeFieldInfoPtr__IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "_IsActive");
			TrapElectricTransmitter.NativeFieldInfoPtr__SurplusEnerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "_SurplusEnerge");
			TrapElectricTransmitter.NativeFieldInfoPtr__RunTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "_RunTask");
			// Methods are resolved by metadata token rather than by name, so each number must
			// match the loaded SysaTec.Logic.dll; each handle's name suffix records visibility,
			// return type and parameters.
			TrapElectricTransmitter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, 100690779);
			TrapElectricTransmitter.NativeMethodInfoPtr_StartUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, 100690780);
			TrapElectricTransmitter.NativeMethodInfoPtr_Shoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, 100690781);
			TrapElectricTransmitter.NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, 100690782);
			TrapElectricTransmitter.NativeMethodInfoPtr_OnLoadOver_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, 100690783);
			TrapElectricTransmitter.NativeMethodInfoPtr_SetNotActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, 100690784);
			TrapElectricTransmitter.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, 100690785);
			TrapElectricTransmitter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, 100690786);
			TrapElectricTransmitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, 100690787);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, and the pointer is handed
		/// unchanged to the base wrapper.
		/// </summary>
		public TrapElectricTransmitter(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346736, XrefRangeEnd = 346752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The result is discarded; the call is kept for its check that this wrapper holds a
			// native pointer, and the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Start takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr;
			// A native exception does not unwind into managed code; it is returned through intPtr,
			// so the next line must run to surface it.
			IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; on zero the call simply
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native StartUp with no arguments, using the same check, invoke and
		/// exception steps as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346752, XrefRangeEnd = 346763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter.NativeMethodInfoPtr_StartUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Shoot with no arguments, rethrowing any native exception before
		/// returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346763, XrefRangeEnd = 346795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter.NativeMethodInfoPtr_Shoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Run and wraps the returned object pointer as an Il2CppSystem
		/// IEnumerator; a zero result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346795, XrefRangeEnd = 346800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator Run()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter.NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checked before the return value is touched, so a failed call throws rather than
			// wrapping a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Passes both arguments as native object pointers; the native method receives them in the
		/// order of the array built below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346800, XrefRangeEnd = 346809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLoadOver(global::UnityEngine.GameObject go, global::Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two stack slots, one per parameter; slot 0 must hold the GameObject and slot 1 the
			// object to match the native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter.NativeMethodInfoPtr_OnLoadOver_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetNotActive with no arguments; it carries no CachedScanResults
		/// attribute, but the call path is the same as Start.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetNotActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter.NativeMethodInfoPtr_SetNotActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Stop with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346809, XrefRangeEnd = 346813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the Collider to the native handler as a single pointer argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346813, XrefRangeEnd = 346829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(global::UnityEngine.Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single parameter; the array lives on the stack only for the
			// duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object and then runs its native constructor; il2cpp_object_new only
		/// allocates, so without the invoke below the object would stay unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346829, XrefRangeEnd = 346830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrapElectricTransmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr;
			// By this point the chained constructor has bound this wrapper to the new native
			// object, so the native .ctor runs on that object.
			IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static handles set once by the static constructor; field handles are turned into offsets
		/// on each access, and method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_P1;

		private static readonly IntPtr NativeFieldInfoPtr_P2;

		private static readonly IntPtr NativeFieldInfoPtr_Effect;

		private static readonly IntPtr NativeFieldInfoPtr_LayerMask;

		private static readonly IntPtr NativeFieldInfoPtr_Damage;

		private static readonly IntPtr NativeFieldInfoPtr_ShootDelay;

		private static readonly IntPtr NativeFieldInfoPtr_ShootDuration;

		private static readonly IntPtr NativeFieldInfoPtr_ShootInterval;

		private static readonly IntPtr NativeFieldInfoPtr_EnergeDuration;

		private static readonly IntPtr NativeFieldInfoPtr__IsActive;

		private static readonly IntPtr NativeFieldInfoPtr__SurplusEnerge;

		private static readonly IntPtr NativeFieldInfoPtr__RunTask;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartUp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoadOver_Private_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNotActive_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type "&lt;Run&gt;d__15", exposing its state integer, current
		/// value, owning TrapElectricTransmitter and enumerator methods through the same
		/// field-offset and invoke patterns as the outer class.
		/// </summary>
		[ObfuscatedName("PalmPioneer.TrapElectricTransmitter/<Run>d__15")]
		public sealed class _Run_d__15 : global::Il2CppSystem.Object
		{
			static _Run_d__15()
			{
				// Looked up as a nested type inside the outer class's native class, so it depends
				// on the outer class pointer already being resolved.
				Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapElectricTransmitter>.NativeClassPtr, "<Run>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr);
				TrapElectricTransmitter._Run_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr, "<>1__state");
				TrapElectricTransmitter._Run_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr, "<>2__current");
				TrapElectricTransmitter._Run_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr, "<>4__this");
				TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr, 100690788);
				TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr, 100690789);
				TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr, 100690790);
				TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr, 100690791);
				TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr, 100690792);
				TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricTransmitter._Run_d__15>.NativeClassPtr, 100690793);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without running any native
			/// constructor.
			/// </summary>
			public _Run_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int stored inline in the native object, read and written directly at its offset
			/// without any barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter._Run_d__15.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter._Run_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference to the current value; a zero slot reads as null and writes use the write
			/// barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter._Run_d__15.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter._Run_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference to the owning TrapElectricTransmitter, wrapped as that class when the
			/// slot is non-zero.
			/// </summary>
			public unsafe TrapElectricTransmitter __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter._Run_d__15.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrapElectricTransmitter>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricTransmitter._Run_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose with no arguments, rethrowing any native exception.
			/// </summary>
			[CallerCount(14643)]
			[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native MoveNext, which returns its bool as a boxed native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346730, XrefRangeEnd = 346731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned object and reads the bool from its payload; this needs the
				// native call to return a boxed value rather than zero.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current: returns the native current value wrapped as an
			/// Il2CppSystem Object, or null for a zero pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = null;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346731, XrefRangeEnd = 346736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, resolved to its own native method but wrapped and null-checked
			/// the same way as the generic one.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = null;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrapElectricTransmitter._Run_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Static handles for the nested type, set once by its static constructor and shared by
			/// every instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
