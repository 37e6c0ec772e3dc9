/*
 * Wraps a native helper class nested in Monster30202NormalActionGroup. The helper keeps delegates
 * in static fields and has instance methods that take a bullet GameObject and a
 * Bullets.BulletFactory. The static constructor resolves the native class first, then the field
 * and method handles, and every other member depends on those handles being set. The static
 * properties read and write the native static fields through the runtime, and a zero pointer reads
 * back as null. Each instance method packs its arguments into a pointer array, invokes the native
 * method on this object and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

public partial class Monster30202NormalActionGroup
{
	/// <summary>
	/// Building one with the parameterless constructor allocates a separate native object. It does
	/// not touch the instance held in the native static field that __9 reads.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster30202NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field that holds an object of this same class. __9 reads
		/// and writes through it, and the handle is zero until the static constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the native static fields behind the __9__* delegate properties. Each is set
		/// once in the static constructor, and every property access passes it back to the runtime
		/// rather than caching the field's value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__39_2;

		private static readonly nint NativeFieldInfoPtr___9__52_0;

		private static readonly nint NativeFieldInfoPtr___9__52_1;

		private static readonly nint NativeFieldInfoPtr___9__52_2;

		private static readonly nint NativeFieldInfoPtr___9__52_3;

		private static readonly nint NativeFieldInfoPtr___9__58_1;

		private static readonly nint NativeFieldInfoPtr___9__58_2;

		/// <summary>
		/// Method handles. The wrappers below pass each one straight to il2cpp_runtime_invoke
		/// without a virtual lookup, which matches the class being sealed: no subclass can supply
		/// another implementation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__39_2_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr__HookBullet_b__52_0_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr__HookBullet_b__52_1_Internal_Void_GameObject_BulletFactory_0;

		private static readonly nint NativeMethodInfoPtr__HookBullet_b__52_2_Internal_Void_GameObject_BulletFactory_0;

		private static readonly nint NativeMethodInfoPtr__HookBullet_b__52_3_Internal_Void_GameObject_BulletFactory_0;

		private static readonly nint NativeMethodInfoPtr__CreateDarts_b__58_1_Internal_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__CreateDarts_b__58_2_Internal_Single_Single_0;

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, so the wrapper
		/// is bound before the native constructor runs. Until the invoke below finishes, that
		/// object holds only its zeroed initial memory.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr))
		{
			// Receives a pointer to a native exception object. It stays zero when the call
			// completes normally.
			IntPtr exc;
			// Runs the native parameterless constructor. It takes no arguments, so the argument
			// pointer is null.
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception. A failure inside
			// the native constructor therefore surfaces here instead of leaving a half-built
			// object in silence.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to its native method with the bullet and the factory. A null argument goes
		/// across as a zero pointer, and how that is treated is decided by the native body, not
		/// here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(14643)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HookBullet_b__52_1(GameObject bullet, Bullets.BulletFactory factory)
		{
			// The result is thrown away. The call only makes the wrapper throw at once, before any
			// stack space is used, if it no longer points at a live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, one per parameter, in declaration order. The native method reads them by
			// position, so swapping the two assignments would hand the factory where a GameObject
			// is expected.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
			IntPtr exc;
			// Invokes by the exact method handle rather than through a virtual lookup, passing
			// this object as the target and the two-slot array as arguments.
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c.NativeMethodInfoPtr__HookBullet_b__52_1_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as _HookBullet_b__52_1 but bound to a different native handle. The
		/// two are not interchangeable even though their signatures match, because each runs its
		/// own native body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(14643)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HookBullet_b__52_2(GameObject bullet, Bullets.BulletFactory factory)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c.NativeMethodInfoPtr__HookBullet_b__52_2_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape again with its own handle. Go and Obj fill slots 0 and 1 exactly as bullet
		/// and factory do in the two methods above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(14643)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HookBullet_b__52_3(GameObject Go, Bullets.BulletFactory Obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(Go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(Obj);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c.NativeMethodInfoPtr__HookBullet_b__52_3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every handle. Order matters because
		/// each lookup below takes the class pointer stored on the first line.
		/// </summary>
		static __c()
		{
			// Finds the nested native type by its name inside the outer class. The outer class
			// pointer must already be set, or this lookup has no class to search.
			Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "<>c");
			// Initializes the native class, which runs its native static setup, before any of its
			// static fields are read or written through the properties.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr);
			// Field handles are found by exact native name. A name that does not exist natively
			// yields no usable handle for the property that depends on it.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__39_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, "<>9__39_2");
			NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, "<>9__52_0");
			NativeFieldInfoPtr___9__52_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, "<>9__52_1");
			NativeFieldInfoPtr___9__52_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, "<>9__52_2");
			NativeFieldInfoPtr___9__52_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, "<>9__52_3");
			NativeFieldInfoPtr___9__58_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, "<>9__58_1");
			NativeFieldInfoPtr___9__58_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, "<>9__58_2");
			// Methods are found by metadata token rather than by name. Each number must match the
			// native image for its wrapper to call the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, 100669099);
			NativeMethodInfoPtr__Attack_Attack_b__39_2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, 100669100);
			NativeMethodInfoPtr__HookBullet_b__52_0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, 100669101);
			NativeMethodInfoPtr__HookBullet_b__52_1_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, 100669102);
			NativeMethodInfoPtr__HookBullet_b__52_2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, 100669103);
			NativeMethodInfoPtr__HookBullet_b__52_3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, 100669104);
			NativeMethodInfoPtr__CreateDarts_b__58_1_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, 100669105);
			NativeMethodInfoPtr__CreateDarts_b__58_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c>.NativeClassPtr, 100669106);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pool lookups
		/// in the getters turn stored pointers into wrappers this way.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the pointer out of the static slot. Zero reads back as null; any other
		/// value is wrapped through the object pool.
		/// </summary>
		public static unsafe global::Monster30202NormalActionGroup.__c __9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9, &ptr);
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Monster30202NormalActionGroup.__c>(ptr) : null;
			}
			set
			{
				// Stores the wrapper's pointer straight into the native static field. A null value
				// is stored as zero.
				IL2CPP.il2cpp_field_static_set_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot typed Func&lt;float, Vector3, Quaternion, float&gt;. Like every delegate
		/// property in this class, the getter returns null while the native slot is zero, and
		/// setting null clears the slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__39_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__39_2, &ptr);
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__39_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__52_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__52_0, &ptr);
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These Action&lt;GameObject, Bullets.BulletFactory&gt; slots share their parameter list
		/// with the three instance methods above, so a delegate built over any of those methods has
		/// a matching type.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Bullets.BulletFactory> __9__52_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__52_1, &ptr);
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__52_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<GameObject, Bullets.BulletFactory> __9__52_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__52_2, &ptr);
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__52_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<GameObject, Bullets.BulletFactory> __9__52_3
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__52_3, &ptr);
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__52_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;float, float&gt; slots, read and written through the static field handles in the
		/// same way as the other delegate slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, float> __9__58_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__58_1, &ptr);
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__58_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<float, float> __9__58_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__58_2, &ptr);
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Monster30202NormalActionGroup.__c.NativeFieldInfoPtr___9__58_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
