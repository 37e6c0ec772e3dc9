/*
 * Managed wrappers that forward calls and static field access to a nested native class of
 * Monster121002NormalActionGroup through the IL2CPP runtime. The static constructor first resolves
 * the native class pointer from the outer class and initializes that class. It then caches the
 * field and method handles that every other member here depends on. Each instance method packs its
 * arguments into a stack-allocated pointer array, invokes a cached native method on the object
 * this wrapper points at, and rethrows any native exception. The static properties read and write
 * the native class's static fields, turning raw pointers into pooled wrappers or null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent {
	public sealed partial class __c : Il2CppSystem.Object {
		/// <summary>
		/// Forwards both arguments to the native method of the same name. Apart from marshalling,
		/// nothing runs in managed code, so the behaviour lives entirely in the native body.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__68_44(GameObject go, Il2CppSystem.Object obj) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Two slots, one per parameter in declaration order. The stack buffer is valid only
			// until this method returns, and the invoke reads it before that happens.
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			// The index works out to 1 (with 8-byte pointers, 8 / 8 = 1), so obj fills the second
			// slot after go.
			intPtr[(long)sizeof(void*) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method handle was cached by the static constructor, and the instance pointer
			// passed here is the target object on the native side.
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c.NativeMethodInfoPtr__SetAttackParams_b__68_44_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// An exception raised inside the native method comes back through exception and is
			// rethrown here, so the caller sees the failure instead of a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling pattern as the method above, with effect in slot 0 and obj in slot 1,
		/// but bound to a different cached method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54305, XrefRangeEnd = 54309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _SetAttackParams_b__68_74(GameObject effect, Il2CppSystem.Object obj) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
			intPtr[(long)sizeof(void*) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c.NativeMethodInfoPtr__SetAttackParams_b__68_74_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forwarder bound to its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54309, XrefRangeEnd = 54315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnLateUpdate_b__72_5() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method takes no parameters, so no stack buffer is allocated and a null
			// argument array is passed.
			void** intPtr = (void**)0;
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c.NativeMethodInfoPtr__OnLateUpdate_b__72_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another two-argument forwarder. The bodies differ only in the handle they invoke, so a
		/// copied body must point at the matching handle from the static constructor or it calls
		/// the wrong native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14643)]
		public unsafe void _CreateFlyBullet_b__91_4(GameObject go1, Il2CppSystem.Object obj1) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go1);
			intPtr[(long)sizeof(void*) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj1);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c.NativeMethodInfoPtr__CreateFlyBullet_b__91_4_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two-argument forwarder: go2 goes in slot 0 and obj in slot 1.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54315, XrefRangeEnd = 54320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _FirstLightningStorm_b__95_2(GameObject go2, Il2CppSystem.Object obj) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go2);
			intPtr[(long)sizeof(void*) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c.NativeMethodInfoPtr__FirstLightningStorm_b__95_2_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as the method above, invoking the handle for this member.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54320, XrefRangeEnd = 54325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LightningStormNear_b__96_2(GameObject go2, Il2CppSystem.Object obj) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go2);
			intPtr[(long)sizeof(void*) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c.NativeMethodInfoPtr__LightningStormNear_b__96_2_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two-argument forwarder with go1 in slot 0 and obj1 in slot 1, rethrowing any native
		/// exception after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14643)]
		public unsafe void _SkillHide_b__112_0(GameObject go1, Il2CppSystem.Object obj1) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go1);
			intPtr[(long)sizeof(void*) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj1);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster121002NormalActionGroup.__c.NativeMethodInfoPtr__SkillHide_b__112_0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c() {
			// Order matters here. The nested-type lookup needs the outer class pointer already
			// stored, and every field and method lookup below uses the pointer stored on this
			// line.
			Il2CppClassPointerStore<Monster121002NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<Monster121002NormalActionGroup.__c>.NativeClassPtr;
			// Initializes the native class before any handle is fetched and before any static
			// field is read through the properties below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are looked up by their native names, which must match exactly. The
			// properties below use these handles for both reads and writes.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__68_66 = IL2CPP.GetIl2CppField(classPtr, "<>9__68_66");
			NativeFieldInfoPtr___9__68_67 = IL2CPP.GetIl2CppField(classPtr, "<>9__68_67");
			NativeFieldInfoPtr___9__68_44 = IL2CPP.GetIl2CppField(classPtr, "<>9__68_44");
			NativeFieldInfoPtr___9__68_74 = IL2CPP.GetIl2CppField(classPtr, "<>9__68_74");
			NativeFieldInfoPtr___9__72_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__72_5");
			NativeFieldInfoPtr___9__91_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__91_4");
			NativeFieldInfoPtr___9__91_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__91_1");
			NativeFieldInfoPtr___9__93_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__93_0");
			NativeFieldInfoPtr___9__95_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__95_2");
			NativeFieldInfoPtr___9__96_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__96_2");
			NativeFieldInfoPtr___9__98_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__98_1");
			NativeFieldInfoPtr___9__100_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__100_0");
			NativeFieldInfoPtr___9__100_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__100_2");
			NativeFieldInfoPtr___9__103_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__103_2");
			NativeFieldInfoPtr___9__104_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__104_2");
			NativeFieldInfoPtr___9__104_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__104_3");
			NativeFieldInfoPtr___9__109_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__109_0");
			NativeFieldInfoPtr___9__112_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__112_0");

			// Method handles are resolved by metadata token rather than by name, so each constant
			// has to belong to this class. Each forwarder above uses one of these handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667067);
			NativeMethodInfoPtr__SetAttackParams_b__68_66_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667068);
			NativeMethodInfoPtr__SetAttackParams_b__68_67_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667069);
			NativeMethodInfoPtr__SetAttackParams_b__68_44_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667070);
			NativeMethodInfoPtr__SetAttackParams_b__68_74_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667071);
			NativeMethodInfoPtr__OnLateUpdate_b__72_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667072);
			NativeMethodInfoPtr__CreateFlyBullet_b__91_4_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667073);
			NativeMethodInfoPtr__CreateFlyBullet_b__91_1_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667074);
			NativeMethodInfoPtr__ShootMissileMKII_b__93_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667075);
			NativeMethodInfoPtr__FirstLightningStorm_b__95_2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667076);
			NativeMethodInfoPtr__LightningStormNear_b__96_2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667077);
			NativeMethodInfoPtr__CreateMagicBullet_b__98_1_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667078);
			NativeMethodInfoPtr__CreatTrail_b__100_0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667079);
			NativeMethodInfoPtr__CreatTrail_b__100_2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667080);
			NativeMethodInfoPtr__ShootWeapon_b__103_2_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667081);
			NativeMethodInfoPtr__ShootWeaponOnce_b__104_2_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667082);
			NativeMethodInfoPtr__ShootWeaponOnce_b__104_3_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667083);
			NativeMethodInfoPtr__LineLight_b__109_0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667084);
			NativeMethodInfoPtr__SkillHide_b__112_0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667085);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. It does not create a new native
		/// object.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {
		}

		public static unsafe Monster121002NormalActionGroup.__c __9 {
			get {
				IntPtr num;
				// The static field holds an object reference, so its raw pointer is copied into
				// num through the cached field handle.
				IL2CPP.il2cpp_field_static_get_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr intPtr = num;
				Monster121002NormalActionGroup.__c _c;
				// A zero pointer means the field holds no object, and it maps to null rather than
				// to a wrapper around nothing.
				if (intPtr == (IntPtr)0) {
					_c = null;
				} else {
					// Non-zero pointers go through the object pool, which returns a managed
					// wrapper for that native object.
					_c = Il2CppObjectPool.Get<Monster121002NormalActionGroup.__c>(intPtr);
				}
				return _c;
			}
			// Writes the native pointer of value into the static field. Only the pointer crosses
			// over to the native side.
			set  => IL2CPP.il2cpp_field_static_set_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a two-argument delegate and backed by its
		/// own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__68_66 {
			get {
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9__68_66, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> obj;
				if (intPtr == (IntPtr)0) {
					obj = null;
				} else {
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
				}
				return obj;
			}
			set  => IL2CPP.il2cpp_field_static_set_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9__68_66, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Identical pattern to the property above, differing only in the field handle it reads and
		/// writes.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__68_67 {
			get {
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9__68_67, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> obj;
				if (intPtr == (IntPtr)0) {
					obj = null;
				} else {
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
				}
				return obj;
			}
			set  => IL2CPP.il2cpp_field_static_set_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9__68_67, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads and writes the static field whose handle is resolved from the matching name in the
		/// static constructor, with zero mapped to null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__68_44 {
			get {
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9__68_44, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> obj;
				if (intPtr == (IntPtr)0) {
					obj = null;
				} else {
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
				}
				return obj;
			}
			set  => IL2CPP.il2cpp_field_static_set_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9__68_44, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Last delegate-typed static field in this group. It uses the same zero-to-null read and
		/// the same pointer write as the properties above.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__68_74 {
			get {
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9__68_74, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> obj;
				if (intPtr == (IntPtr)0) {
					obj = null;
				} else {
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
				}
				return obj;
			}
			set  => IL2CPP.il2cpp_field_static_set_value(Monster121002NormalActionGroup.__c.NativeFieldInfoPtr___9__68_74, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
