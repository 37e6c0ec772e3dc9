/*
 * Exposes static methods of the native MonsterGroupManager.Boss1208ExtensionMethod class in
 * SysaTec.Logic.dll as C# extension methods on Monster, and wraps two of its nested native types.
 * Each static constructor resolves its native class and then the member handles by name, and the
 * C# runtime runs it before any member of that type is used. A wrapper call puts the Monster's
 * native pointer into a one-slot argument block, runs the native method through
 * il2cpp_runtime_invoke with no instance, and turns any native exception into a managed throw. The
 * nested __c type gives get and set access to static delegate fields of type Func<Monster, int,
 * bool>. The nested __c__DisplayClass2_0 type gives access to one instance field, owner, which it
 * writes with a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace MonsterGroupManager;

/// <summary>
/// Keeps no managed state other than the IntPtr handles below, so each public method only forwards
/// its Monster to the native method of the same name and reports back whatever that method returns
/// or throws.
/// </summary>
public static class Boss1208ExtensionMethod
{
	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c, which has the static field &lt;&gt;9 and a set
	/// of static Func&lt;Monster, int, bool&gt; fields. Every property reads or writes the native
	/// static storage directly, so managed and native code see the same values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MonsterGroupManager.Boss1208ExtensionMethod/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for &lt;&gt;9. The static constructor fills it, and the __9 property
		/// uses it for both reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the delegate-typed static fields. Each name copies the native field name, so
		/// &lt;&gt;9__3_0 is reached through NativeFieldInfoPtr___9__3_0 and exposed as the
		/// __9__3_0 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_2;

		/// <summary>
		/// Handle of the parameterless native constructor. The public __c() constructor uses it to
		/// run native setup on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_LR10_1st_b__3_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_LR10_1st_b__3_1_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_LR10_1st_b__3_2_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_HR15_1st_b__4_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_HR15_1st_b__4_1_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_HR15_1st_b__4_2_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_DR2_1st_b__5_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_DR2_1st_b__5_1_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_DR2_1st_b__5_2_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_SR15_1st_b__6_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_SR15_1st_b__6_1_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_SR15_1st_b__6_2_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_SR15_2nd_b__7_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_SR15_2nd_b__7_1_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_DR10_2nd_b__8_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_LR15_2nd_b__9_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_LR15_2nd_b__9_1_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_SR4_2nd_b__10_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_HR10_2nd_b__11_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_HR10_2nd_b__11_1_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_LR11_2nd_b__12_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_DR15_2nd_b__13_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_DR15_2nd_b__13_1_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_HR4_2nd_b__14_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_DR15_3rd_b__15_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_SR10_3rd_b__16_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_LR11_3rd_b__17_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_HR2_3rd_b__18_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_Show_b__19_0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_Show_b__19_1_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_Show_b__19_2_Internal_Boolean_Monster_Int32_0;

		// Bound by name: no metadata token was written for these handles.
		static __c()
		{
			// Finds the outer class by assembly, namespace and name, then its nested type <>c by
			// name. The result goes into Il2CppClassPointerStore so that the allocating
			// constructor can look up this class through its C# type.
			Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterGroupManager", "Boss1208ExtensionMethod"), "<>c");
			// Runs the native class initializer before any field handle is used, so the static
			// fields already hold whatever the native type sets up for them when the first
			// property is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr);
			// Field handles are looked up by the exact native names, angle brackets included.
			// These strings are the only thing that ties each handle to its field, so they must
			// match the native names character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__3_2");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__5_1");
			NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__5_2");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__19_1");
			NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, "<>9__19_2");
			// Selects the non-generic .ctor that returns System.Void and takes no parameter types,
			// which is the parameterless overload.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Reads or writes the native static field &lt;&gt;9 on every access and caches nothing on
		/// the managed side, so a value that native code stores is visible at the next get.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native call copies the field's pointer-sized contents into the local through
				// its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool to
				// get a __c wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Converts the wrapper back to its native pointer and stores it in the static
				// field. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern as __9, typed as Func&lt;Monster, int, bool&gt;. The number pair 3_0
		/// matches the one in the lambda-method handle name Combo_LR10_1st_b__3_0 declared above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__3_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &intPtr);
				// For example, a field holding zero returns null, while a field holding a nonzero
				// pointer P returns the pooled wrapper for P. Two gets with no set in between
				// therefore wrap the same native delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				// Setting null writes a zero pointer, which clears the native field for every
				// later reader, whether native or managed.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second of the three fields numbered 3. It works like __9__3_0 but uses its own handle,
		/// so writing one never changes the other.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__3_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Third field numbered 3. Its number pair matches the handle name Combo_LR10_1st_b__3_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__3_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The fields numbered 4 repeat the same pattern in three slots, 4_0 to 4_2. Their number
		/// pairs match the Combo_HR15_1st_b__4_* handle names.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reads and writes the native field &lt;&gt;9__4_1 only.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__4_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Last of the fields numbered 4, bound to &lt;&gt;9__4_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__4_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The fields numbered 5 come in three slots. Their number pairs match the
		/// Combo_DR2_1st_b__5_* handle names.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Bound to native &lt;&gt;9__5_1. A zero pointer there reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__5_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Bound to native &lt;&gt;9__5_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__5_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The fields numbered 6 come in three slots. Their number pairs match the
		/// Combo_SR15_1st_b__6_* handle names.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Bound to native &lt;&gt;9__6_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__6_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Bound to native &lt;&gt;9__6_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__6_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The fields numbered 7 come in only two slots, 7_0 and 7_1. This matches the two
		/// Combo_SR15_2nd_b__7_* handle names.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__7_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second and last field numbered 7.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__7_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 8 has a single slot, matching the one Combo_DR10_2nd_b__8_0 handle name.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 9 has two slots. Their number pairs match the Combo_LR15_2nd_b__9_* handle names.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__9_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second field numbered 9, bound to &lt;&gt;9__9_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__9_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 10 has a single slot, matching Combo_SR4_2nd_b__10_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__10_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 11 has two slots. Their number pairs match the Combo_HR10_2nd_b__11_* handle
		/// names.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__11_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second field numbered 11, bound to &lt;&gt;9__11_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__11_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 12 has a single slot, matching Combo_LR11_2nd_b__12_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__12_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 13 has two slots. Their number pairs match the Combo_DR15_2nd_b__13_* handle
		/// names.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__13_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second field numbered 13, bound to &lt;&gt;9__13_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__13_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 14 has a single slot, matching Combo_HR4_2nd_b__14_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__14_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 15 has a single slot, matching Combo_DR15_3rd_b__15_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__15_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 16 has a single slot, matching Combo_SR10_3rd_b__16_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__16_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 17 has a single slot, matching Combo_LR11_3rd_b__17_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__17_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 18 has a single slot, matching Combo_HR2_3rd_b__18_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__18_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Number 19 has three slots. Their number pairs match the Combo_Show_b__19_* handle names.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__19_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Bound to native &lt;&gt;9__19_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__19_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Last delegate field, bound to native &lt;&gt;9__19_2. Like the others, it reads through
		/// on each get.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int, bool> __9__19_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates a new native &lt;&gt;c object in two steps. The chained this(IntPtr) call first
		/// allocates raw storage with il2cpp_object_new and wraps it, and the body then runs the
		/// native parameterless constructor on that storage. Allocation alone would skip any native
		/// constructor logic.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// Passes null as the argument block because the native constructor takes no
			// parameters. The returned pointer carries nothing for a void method.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native constructor threw, this rethrows the error as a managed exception. The
			// native object has already been allocated by then, but its constructor did not
			// finish.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The allocating constructor above also passes through here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c__DisplayClass2_0, an instance type with one
	/// reference field, owner. Its method-handle names pair it with Combo_Dodge.
	/// </summary>
	[ObfuscatedName("MonsterGroupManager.Boss1208ExtensionMethod/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field owner. The property uses it only to get the field's byte
		/// offset inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_Dodge_b__0_Internal_Boolean_Monster_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Combo_Dodge_b__1_Internal_Boolean_Monster_Int32_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass2_0()
		{
			// Resolved the same way as __c: the outer class first, then the nested type by its
			// native name. The result is stored for the allocating constructor.
			Il2CppClassPointerStore<Boss1208ExtensionMethod.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterGroupManager", "Boss1208ExtensionMethod"), "<>c__DisplayClass2_0");
			// Initializes the native class before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c__DisplayClass2_0>.NativeClassPtr);
			// Looks up the owner field by its exact native name. Only its offset is used later.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c__DisplayClass2_0>.NativeClassPtr, "owner");
			// Selects the non-generic, parameterless .ctor that returns System.Void.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Boss1208ExtensionMethod.__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Unlike the static fields of __c, owner belongs to each object. Every access therefore
		/// works out the address from this wrapper's native pointer plus the field offset.
		/// </summary>
		public unsafe Monster owner
		{
			get
			{
				// For example, if the native object is at address A and the field offset is 16,
				// the Monster pointer is read from A + 16, and a zero there yields null. The
				// NotNull conversion requires this wrapper to have a native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr);
			}
			set
			{
				// Fetches the object pointer once and uses it both as the owning object and as the
				// base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// garbage collector is told about the new reference. A null value is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the chained this(IntPtr) call and then runs the
		/// native parameterless constructor on it, the same two steps as __c().
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The null argument block matches the constructor's empty parameter list.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows any native constructor failure as a managed exception before the caller
			// gets the object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object as is, with no allocation and no constructor call.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class's native static methods. The ones assigned in the static
	/// constructor below are read by the wrapper with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PresetComboCheck_Public_Static_Boolean_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresetComboCheckAndDissq_Public_Static_Boolean_Monster_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_Dodge_Public_Static_Void_Monster_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_LR10_1st_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_HR15_1st_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_DR2_1st_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_SR15_1st_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_SR15_2nd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_DR10_2nd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_LR15_2nd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_SR4_2nd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_HR10_2nd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_LR11_2nd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_DR15_2nd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_HR4_2nd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_DR15_3rd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_SR10_3rd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_LR11_3rd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_HR2_3rd_Public_Static_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combo_Show_Public_Static_Void_Monster_0;

	// Bound by name: no metadata token was written for these handles.
	static Boss1208ExtensionMethod()
	{
		// The class pointer is kept only in a local, because the method lookups below are its only
		// use in this type.
		IntPtr klass = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterGroupManager", "Boss1208ExtensionMethod");
		// Initializes the native class before its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Methods are matched as non-generic by name, return type name and parameter type names.
		// Here the match is PresetComboCheck returning System.Boolean with one Monster parameter.
		NativeMethodInfoPtr_PresetComboCheck_Public_Static_Boolean_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "PresetComboCheck", "System.Boolean", "Monster");
		// All the combo methods share the signature void (Monster), so the name string is the only
		// thing that tells their lookups apart.
		NativeMethodInfoPtr_Combo_LR10_1st_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_LR10_1st", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_HR15_1st_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_HR15_1st", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_DR2_1st_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_DR2_1st", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_SR15_1st_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_SR15_1st", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_SR15_2nd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_SR15_2nd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_DR10_2nd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_DR10_2nd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_LR15_2nd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_LR15_2nd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_SR4_2nd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_SR4_2nd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_HR10_2nd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_HR10_2nd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_LR11_2nd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_LR11_2nd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_DR15_2nd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_DR15_2nd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_HR4_2nd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_HR4_2nd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_DR15_3rd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_DR15_3rd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_SR10_3rd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_SR10_3rd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_LR11_3rd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_LR11_3rd", "System.Void", "Monster");
		NativeMethodInfoPtr_Combo_HR2_3rd_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_HR2_3rd", "System.Void", "Monster");
		// Last lookup. Once it finishes, every wrapper that reads a handle assigned here can be
		// called.
		NativeMethodInfoPtr_Combo_Show_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethod(klass, false, "Combo_Show", "System.Void", "Monster");
	}

	/// <summary>
	/// Returns the native PresetComboCheck result for owner. The native bool comes back boxed, so
	/// the wrapper unboxes it after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool PresetComboCheck(this Monster owner)
	{
		// Uses one slot because the native method has one parameter. For a reference type such as
		// Monster, the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		// Passes IntPtr.Zero as the instance because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresetComboCheck_Public_Static_Boolean_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		// Must run before the unbox: if the native call threw, there is no boxed bool to read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box, which is then read as
		// a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338556, RefRangeEnd = 338557, XrefRangeStart = 338456, XrefRangeEnd = 338556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_LR10_1st(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_LR10_1st_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 338657, RefRangeEnd = 338659, XrefRangeStart = 338557, XrefRangeEnd = 338657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_HR15_1st(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_HR15_1st_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338760, RefRangeEnd = 338761, XrefRangeStart = 338659, XrefRangeEnd = 338760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_DR2_1st(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_DR2_1st_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338761, XrefRangeEnd = 338862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_SR15_1st(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_SR15_1st_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338933, RefRangeEnd = 338934, XrefRangeStart = 338862, XrefRangeEnd = 338933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_SR15_2nd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_SR15_2nd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 338976, RefRangeEnd = 338978, XrefRangeStart = 338934, XrefRangeEnd = 338976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_DR10_2nd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_DR10_2nd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339049, RefRangeEnd = 339050, XrefRangeStart = 338978, XrefRangeEnd = 339049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_LR15_2nd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_LR15_2nd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339092, RefRangeEnd = 339093, XrefRangeStart = 339050, XrefRangeEnd = 339092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_SR4_2nd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_SR4_2nd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339093, XrefRangeEnd = 339165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_HR10_2nd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_HR10_2nd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 339207, RefRangeEnd = 339209, XrefRangeStart = 339165, XrefRangeEnd = 339207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_LR11_2nd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_LR11_2nd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339209, XrefRangeEnd = 339281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_DR15_2nd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_DR15_2nd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 339323, RefRangeEnd = 339325, XrefRangeStart = 339281, XrefRangeEnd = 339323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_HR4_2nd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_HR4_2nd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339367, RefRangeEnd = 339368, XrefRangeStart = 339325, XrefRangeEnd = 339367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_DR15_3rd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_DR15_3rd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339368, XrefRangeEnd = 339410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_SR10_3rd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_SR10_3rd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339452, RefRangeEnd = 339453, XrefRangeStart = 339410, XrefRangeEnd = 339452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_LR11_3rd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_LR11_3rd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339453, XrefRangeEnd = 339495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_HR2_3rd(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_HR2_3rd_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339572, RefRangeEnd = 339573, XrefRangeStart = 339495, XrefRangeEnd = 339572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Combo_Show(this Monster owner)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combo_Show_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
		// Turns a native exception into a managed throw, so a failed Combo_Show surfaces to the
		// caller instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
