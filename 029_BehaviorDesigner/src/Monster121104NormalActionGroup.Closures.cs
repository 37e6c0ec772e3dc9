/*
 * Exposes three native nested types of Monster121104NormalActionGroup as managed proxy classes, so
 * managed code can read and write their fields and call their methods through the IL2CPP runtime.
 * Each proxy's static constructor first resolves its native class from the outer class's cached
 * pointer, initializes it, and caches field and method handles. Property accessors use the cached
 * field handles to find each field's offset on every access. Method wrappers pack arguments into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. A proxy either wraps an existing native pointer or allocates and constructs a new
 * native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using global::UnityEngine;
using global::UnityEngine.AI;
using global::Bullets;

public partial class Monster121104NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native "&lt;&gt;4__this" field. The static constructor fills it, and
		/// __4__this uses it to get the field offset on every read and write.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle of the native "speed" field. It is resolved by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_speed;
		/// <summary>
		/// Handles for the native methods b__0 through b__14, fifteen in all. The static
		/// constructor resolves each by token. This class declares no managed wrappers that use
		/// them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__0_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__10_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__11_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__12_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__13_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__14_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__1_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__2_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__3_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__4_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__5_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__6_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__7_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__8_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__9_Internal_Void_Param_0;
		/// <summary>
		/// Handle of the native parameterless constructor, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Reference-typed field holding the outer Monster121104NormalActionGroup. It is read and
		/// written in native memory rather than stored in a managed field.
		/// </summary>
		public unsafe Monster121104NormalActionGroup __4__this
		{
			get
			{
				// Adds the field offset to the object's native base address, then dereferences
				// that address to get the stored object pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
				Monster121104NormalActionGroup result;
				// A zero pointer means the native field holds no object, so the property returns
				// null instead of wrapping it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the raw native pointer into a typed managed wrapper through the object
					// pool.
					result = Il2CppObjectPool.Get<Monster121104NormalActionGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
				// directly, so the native garbage collector learns about the new reference. A null
				// value is converted with the non-NotNull helper, so the getter can report it back
				// as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float stored inline in the native object, with no wrapper or pooling involved.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				// If the field offset is 24, this points at the 4 bytes that start 24 bytes past
				// the object's native start, and the next line reads them as a float.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_speed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				// A plain store is enough here: a float holds no reference, so no write barrier is
				// needed.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_speed));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Runs once, before the first use of this type. Every later lookup depends on the class
		/// pointer set in its first step, so the order of these statements matters.
		/// </summary>
		static unsafe __c__DisplayClass24_0()
		{
			// Finds the nested type by its native name under the outer class. This relies on the
			// outer class's pointer already being set in Il2CppClassPointerStore.
			Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass24_0");
			// Initializes the native class before any fields or methods are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr);
			// Field handles are looked up by their native names, so a name that does not match
			// leaves the accessors with an unusable handle.
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "speed");
			// Method handles are resolved by metadata token rather than by name.
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667642);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667643);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667644);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667645);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667646);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667647);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667648);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667649);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667650);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667651);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667652);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667653);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667654);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667655);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667656);
			Monster121104NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SetAttackParams_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100667657);
		}

		/// <summary>
		/// Wraps an existing native object pointer. It neither allocates nor runs the native
		/// constructor, unlike parameterless constructors elsewhere in this file.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type named in the attribute, whose fields are __4__this, end,
	/// center and timer. Only one of its three native methods, b__2, has a managed wrapper.
	/// </summary>
	[ObfuscatedName("Monster121104NormalActionGroup/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native parameterless constructor, used by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for native methods b__0 and b__1, resolved by token. No wrapper in this class
		/// calls them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ThrowBoom_b__0_Internal_Boolean_GameObject_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__ThrowBoom_b__1_Internal_Vector3_Single_0;

		/// <summary>
		/// Handle used by _ThrowBoom_b__2 to invoke the native method with two object arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ThrowBoom_b__2_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// Field handles for the outer-group reference and for the end, center and timer values,
		/// each resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_end;

		private static readonly nint NativeFieldInfoPtr_center;

		private static readonly nint NativeFieldInfoPtr_timer;

		/// <summary>
		/// Allocates a fresh native object for this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr))
		{
			// Receives any exception the native constructor throws.
			IntPtr zero = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			void* intPtr = null;

			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
			// Converts a non-zero native exception pointer into a thrown managed exception, so a
			// failed native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same read and write pattern as the outer-group reference in __c__DisplayClass24_0: a
		/// zero pointer reads back as null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe Monster121104NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this));
				Monster121104NormalActionGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster121104NormalActionGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Vector3 is a struct of three floats read straight from native memory, so the getter
		/// returns a copy. Changing a component of that copy does not change the native field;
		/// assign the whole value back through the setter instead.
		/// </summary>
		public unsafe Vector3 end
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_end));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				// A direct 12-byte struct store with no write barrier, which is fine because
				// Vector3 holds no object references.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_end));
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Second inline Vector3 field; it follows the same copy-in and copy-out rules as end.
		/// </summary>
		public unsafe Vector3 center
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_center));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_center));
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Inline float field, read and written at its offset with no write barrier.
		/// </summary>
		public unsafe float timer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_timer));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_timer));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Calls the native b__2 method on this object, passing a GameObject and a BulletFactory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62601, XrefRangeEnd = 62613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThrowBoom_b__2(GameObject bullet, BulletFactory obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			// Argument array of two pointer-sized slots, one native object pointer per parameter,
			// in declaration order.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bullet);
			// The index works out to 1 on any platform, for example 8 / 8 on 64-bit, so obj goes
			// into the second slot after bullet.
			intPtr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			// Invokes the native method with this object as the instance and the packed argument
			// array; any native exception pointer comes back in zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ThrowBoom_b__2_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
			// Raises a managed exception if the native call threw one; otherwise the method
			// returns with no result.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same one-time setup order as the other proxies: resolve the nested type, initialize it,
		/// then cache the field and method handles it needs.
		/// </summary>
		static unsafe __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr);
			Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, "end");
			Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, "center");
			Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, "timer");
			// Method handles are resolved by token; their token values follow on directly from
			// those of __c__DisplayClass24_0.
			Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, 100667658);
			Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ThrowBoom_b__0_Internal_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, 100667659);
			Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ThrowBoom_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, 100667660);
			Monster121104NormalActionGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ThrowBoom_b__2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass39_0>.NativeClassPtr, 100667661);
		}

		/// <summary>
		/// Wraps an existing native object, the same way the other proxies do.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster121104NormalActionGroup/<>c__DisplayClass40_0")]
	public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native parameterless constructor, used by the managed parameterless
		/// constructor of this proxy.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for native method b__3, which takes a GameObject and an Il2CppSystem.Object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Darts_b__3_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Handle for native method b__4, which takes a single Param.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Darts_b__4_Internal_Void_Param_0;

		/// <summary>
		/// Handles for the native "Go", "&lt;&gt;4__this" and "&lt;&gt;9__4" fields, resolved by
		/// name. No accessors in this class read them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Go;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___9__4;

		/// <summary>
		/// Allocates and constructs a new native instance, following the same two-step pattern as
		/// __c__DisplayClass39_0.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr))
		{
			// Receives any exception the native constructor throws.
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;

			// Passes a null argument array because the native constructor takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121104NormalActionGroup.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls native b__3 with a GameObject and an Il2CppSystem.Object, both passed as native
		/// object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62613, XrefRangeEnd = 62628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Darts_b__3(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			// Two argument slots: go goes first, and obj goes in the slot at index 1.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
			intPtr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			// Invokes native b__3 on this instance with the packed arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121104NormalActionGroup.__c__DisplayClass40_0.NativeMethodInfoPtr__Darts_b__3_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
			// Surfaces a native exception from b__3 as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls native b__4 with a single Param argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62628, XrefRangeEnd = 62635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Darts_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			// A single pointer slot is enough for the one Param argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			// Invokes native b__4 on this instance with the one-slot argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121104NormalActionGroup.__c__DisplayClass40_0.NativeMethodInfoPtr__Darts_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
			// Surfaces a native exception from b__4 as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// One-time setup: resolves this nested type under the outer class, initializes it, then
		/// caches its three field handles and three method handles.
		/// </summary>
		static unsafe __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121104NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr);
			// Field lookups need the class pointer set two lines earlier, so they must stay after
			// the resolve and initialize steps.
			Monster121104NormalActionGroup.__c__DisplayClass40_0.NativeFieldInfoPtr_Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr, "Go");
			Monster121104NormalActionGroup.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
			Monster121104NormalActionGroup.__c__DisplayClass40_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr, "<>9__4");
			// Constructor and method handles resolved by token, matching the fields used by the
			// constructor and the two wrappers above.
			Monster121104NormalActionGroup.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr, 100667662);
			Monster121104NormalActionGroup.__c__DisplayClass40_0.NativeMethodInfoPtr__Darts_b__3_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr, 100667663);
			Monster121104NormalActionGroup.__c__DisplayClass40_0.NativeMethodInfoPtr__Darts_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121104NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr, 100667664);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
