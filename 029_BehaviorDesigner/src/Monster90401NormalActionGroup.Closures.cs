/*
 * Managed wrappers for two native classes nested inside Monster90401NormalActionGroup, reached
 * through the IL2CPP runtime. Each wrapper keeps native field and method handles in static fields,
 * and its members only marshal values through those handles. The static constructor of __c finds
 * the nested class by name, runs its class initializer, and then resolves every handle before any
 * property or method can use it. Static properties read and write native static fields and wrap
 * the raw pointers they get back. Instance methods pack their arguments into a pointer array,
 * invoke the native method, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using GameDef;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90401NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c". Its static fields hold one shared instance and
	/// six cached delegates, and its instance methods forward to the matching native methods.
	/// </summary>
	[ObfuscatedName("Monster90401NormalActionGroup/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static "&lt;&gt;9", which the __9 property reads and writes.
		/// The static constructor resolves it by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for the six cached delegate fields, one per property below. Each handle is
		/// looked up by its exact native field name, so a name that does not match resolves to a
		/// different field or to none.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__74_1;

		private static readonly nint NativeFieldInfoPtr___9__74_2;

		private static readonly nint NativeFieldInfoPtr___9__74_5;

		private static readonly nint NativeFieldInfoPtr___9__74_6;

		private static readonly nint NativeFieldInfoPtr___9__74_9;

		private static readonly nint NativeFieldInfoPtr___9__74_10;

		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor. Only the
		/// constructor and the three tuple-returning methods below invoke any of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateRingBullet_b__74_1_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr__CreateRingBullet_b__74_2_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

		private static readonly nint NativeMethodInfoPtr__CreateRingBullet_b__74_5_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr__CreateRingBullet_b__74_6_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

		private static readonly nint NativeMethodInfoPtr__CreateRingBullet_b__74_9_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr__CreateRingBullet_b__74_10_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

		/// <summary>
		/// Exposes the native static field "&lt;&gt;9" as a managed __c, going through the field
		/// handle on every get and set rather than caching a value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The runtime copies the pointer-sized field value into the local, so the local
				// holds the object's address and not the object itself.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer becomes null. Any other pointer goes through the object pool,
				// which supplies the managed wrapper for that native address.
				Il2CppObjectBase val = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value));
				return (__c)val;
			}
			set
			{
				// Stores the native address of the wrapper into the static field, replacing
				// whatever the native side held there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate taking a float, a Vector3 and a Quaternion and returning a float.
		/// __9__74_5 and __9__74_9 have the same shape and follow the same get/set pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__74_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_1, &value);
				Il2CppObjectBase val = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value));
				return (Il2CppSystem.Func<float, Vector3, Quaternion, float>)val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate that takes nothing and returns a six-element tuple: two floats, a
		/// string, two nullable DamageSourceType values and an Action over a GameObject and a
		/// BulletFactory. __9__74_6 and __9__74_10 share this type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>> __9__74_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_2, &value);
				// The full generic type has to be spelled out here so the pool builds a wrapper of
				// the matching delegate type.
				Il2CppObjectBase val = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>>>(value));
				return (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>>)(object)val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__74_5
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_5, &value);
				Il2CppObjectBase val = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value));
				return (Il2CppSystem.Func<float, Vector3, Quaternion, float>)val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>> __9__74_6
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_6, &value);
				Il2CppObjectBase val = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>>>(value));
				return (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>>)(object)val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__74_9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_9, &value);
				Il2CppObjectBase val = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(value));
				return (Il2CppSystem.Func<float, Vector3, Quaternion, float>)val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>> __9__74_10
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_10, &value);
				Il2CppObjectBase val = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>>>(value));
				return (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>>)(object)val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_10, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		//
		// Summary:
		//     Constructs a reference to a .NET object from the provided IL2CPP pointer.
		//
		// Parameters:
		//   pointer:
		//     Object reference to encapsulate
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters here. The class pointer must exist before the class can be
		/// initialized, and both must exist before any field or method handle can be looked up
		/// against it.
		/// </summary>
		static __c()
		{
			// Finds the nested type "<>c" under the outer class's native pointer and stores it as
			// this wrapper's class pointer, which every later lookup and allocation in this class
			// uses.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90401NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that the static fields read by the properties
			// are set up on the native side first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups go by native name string, so these strings must stay exactly as
			// written.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__74_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_1");
			__c.NativeFieldInfoPtr___9__74_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_2");
			__c.NativeFieldInfoPtr___9__74_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_5");
			__c.NativeFieldInfoPtr___9__74_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_6");
			__c.NativeFieldInfoPtr___9__74_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_9");
			__c.NativeFieldInfoPtr___9__74_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_10");
			// Method lookups go by metadata token. The seven tokens are consecutive and are
			// assigned in the same order as the method-handle fields are declared.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672370);
			__c.NativeMethodInfoPtr__CreateRingBullet_b__74_1_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672371);
			__c.NativeMethodInfoPtr__CreateRingBullet_b__74_2_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672372);
			__c.NativeMethodInfoPtr__CreateRingBullet_b__74_5_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672373);
			__c.NativeMethodInfoPtr__CreateRingBullet_b__74_6_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672374);
			__c.NativeMethodInfoPtr__CreateRingBullet_b__74_9_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672375);
			__c.NativeMethodInfoPtr__CreateRingBullet_b__74_10_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672376);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its address to the pointer
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// Passes a null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Turns any native exception captured by the invoke into a managed one thrown here, so
			// a failed constructor does not leave a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method behind this handle with no arguments and wraps the returned
		/// pointer as the six-element tuple type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105911, XrefRangeEnd = 105917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>> _CreateRingBullet_b__74_2()
		{
			// The result of this conversion is discarded; the same conversion is done again as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRingBullet_b__74_2_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds the managed tuple wrapper straight from the pointer the invoke returned. The
			// exception check above runs first, so a failed call throws before any wrapper is
			// built.
			return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>(ptr);
		}

		/// <summary>
		/// Same pattern as _CreateRingBullet_b__74_2, but bound to the handle for the 74_6 method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105917, XrefRangeEnd = 105923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>> _CreateRingBullet_b__74_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRingBullet_b__74_6_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>(ptr);
		}

		/// <summary>
		/// Same pattern again, bound to the handle for the 74_10 method. This is the last of the
		/// three tuple-returning forwarders.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105923, XrefRangeEnd = 105929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>> _CreateRingBullet_b__74_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRingBullet_b__74_10_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>(ptr);
		}
	}

	[ObfuscatedName("Monster90401NormalActionGroup/<>c__DisplayClass62_0")]
	public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "&lt;&gt;4__this" field of a display-class instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the native actionType field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_actionType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the fourteen Param-taking native methods numbered 0 to 13. The
		/// forwarders below use only the first three.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a native instance of the display class and runs its native parameterless
		/// constructor on it, in the same way as the __c constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a single Param to the native method behind the b__0 handle; the method returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105929, XrefRangeEnd = 105931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__0(Param p)
		{
			// The result of this conversion is discarded, just as in the __c forwarders.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A one-slot argument array on the stack holds the native address of p, which is the
			// layout il2cpp_runtime_invoke expects for a single reference-type argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Rethrows any native exception from the invoked method as a managed exception after
			// the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-Param forwarding, bound to the b__1 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105931, XrefRangeEnd = 105933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__1(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-Param forwarding, bound to the b__2 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105933, XrefRangeEnd = 105935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__2(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
