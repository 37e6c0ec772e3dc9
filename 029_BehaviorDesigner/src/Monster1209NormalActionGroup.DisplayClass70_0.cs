/*
 * Gives managed code access to native IL2CPP objects nested in Monster1209NormalActionGroup, each
 * holding values for bullet creation. Each static constructor first stores the native class
 * pointer and then looks up handles for the fields and methods. Property accessors add a field's
 * offset to the object's native address and read or write there. Method wrappers pack their
 * arguments into a native pointer array, call the native method through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The parameterless constructors allocate a native
 * object and run its native constructor; the pointer constructors wrap an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field. The getter reads the native pointer stored at the field's offset
		/// and returns a pooled wrapper for it. The setter stores the new value through the garbage
		/// collector's write barrier.
		/// </summary>
		public unsafe Monster1209NormalActionGroup __4__this
		{
			get
			{
				// The offset is looked up on every access from the handle that the static
				// constructor resolved. Object address 0x1000 plus offset 0x10 reads the pointer
				// at 0x1010.
				IntPtr intPtr = (IntPtr)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null, so an unset native field never reaches the pool as
				// a bogus object.
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Monster1209NormalActionGroup>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector records the new reference. A null value is stored
				// as a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is stored inline in the native object, so both accessors copy the struct
		/// bytes directly. No pooling or write barrier is used because the field holds no object
		/// reference.
		/// </summary>
		public unsafe Vector3 rayDir
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayDir));
				// Returns a copy. Changing a component of the result does not change the native
				// field; assign a whole Vector3 through the setter instead.
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				*(Vector3*)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayDir)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a Transform reference the same way as __4__this: zero maps to null on
		/// read, and writes go through the write barrier.
		/// </summary>
		public unsafe Transform root
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Transform reference field, handled exactly like root.
		/// </summary>
		public unsafe Transform root2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate type has the same shape as the native _CreatBullets_b__4 handle that the
		/// static constructor resolves: float, Vector3, Vector3 and Quaternion in, float out.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float>>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate type has the same shape as the _CreatBullets_b__5 handle: float, Vector3
		/// and Quaternion in, float out.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate type matches the _CreatBullets_b__3 handle, which takes one Param and
		/// returns nothing.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards go and obj to the native method as an instance call on this object. No result
		/// comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51644, XrefRangeEnd = 51658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatBullets_b__0(GameObject go, Il2CppSystem.Object obj)
		{
			// The result of this conversion is discarded; the same conversion runs again as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots on the stack, filled in the native parameter order (go, then obj). Null
			// arguments pass as zero pointers.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Any exception thrown natively comes back through exc instead of unwinding through
			// managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatBullets_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(void*)args, out exc);
			// Turns a nonzero exc into a managed exception; when it is zero, the method simply
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern with one Param argument, sent to the _CreatBullets_b__1 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51658, XrefRangeEnd = 51669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatBullets_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatBullets_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(void*)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-Param forwarding, sent to the _CreatBullets_b__3 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51669, XrefRangeEnd = 51717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatBullets_b__3(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatBullets_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(void*)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be stored first, because every later GetIl2CppField and
		/// GetIl2CppMethodByToken call reads it from Il2CppClassPointerStore. Methods are resolved
		/// by metadata token, fields by name.
		/// </summary>
		static __c__DisplayClass70_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass70_0");
			// Runs the native class initialisation before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rayDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "rayDir");
			NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "root");
			NativeFieldInfoPtr_root2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "root2");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "<>9__4");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "<>9__5");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100666763);
			NativeMethodInfoPtr__CreatBullets_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100666764);
			NativeMethodInfoPtr__CreatBullets_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100666765);
			NativeMethodInfoPtr__CreatBullets_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100666766);
			NativeMethodInfoPtr__CreatBullets_b__4_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100666767);
			NativeMethodInfoPtr__CreatBullets_b__5_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100666768);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool and the
		/// parameterless constructor both build instances through this path.
		/// </summary>
		public __c__DisplayClass70_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a single GameObject reference and forwards one Param-taking method.
	/// </summary>
	[ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass70_1")]
	public sealed class __c__DisplayClass70_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatBullets_b__2_Internal_Void_Param_0;

		/// <summary>
		/// GameObject reference field with the usual null-on-zero read and write-barrier store.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object with il2cpp_object_new before this
		/// body runs. The body then invokes the native constructor on that fresh object.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass70_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_1>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Param to the native _CreatBullets_b__2 method on this object and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51717, XrefRangeEnd = 51723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatBullets_b__2(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatBullets_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)(void*)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup order as the other static constructor: class pointer, class initialisation,
		/// then the go field handle and two method handles looked up by token.
		/// </summary>
		static __c__DisplayClass70_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass70_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass70_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_1>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_1>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_1>.NativeClassPtr, 100666769);
			NativeMethodInfoPtr__CreatBullets_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_1>.NativeClassPtr, 100666770);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor is called.
		/// </summary>
		public __c__DisplayClass70_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass73_0")]
	public sealed partial class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the other two classes, methods here are looked up by name and type-name signature
		/// instead of by token. Field names are passed exactly as written.
		/// </summary>
		static __c__DisplayClass73_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass73_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "__9__1");
			NativeFieldInfoPtr_attackInfoType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "attackInfoType");
			NativeFieldInfoPtr_bulletEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "bulletEffect");
			NativeFieldInfoPtr_bulletRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "bulletRadius");
			NativeFieldInfoPtr_bulletSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "bulletSpeed");
			NativeFieldInfoPtr_damageSourceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "damageSourceType");
			NativeFieldInfoPtr_maxDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "maxDis");
			NativeFieldInfoPtr_maxTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "maxTime");
			NativeFieldInfoPtr_railGunEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "railGunEffect");
			NativeFieldInfoPtr_startPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "startPos");
			NativeFieldInfoPtr_startRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "startRot");
			NativeFieldInfoPtr_u2eCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "u2eCallback");
			// In each call, false marks the method as non-generic, the next string is the return
			// type name, and the rest are the parameter type names, in order.
			NativeMethodInfoPtr__CreatLineRailGunBullet_b__0_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, false, "_CreatLineRailGunBullet_b__0", "Void", "GameObject", "Object");
			NativeMethodInfoPtr__CreatLineRailGunBullet_b__1_Internal_Single_Single_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, false, "_CreatLineRailGunBullet_b__1", "Single", "Single", "Vector3", "Quaternion");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// These handles are assigned only by the static constructor above, which runs before any
		/// member of this class is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bulletEffect;

		private static readonly IntPtr NativeFieldInfoPtr_bulletRadius;

		private static readonly IntPtr NativeFieldInfoPtr_damageSourceType;

		private static readonly IntPtr NativeFieldInfoPtr_startPos;

		private static readonly IntPtr NativeFieldInfoPtr_startRot;

		private static readonly IntPtr NativeFieldInfoPtr_maxTime;

		private static readonly IntPtr NativeFieldInfoPtr_maxDis;

		private static readonly IntPtr NativeFieldInfoPtr_bulletSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_attackInfoType;

		private static readonly IntPtr NativeFieldInfoPtr_u2eCallback;

		private static readonly IntPtr NativeFieldInfoPtr_railGunEffect;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Handle for the native constructor, which the parameterless constructor below invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatLineRailGunBullet_b__0_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatLineRailGunBullet_b__1_Internal_Single_Single_Vector3_Quaternion_0;

		/// <summary>
		/// Wraps an existing native object at the given address without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass73_0(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new native instance through the pointer constructor, then runs its native
		/// constructor with no arguments. A native failure surfaces as a managed exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass73_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
