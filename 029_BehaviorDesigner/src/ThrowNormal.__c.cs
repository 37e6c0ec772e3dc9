/*
 * Exposes the native nested type `<>c` of ThrowNormal to managed code. The static constructor
 * first resolves the class pointer and runs native class initialization. It then looks up field
 * handles by name and method handles by token. Every property and method below reads those
 * handles, so that setup must finish before any of them is used. The static properties read and
 * write native static slots, mapping a zero pointer to null. The instance members forward calls
 * through il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Bullets;

public partial class ThrowNormal : Throw
{
	[Serializable]
	[ObfuscatedName("ThrowNormal/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static `&lt;&gt;9` slot. It is set once in the static constructor
		/// and passed to the il2cpp static get/set calls by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Action_b__5_2_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Action_b__5_3_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Action_b__5_5_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// The getter copies the native static slot into a local pointer. A zero pointer yields
		/// null; any other value is wrapped through Il2CppObjectPool, which returns a managed
		/// wrapper for that native object.
		/// </summary>
		public static unsafe ThrowNormal.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ThrowNormal.__c.NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThrowNormal.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ThrowNormal.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read/write pattern as __9, but this slot holds a native Func&lt;float,
		/// float&gt;. The __9__5_3 slot below has the same shape with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, float> __9__5_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ThrowNormal.__c.NativeFieldInfoPtr___9__5_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ThrowNormal.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<float, float> __9__5_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ThrowNormal.__c.NativeFieldInfoPtr___9__5_3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ThrowNormal.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a native Action&lt;GameObject, BulletFactory&gt;, read and written
		/// the same way as the other slots.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__5_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ThrowNormal.__c.NativeFieldInfoPtr___9__5_5, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ThrowNormal.__c.NativeFieldInfoPtr___9__5_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object. If the
		/// native call throws, RaiseExceptionIfNecessary rethrows the error in managed code.
		/// </summary>
		[CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ThrowNormal.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method of the same name. Both wrappers are turned into native
		/// pointers and packed into a two-slot stack buffer in parameter order, bullet first and
		/// factory second, because il2cpp_runtime_invoke takes its arguments as an array of
		/// pointers. The native method returns nothing, so only the exception slot is checked.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158815, XrefRangeEnd = 158822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Action_b__5_5(GameObject bu, BulletFactory fa)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bu);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThrowNormal.__c.NativeMethodInfoPtr__Action_b__5_5_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found under ThrowNormal's class pointer, so that pointer must be
		/// resolved first. Class init then runs before any static slot is touched, and only after
		/// that are the field and method handles resolved from the class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr);
			ThrowNormal.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr, "<>9");
			ThrowNormal.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr, "<>9__5_2");
			ThrowNormal.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr, "<>9__5_3");
			ThrowNormal.__c.NativeFieldInfoPtr___9__5_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr, "<>9__5_5");
			ThrowNormal.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr, 100676284u);
			ThrowNormal.__c.NativeMethodInfoPtr__Action_b__5_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr, 100676285u);
			ThrowNormal.__c.NativeMethodInfoPtr__Action_b__5_3_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr, 100676286u);
			ThrowNormal.__c.NativeMethodInfoPtr__Action_b__5_5_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal.__c>.NativeClassPtr, 100676287u);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor above calls it right after allocation.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
