/*
 * Gives managed wrappers over native runtime objects tied to a monster action group, reading and
 * writing their fields through Il2CppInterop. Each nested type's static constructor finds its
 * native class, initializes it, and caches field and method handles. Instance properties add a
 * field's offset to the object's native address and read or write there, while static properties
 * go through the class's static storage. Methods pass their argument as a native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. Reference values come back as managed
 * wrappers from Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using BehaviorDesigner.Runtime;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AI;
using Bullets;
using SysaTec;

public partial class Monster90406NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once in the static constructor below. Each static property in this
		/// class reads or writes one of these slots in the native class's static storage, so the
		/// handles must be resolved before any property is touched.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__31_21;
		private static readonly nint NativeFieldInfoPtr___9__31_22;
		private static readonly nint NativeFieldInfoPtr___9__52_0;
		private static readonly nint NativeFieldInfoPtr___9__52_3;
		private static readonly nint NativeFieldInfoPtr___9__54_0;

		// Bound by name: no metadata token was written for these handles.
		static __c()
		{
			// The nested class is looked up by name under the outer class's pointer, so the outer
			// class must resolve first. Storing the result in the pointer store lets the interop
			// layer find this class, and the field lookups that follow depend on it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c");
			// Running the native class initializer before the field lookups ensures the static
			// slots exist and hold their initial values before any getter reads them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9__31_21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c>.NativeClassPtr, "<>9__31_21");
			NativeFieldInfoPtr___9__31_22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c>.NativeClassPtr, "<>9__31_22");
			NativeFieldInfoPtr___9__52_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c>.NativeClassPtr, "<>9__52_0");
			NativeFieldInfoPtr___9__52_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c>.NativeClassPtr, "<>9__52_3");
			NativeFieldInfoPtr___9__54_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c>.NativeClassPtr, "<>9__54_0");
		}
		/// <summary>
		/// Static slot holding a cached two-argument delegate that takes a GameObject and an
		/// object. The getter returns null while nothing has been stored, and the setter replaces
		/// whatever delegate is there.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__31_21
		{
			get
			{
				System.IntPtr intPtr2;
				// il2cpp_field_static_get_value copies the slot's contents into the address it is
				// given. For a reference-typed slot, that is the native object pointer, which
				// lands in intPtr2.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__31_21, (void*)(&intPtr2));
				System.IntPtr intPtr = intPtr2;
				Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> result;
				// A zero pointer means the slot is still empty. It becomes null instead of being
				// wrapped, so callers can test the slot with a plain null check.
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool maps the native pointer to a managed wrapper of the
					// delegate type, so the caller gets an object it can invoke from managed code.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				// The native pointer behind value is written into the static slot. The next get
				// returns a wrapper for that same native delegate.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__31_21, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set pattern as the slot above, bound to a different native field handle.
		/// Code that reads one of these slots does not see changes made through the other.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__31_22
		{
			get
			{
				System.IntPtr intPtr2;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__31_22, (void*)(&intPtr2));
				System.IntPtr intPtr = intPtr2;
				Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> result;
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__31_22, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot holds a float-to-float function rather than an action. Only the wrapper type
		/// handed to Il2CppObjectPool differs from the slots above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float> __9__52_0
		{
			get
			{
				System.IntPtr intPtr2;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__52_0, (void*)(&intPtr2));
				System.IntPtr intPtr = intPtr2;
				Il2CppSystem.Func<float, float> result;
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__52_0, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot's delegate takes a GameObject and a BulletFactory. The getter wraps the
		/// pointer with that exact generic type, so a stored native delegate must match this
		/// signature to be usable.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UnityEngine.GameObject, BulletFactory> __9__52_3
		{
			get
			{
				System.IntPtr intPtr2;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__52_3, (void*)(&intPtr2));
				System.IntPtr intPtr = intPtr2;
				Il2CppSystem.Action<UnityEngine.GameObject, BulletFactory> result;
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, BulletFactory>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__52_3, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape as the first slot, a GameObject and object action, but bound to its own field
		/// handle and therefore stored separately.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__54_0
		{
			get
			{
				System.IntPtr intPtr2;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__54_0, (void*)(&intPtr2));
				System.IntPtr intPtr = intPtr2;
				Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> result;
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Monster90406NormalActionGroup.__c.NativeFieldInfoPtr___9__54_0, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wraps a native object with one GameObject field and one instance method that takes a Param.
	/// The parameterless constructor creates and constructs a new native object. The pointer
	/// constructor only wraps an object that already exists.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved in the static constructor. Every property and method below needs them,
		/// so the static constructor must finish before any instance member is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__12_Internal_Void_Param_0;

		/// <summary>
		/// Reads or writes the native object's go field directly at its offset in the object's
		/// memory.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				// The field's address is the native object's base address plus the offset reported
				// for the field handle. This requires a live native object behind this wrapper.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass32_0.NativeFieldInfoPtr_go));
				// Dereferencing the field address yields the stored GameObject pointer. Zero means
				// no GameObject has been assigned.
				System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field, rather than a raw pointer write,
				// lets the garbage collector record the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass32_0.NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and hands it to the pointer
		/// constructor to wrap. It then runs the native parameterless constructor on that instance,
		/// so the object is fully constructed before the caller sets its fields.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104u, RefRangeEnd = 17806u, XrefRangeStart = 15104u, XrefRangeEnd = 17806u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			// The out argument receives the native exception pointer, which is zero when the
			// constructor completes normally.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one, so a failed native constructor does
			// not leave a half-built wrapper returned silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards P to the native instance method, which does the actual work. This wrapper only
		/// marshals the argument and surfaces any error.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 112117u, XrefRangeEnd = 112122u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__12(Param P)
		{
			// Fails early if this wrapper has no native object, before any argument is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// A one-slot argument array on the stack holds P's native pointer. It lives only until
			// the method returns, which is enough because the invoke call completes synchronously
			// here.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(P);
			// il2cpp_runtime_invoke calls the cached method on this object's native pointer with
			// the argument array. Any thrown exception comes back through intPtr.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass32_0.NativeMethodInfoPtr__Attack_Ready_b__12_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolution order matters. The class pointer is stored first because the field lookup by
		/// name and the method lookups by token both read it from the pointer store.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr);
			Monster90406NormalActionGroup.__c__DisplayClass32_0.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr, "go");
			// Methods are looked up by token rather than by name, so each constant must match the
			// native method that its handle is named for.
			Monster90406NormalActionGroup.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr, 100673025);
			Monster90406NormalActionGroup.__c__DisplayClass32_0.NativeMethodInfoPtr__Attack_Ready_b__12_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr, 100673026);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor and the object pool both go through this path.
		/// </summary>
		public __c__DisplayClass32_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Wraps a native object with an int index field, a reference to an owning
	/// Monster90406NormalActionGroup, and one instance method taking a Param. Fields are typically
	/// set after construction and before the method is invoked.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for this class, filled in its static constructor before any
		/// member can run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

		/// <summary>
		/// index is a value field, so it is read and written in place at its offset. No pointer
		/// mapping, null check or write barrier is needed.
		/// </summary>
		public unsafe int index
		{
			get
			{
				// Base address plus the field offset gives the int's location inside the native
				// object.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr_index));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Reference from this object back to an owning Monster90406NormalActionGroup instance. The
		/// getter returns null if none has been set.
		/// </summary>
		public unsafe Monster90406NormalActionGroup __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
				// Reads the stored owner pointer. Zero maps to null in the next step.
				System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
				Monster90406NormalActionGroup result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster90406NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware that this object now
				// references the group instance.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates and natively constructs a fresh instance. index starts at whatever the native
		/// constructor leaves, so callers must set it and the owner reference before invoking the
		/// method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104u, RefRangeEnd = 17806u, XrefRangeStart = 15104u, XrefRangeEnd = 17806u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Surfaces a failure in the native constructor as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards par to the native method on this object, which can read the index and owner
		/// fields set on this same instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 112122u, XrefRangeEnd = 112126u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__1(Param par)
		{
			// Checks that a native object exists before the argument array is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// Single stack slot for par's native pointer, passed to the invoke call below.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Rethrows any exception raised inside the native method.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class under the outer class, initializes it, then looks up both fields by
		/// name and both methods by token, in that order.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass33_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr);
			Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr, "index");
			Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			// Token constants for the constructor and the Param method. Each must match the native
			// method its handle is named for.
			Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr, 100673027);
			Monster90406NormalActionGroup.__c__DisplayClass33_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr, 100673028);
		}

		public __c__DisplayClass33_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass49_0")]
	public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for all five native fields and three methods, resolved in the static
		/// constructor. Properties in this file use the radius, center and owner handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_radius;
		private static readonly nint NativeFieldInfoPtr_center;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_tarpos;
		private static readonly nint NativeFieldInfoPtr___9__1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0;
		private static readonly nint NativeMethodInfoPtr__LightningStorm_b__1_Internal_Void_Param_0;

		/// <summary>
		/// Float stored inline in the native object and read or written at its offset, with no
		/// conversion.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				// Offset-based address of the float inside the native object.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_radius));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a value type, so the getter copies its bytes out of the object and the setter
		/// copies them back in. Changing a returned Vector3 has no effect until it is assigned
		/// through the setter.
		/// </summary>
		public unsafe Vector3 center
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_center));
				// The native bytes at the offset are reinterpreted as a managed Vector3. This
				// relies on both sides sharing the same three-float layout.
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_center)) = value;
			}
		}

		/// <summary>
		/// Reference to an owning group instance. It follows the same null mapping and
		/// write-barrier rules as the owner field of the previous class.
		/// </summary>
		public unsafe Monster90406NormalActionGroup __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this));
				// Stored owner pointer. Zero becomes null below.
				System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
				Monster90406NormalActionGroup result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster90406NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier records the new owner reference with the garbage collector.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates and natively constructs a new instance. radius, center and the owner must be set
		/// afterwards for the methods below to see meaningful values.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104u, RefRangeEnd = 17806u, XrefRangeStart = 15104u, XrefRangeEnd = 17806u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass49_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any failure from the native constructor.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards par1 to the first native Param method on this object, which can use the radius,
		/// center and owner values stored on this instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 112126u, XrefRangeEnd = 112165u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LightningStorm_b__0(Param par1)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par1);
			// The invoke targets this object's native pointer, so the native method sees the
			// fields set through the properties above.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards par1 to the second native Param method. It shares this object's fields with the
		/// first method, so values set before either call are visible to both.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 112165u, XrefRangeEnd = 112174u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LightningStorm_b__1(Param par1)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par1);
			// The call and error handling are identical to the first method, but target a
			// different cached method handle.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__LightningStorm_b__1_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is stored and initialized before the five field lookups and three
		/// method lookups, because each lookup reads that pointer from the store.
		/// </summary>
		static __c__DisplayClass49_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass49_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr);
			Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "radius");
			Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "center");
			Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
			// The tarpos and __9__1 handles are resolved here along with the others, so every
			// field handle is ready once the static constructor finishes.
			Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr_tarpos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "tarpos");
			Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, "<>9__1");
			// Token constants for the constructor and both Param methods. Each must match the
			// native method its handle is named for.
			Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100673029);
			Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__LightningStorm_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100673030);
			Monster90406NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__LightningStorm_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass49_0>.NativeClassPtr, 100673031);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it again. The pool and the
		/// parameterless constructor use this path.
		/// </summary>
		public __c__DisplayClass49_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
