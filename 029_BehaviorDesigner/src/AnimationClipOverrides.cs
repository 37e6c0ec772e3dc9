/*
 * Wraps a native IL2CPP list of AnimationClip pairs so managed code can read and write its
 * elements by a string name, forwarding every call into the runtime through il2cpp_runtime_invoke.
 * The static constructors resolve the native class pointer first and then the method and field
 * handles; every wrapper call depends on those handles. The two nested classes each hold a single
 * native `name` string and a boolean predicate over one pair, which the runtime evaluates. Native
 * exceptions raised during any invoke come back as managed exceptions through
 * RaiseExceptionIfNecessary.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Inherits the list behaviour from the Il2CppSystem generic List, so Add, Count and enumeration
/// act on the same native object that the indexer below reads and writes.
/// </summary>
public class AnimationClipOverrides : List<KeyValuePair<AnimationClip, AnimationClip>>
{
	/// <summary>
	/// Managed view of a native nested type whose instances carry a `name` string and expose a
	/// predicate that takes one pair, evaluated in native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("AnimationClipOverrides/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native `name` field, set once in the static constructor. The field's byte
		/// offset is re-read from it on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_Item_b__0_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_0;

		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor, so its fields
		/// keep whatever values they already hold.
		/// </summary>
		public __c__DisplayClass2_0(nint pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				// The address is the object's base pointer plus the field's offset. For example,
				// with an offset of 16, the native string pointer is read from base+16 and
				// converted into a managed string.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new native
				// string reference. A plain pointer store would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass2_0()
		{
			// Order matters here: the nested type can only be found through the outer class
			// pointer, and the field and method lookups below need this class pointer to be set
			// first.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationClipOverrides>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "name");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100674511);
			NativeMethodInfoPtr__get_Item_b__0_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100674512);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129760, XrefRangeEnd = 129764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_Item_b__0(KeyValuePair<AnimationClip, AnimationClip> x)
		{
			// Fails fast with an exception if this wrapper has no native object behind it, before
			// any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Item_b__0_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the boolean boxed, so it is unboxed before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same layout as the previous nested class: a captured `name` plus a predicate over one pair,
	/// used by the indexer's setter path.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("AnimationClipOverrides/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__set_Item_b__0_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_0;

		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass3_0(nint pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationClipOverrides>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "name");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100674513);
			NativeMethodInfoPtr__set_Item_b__0_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100674514);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129764, XrefRangeEnd = 129768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _set_Item_b__0(KeyValuePair<AnimationClip, AnimationClip> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_Item_b__0_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_AnimationClip_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_String_AnimationClip_0;

	/// <summary>
	/// Looks up or stores a clip by string key. Both accessors pass `name` as a new native string
	/// and leave all matching logic to the native getter and setter.
	/// </summary>
	public unsafe AnimationClip this[string name]
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129774, XrefRangeEnd = 129789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_AnimationClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned no clip. Otherwise the object pool
			// supplies a managed AnimationClip wrapper for that pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<AnimationClip>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129789, XrefRangeEnd = 129813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// Unlike `this`, the value uses the non-NotNull conversion, so assigning null passes a
			// zero pointer to the native setter instead of throwing here.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_String_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The only managed constructor: it wraps an existing native list. A new native instance must
	/// be created elsewhere.
	/// </summary>
	public AnimationClipOverrides(nint pointer) : base(pointer)
	{
	}

	static AnimationClipOverrides()
	{
		// The class is located by assembly, an empty namespace and its name. Class init runs the
		// native static initializer before any method handle is resolved.
		Il2CppClassPointerStore<AnimationClipOverrides>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AnimationClipOverrides");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClipOverrides>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipOverrides>.NativeClassPtr, 100674508);
		NativeMethodInfoPtr_get_Item_Public_get_AnimationClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipOverrides>.NativeClassPtr, 100674509);
		NativeMethodInfoPtr_set_Item_Public_set_Void_String_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipOverrides>.NativeClassPtr, 100674510);
	}
}
