/*
 * Wraps a second native nested class of Monster30202NormalActionGroup. It holds a bullet
 * GameObject, a reference to a __c__DisplayClass39_0 object and an Action<Param> slot, and has two
 * methods bound by handle. Going from this object through field_Public___c__DisplayClass39_0_0 and
 * then __4__this leads back to the action group, so a chain of these objects shares one set of
 * floats and one owner. All three fields are references: reads wrap the pointer or return null,
 * and writes go through the write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

public partial class Monster30202NormalActionGroup
{
	[ObfuscatedName("Monster30202NormalActionGroup/<>c__DisplayClass39_1")]
	public sealed class __c__DisplayClass39_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the bullet field. Each object of this class has its own slot, so different
		/// objects can hold different bullets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_bullet;

		/// <summary>
		/// The native field behind this handle is looked up under a name different from the
		/// property it serves. Renaming the property leaves the lookup intact, but the string in
		/// the static constructor must match the native field exactly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0;

		/// <summary>
		/// Handle for an instance field, unlike the static delegate slots in __c, so each object
		/// keeps its own Action&lt;Param&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_GameObject_Object_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

		/// <summary>
		/// Allocates and constructs a new native object. All three reference fields start as zero
		/// and read back as null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_1>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c__DisplayClass39_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The second parameter is a plain Il2CppSystem.Object, so any wrapped object, or null, can
		/// fill slot 1.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77857, XrefRangeEnd = 77873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__4(GameObject go, Il2CppSystem.Object obj)
		{
			// Thrown-away result that only checks this wrapper still has a native object before
			// the arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c__DisplayClass39_1.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument call: the stack array has one slot because only par is passed, and a
		/// null par arrives as zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77873, XrefRangeEnd = 77880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c__DisplayClass39_1.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The outer class pointer must be available for the nested-type lookup on the first line.
		/// Every later lookup uses the pointer that line stores.
		/// </summary>
		static __c__DisplayClass39_1()
		{
			Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass39_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_1>.NativeClassPtr);
			NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_1>.NativeClassPtr, "bullet");
			NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_1>.NativeClassPtr, "<>9__5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_1>.NativeClassPtr, 100669109);
			NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_1>.NativeClassPtr, 100669110);
			NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass39_1>.NativeClassPtr, 100669111);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass39_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps the stored GameObject pointer, or returns null when the slot holds zero.
		/// </summary>
		public unsafe GameObject bullet
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_1.NativeFieldInfoPtr_bullet));
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
			}
			set
			{
				var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, zero + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_1.NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the linked __c__DisplayClass39_0. Replacing it changes which flowTime,
		/// radius, stayTime and back reference this object leads to.
		/// </summary>
		public unsafe global::Monster30202NormalActionGroup.__c__DisplayClass39_0 field_Public___c__DisplayClass39_0_0
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_1.NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0));
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Monster30202NormalActionGroup.__c__DisplayClass39_0>(ptr) : null;
			}
			set
			{
				var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, zero + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_1.NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the Action&lt;Param&gt; stored in this object's own slot, or null when the slot
		/// holds zero. Setting it replaces the delegate for this object only.
		/// </summary>
		public unsafe Il2CppSystem.Action<Param> __9__5
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_1.NativeFieldInfoPtr___9__5));
				return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(ptr) : null;
			}
			set
			{
				var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(zero, zero + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass39_1.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
