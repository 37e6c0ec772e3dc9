/*
 * Exposes a nested native class "<>c" of Monster120602NormalActionGroup to managed code: its
 * static fields appear as properties and three of its native methods as instance wrappers. The
 * static constructor resolves the class pointer, runs native class initialization, and looks up a
 * field handle per static field by name and a method handle per method by token. Each property
 * getter reads its native static field into a pointer and wraps it through Il2CppObjectPool,
 * giving null when the field is zero; each setter writes the wrapped object's pointer back. The
 * method wrappers pack any arguments into a native pointer array, call il2cpp_runtime_invoke on
 * the stored handle and rethrow native exceptions through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using MagicaCloth2;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.AI;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using Bullets;
using GameDef;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
	[Serializable]
	[ObfuscatedName("Monster120602NormalActionGroup/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		// Note: this type is marked as 'beforefieldinit'.
		static __c()
		{
			// Every later lookup in this constructor takes this class pointer, so it must be
			// resolved first; it is found as the nested type "<>c" under the parent class's stored
			// pointer, so that pointer has to be set before this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c");
			// Native class initialization runs before any field handle is fetched, so the static
			// fields hold their initialized native values by the time a getter below first reads
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are resolved by native name; every property getter and setter below
			// passes one of these handles, so a property works only if its name here matches a
			// native field.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_0");
			__c.NativeFieldInfoPtr___9__80_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_5");
			__c.NativeFieldInfoPtr___9__80_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_8");
			__c.NativeFieldInfoPtr___9__80_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_20");
			__c.NativeFieldInfoPtr___9__80_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_26");
			__c.NativeFieldInfoPtr___9__80_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_27");
			__c.NativeFieldInfoPtr___9__80_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_33");
			__c.NativeFieldInfoPtr___9__80_36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_36");
			__c.NativeFieldInfoPtr___9__80_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_37");
			// This field differs from the 80_x ones above it: it backs __9__83_2, a parameterless
			// Action, where the 80_x fields all back Action<Param> properties.
			__c.NativeFieldInfoPtr___9__83_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_2");
			__c.NativeFieldInfoPtr___9__121_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__121_1");
			// The three 122_x fields back Func delegates of three different shapes, given by the
			// last three properties in the class.
			__c.NativeFieldInfoPtr___9__122_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__122_1");
			__c.NativeFieldInfoPtr___9__122_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__122_3");
			__c.NativeFieldInfoPtr___9__122_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__122_5");
			// Method handles are resolved by metadata token, not by name; each invoke below
			// depends on its token matching a method in the loaded native metadata.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665726);
			__c.NativeMethodInfoPtr__Attack_Attack_b__80_0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665727);
			__c.NativeMethodInfoPtr__Attack_Attack_b__80_5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665728);
			__c.NativeMethodInfoPtr__Attack_Attack_b__80_8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665729);
			__c.NativeMethodInfoPtr__Attack_Attack_b__80_20_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665730);
			__c.NativeMethodInfoPtr__Attack_Attack_b__80_26_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665731);
			__c.NativeMethodInfoPtr__Attack_Attack_b__80_27_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665732);
			__c.NativeMethodInfoPtr__Attack_Attack_b__80_33_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665733);
			__c.NativeMethodInfoPtr__Attack_Attack_b__80_36_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665734);
			__c.NativeMethodInfoPtr__Attack_Attack_b__80_37_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665735);
			// This handle, the 121_1 handle and the 122_5 handle are the ones passed to
			// il2cpp_runtime_invoke by _OnLateUpdate_b__83_2, _SwordArray_b__121_1 and
			// _R13CreatLance_b__122_5 respectively.
			__c.NativeMethodInfoPtr__OnLateUpdate_b__83_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665736);
			__c.NativeMethodInfoPtr__SwordArray_b__121_1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665737);
			__c.NativeMethodInfoPtr__R13CreatLance_b__122_1_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665738);
			__c.NativeMethodInfoPtr__R13CreatLance_b__122_3_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665739);
			// The handle name spells out the six-element tuple type that _R13CreatLance_b__122_5
			// returns.
			__c.NativeMethodInfoPtr__R13CreatLance_b__122_5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665740);
		}

		/// <summary>
		/// Wraps an already existing native instance by its pointer, so a native object such as the
		/// one stored in __9 can be handed out as a __c.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39345, XrefRangeEnd = 39351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLateUpdate_b__83_2()
		{
			// The NotNull conversion rejects a null wrapper before anything is invoked; its result
			// is discarded and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// No arguments are passed, hence the null argument array; the returned pointer is not
			// used because the native method returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnLateUpdate_b__83_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// A native exception is reported only through num, so this call is what turns it into
			// a managed exception; skipping it would let failures pass silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39351, XrefRangeEnd = 39356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SwordArray_b__121_1(GameObject go, Il2CppSystem.Object factory)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter, filled in declaration order, go first and factory second,
			// because il2cpp_runtime_invoke reads arguments positionally from this array.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// The plain Il2CppObjectBaseToPtr conversion is used for arguments, unlike the NotNull
			// one used for the target.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SwordArray_b__121_1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Raises any native exception caught by the invoke only after the call returns, so the
			// stack array is no longer needed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39356, XrefRangeEnd = 39359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>> _R13CreatLance_b__122_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Parameterless call, like _OnLateUpdate_b__83_2, but here the returned pointer
			// carries the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__R13CreatLance_b__122_5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native pointer is wrapped in a new tuple wrapper holding two floats, a
			// string, two nullable DamageSourceType values and a GameObject/BulletFactory
			// callback, in that order.
			return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>(intPtr);
		}

		/// <summary>
		/// Static instance field "&lt;&gt;9" of the native class, through which the instance
		/// wrapper methods above can be reached.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the raw object pointer out of the native static field into the local
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c result;
				// A zero pointer means the field holds no object, and it is mapped to null rather
				// than to a wrapper around a zero pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed wrapper for this native pointer, going
					// through the pointer constructor of __c when a new one is needed.
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field, replacing
				// whatever instance it held.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action&lt;Param&gt; in native field "&lt;&gt;9__80_0"; the getter and setter
		/// follow the same read, null check and pool steps as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__80_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__80_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__80_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;Param&gt; held in native field "&lt;&gt;9__80_5", read and written through its
		/// own handle from the static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__80_5
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__80_5, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__80_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;Param&gt; held in native field "&lt;&gt;9__80_8"; a zero field reads as null,
		/// so callers must handle an unset delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__80_8
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__80_8, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__80_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;Param&gt; held in native field "&lt;&gt;9__80_20"; assigning it changes the
		/// native field, not a managed copy.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__80_20
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__80_20, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__80_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;Param&gt; held in native field "&lt;&gt;9__80_26", with the same getter and
		/// setter pattern as the other 80_x properties.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__80_26
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__80_26, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__80_26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;Param&gt; held in native field "&lt;&gt;9__80_27"; each read asks the pool for
		/// the wrapper, so no managed value is kept in this class.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__80_27
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__80_27, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__80_27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;Param&gt; held in native field "&lt;&gt;9__80_33", accessed through its own
		/// field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__80_33
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__80_33, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__80_33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;Param&gt; held in native field "&lt;&gt;9__80_36"; null on read whenever the
		/// native field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__80_36
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__80_36, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__80_36, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;Param&gt; held in native field "&lt;&gt;9__80_37", the last of the ten
		/// Action&lt;Param&gt; properties.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__80_37
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__80_37, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__80_37, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless Action held in native field "&lt;&gt;9__83_2", shaped like the native
		/// method wrapped by _OnLateUpdate_b__83_2.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__83_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__83_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__83_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action taking a GameObject and an object, held in native field "&lt;&gt;9__121_1",
		/// shaped like the two-argument _SwordArray_b__121_1.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__121_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__121_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__121_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func mapping one float to another, held in native field "&lt;&gt;9__122_1".
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, float> __9__122_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__122_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__122_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func taking a float, a Vector3 and a Quaternion and returning a float, held in native
		/// field "&lt;&gt;9__122_3".
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__122_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__122_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__122_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless Func returning the same six-element tuple as _R13CreatLance_b__122_5, held
		/// in native field "&lt;&gt;9__122_5".
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>> __9__122_5
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__122_5, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool wrapper is typed as the full generic Func, so its element types
					// must match the native delegate stored in the field.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__122_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
