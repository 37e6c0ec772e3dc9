/*
 * Wraps a native nested class of Monster30202NormalActionGroup holding a single Vector3 named item
 * and one method that returns a Quaternion. item is read and written as raw value-type memory at
 * its field offset. The method's result comes back boxed from the runtime and is unboxed here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable enable

public partial class Monster30202NormalActionGroup
{
	[ObfuscatedName("Monster30202NormalActionGroup/<>c__DisplayClass58_0")]
	public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the item field. As a Vector3, the value sits inline in the object rather than
		/// behind a pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_item;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateDarts_b__0_Internal_Quaternion_0;

		/// <summary>
		/// Allocates and constructs a native object. item starts as the zero vector in the new
		/// memory.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass58_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so the argument pointer is null. The Quaternion comes back as a
		/// boxed object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _CreateDarts_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__CreateDarts_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes value-type results, so the value is read through the unboxed data
			// pointer. The returned Quaternion is a copy, and changing it does not affect native
			// memory.
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Resolves the nested class under the outer one, initializes it, and then looks up the
		/// single field and both methods.
		/// </summary>
		static __c__DisplayClass58_0()
		{
			Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass58_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, 100669112);
			NativeMethodInfoPtr__CreateDarts_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, 100669113);
		}

		public __c__DisplayClass58_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the twelve bytes of the Vector3 out; the setter overwrites them in
		/// place. Changing a component of a copy you got does not reach the native field until it
		/// is set back.
		/// </summary>
		public unsafe Vector3 item
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr_item));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr_item)) = value;
			}
		}
	}
}
