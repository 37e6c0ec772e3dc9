/*
 * Wraps three nested native IL2CPP types of Monster40003NormalActionGroup so managed code can
 * create them, read and write their fields, and call their callback methods. Each type looks up
 * its native class, field and method handles once, in its static constructor. Every property and
 * wrapper method then uses those cached handles. Properties find a field's address as the object's
 * base pointer plus the field's offset, and methods pass their arguments through
 * il2cpp_runtime_invoke. The first two types hold an ActionGroupDefine and a reference back to the
 * owning Monster40003NormalActionGroup; the third holds an int SkillNumber and the same
 * back-reference.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Random = System.Random;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

public partial class Monster40003NormalActionGroup : MonsterActionGroupParent
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster40003NormalActionGroup/<>c__DisplayClass29_0")]
	public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use and fills the static handles that every property of this type
		/// reads. The class pointer must be stored first, because each field and method lookup
		/// below passes it in.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			// Finds the nested type by name inside the outer type's native class, so the outer
			// type's class pointer must already be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_0");
			// Runs the native class initializer so the class is ready before its fields and
			// methods are queried.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr);
			// Field handles are looked up by their native names; the getters and setters below
			// turn them into byte offsets on each access.
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr_define = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, "define");
			// Methods are looked up by metadata token rather than by name. A token that does not
			// match this class would leave a handle that later invoke calls depend on.
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669951);
			// The next twenty-four lines resolve the Attack callbacks b__0 to b__23, one token
			// each, in the same order as their indices.
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669952);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669953);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669954);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669955);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669956);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669957);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669958);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669959);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669960);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669961);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669962);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669963);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669964);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669965);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669966);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669967);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669968);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669969);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669970);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669971);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669972);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669973);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669974);
			Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100669975);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running the
		/// native constructor; this is how the object pool builds wrappers for pointers read from
		/// fields.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The owning Monster40003NormalActionGroup stored in the native object. Reads map a zero
		/// pointer to null.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				// Field address = native object base + field offset. The NotNull conversion stops
				// here if this wrapper has no native object.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this));
				// The field holds a reference, so the value read is itself a native object
				// pointer.
				IntPtr value2 = *(IntPtr*)((void*)value);
				Monster40003NormalActionGroup monster40003NormalActionGroup;
				// A zero pointer means the native field is unset, and null is returned instead of
				// a wrapper.
				if (value2 == IntPtr.Zero)
				{
					monster40003NormalActionGroup = null;
				}
				else
				{
					// The object pool gives back a managed wrapper for the native pointer, so
					// callers work with the typed class and not with a raw IntPtr.
					monster40003NormalActionGroup = Il2CppObjectPool.Get<Monster40003NormalActionGroup>(value2);
				}
				return monster40003NormalActionGroup;
			}
			// A null value is written as a zero pointer, which clears the native field.
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a plain pointer write at this address would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		

		/// <summary>
		/// The ActionGroupDefine held by this object, read and written with the same offset and
		/// null mapping as the back-reference above.
		/// </summary>
		public unsafe GameDef.ActionGroupDefine define
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr_define));
				// As with the back-reference, the stored value is an object pointer, where zero
				// means no define is set.
				IntPtr value2 = *(IntPtr*)((void*)value);
				GameDef.ActionGroupDefine actionGroupDefine;
				if (value2 == IntPtr.Zero)
				{
					actionGroupDefine = null;
				}
				else
				{
					actionGroupDefine = Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(value2);
				}
				return actionGroupDefine;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the back-reference setter, so a null define clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass29_0.NativeFieldInfoPtr_define))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds an ActionGroupDefine and an owner back-reference for the single SpecialMagicCalling
	/// callback it wraps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster40003NormalActionGroup/\u003C\u003Ec__DisplayClass57_0")]
	public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance. The native object is allocated first, then the native
		/// parameterless constructor runs on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor with no arguments (null argument array); the returned
			// pointer is unused because the constructor returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so a failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one Param to the native SpecialMagicCalling callback on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85250, XrefRangeEnd = 85251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpecialMagicCalling_b__0(Param par)
		{
			// Checks that this wrapper has a native object before the argument is marshalled; the
			// result is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers. One stack slot holds the
			// single Param, and a null par is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			// The callback returns void, so only the exception pointer is checked after the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeMethodInfoPtr__SpecialMagicCalling_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setup order as the other nested types: class pointer, class init, then field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass57_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass57_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr);
			Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeFieldInfoPtr_define = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, "define");
			Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, "<>4__this");
			// Two tokens are resolved here: the constructor and the single SpecialMagicCalling
			// callback.
			Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, 100669976);
			Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeMethodInfoPtr__SpecialMagicCalling_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, 100669977);
		}

		/// <summary>
		/// Adopts an existing native pointer and does no allocation; used when a pooled wrapper is
		/// made for a pointer already read from native memory.
		/// </summary>
		public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The define reference stored in this object. The getter folds the zero check into one
		/// expression but behaves like the other getters.
		/// </summary>
		public unsafe GameDef.ActionGroupDefine define
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeFieldInfoPtr_define));
				IntPtr value2 = *(IntPtr*)((void*)value);
				// Zero becomes null; any other pointer is turned into a pooled ActionGroupDefine
				// wrapper.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier, and a null value clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeFieldInfoPtr_define))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning Monster40003NormalActionGroup, with the same read and write
		/// rules as the define field.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				// Base pointer plus the offset resolved from the back-reference's field handle.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)((void*)value);
				Monster40003NormalActionGroup monster40003NormalActionGroup;
				if (value2 == IntPtr.Zero)
				{
					monster40003NormalActionGroup = null;
				}
				else
				{
					monster40003NormalActionGroup = Il2CppObjectPool.Get<Monster40003NormalActionGroup>(value2);
				}
				return monster40003NormalActionGroup;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference goes through the GC write barrier so the collector tracks the new
				// owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass57_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles set once in the static constructor and read on every field access or
		/// invoke; they stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_define;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native SpecialMagicCalling callback that the wrapper method above
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SpecialMagicCalling_b__0_Internal_Void_Param_0;
	}

	/// <summary>
	/// Holds an int SkillNumber and an owner back-reference for the single SpecialMagicCalling2
	/// callback it wraps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster40003NormalActionGroup/\u003C\u003Ec__DisplayClass58_0")]
	public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, as the
		/// constructor of the previous type does.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass58_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed, and any native exception is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one Param to the native SpecialMagicCalling2 callback on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85251, XrefRangeEnd = 85252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpecialMagicCalling2_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot on the stack holds the Param's native pointer; zero stands for a
			// null par.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			// Invokes the native callback with this object as the instance; the void result
			// pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__SpecialMagicCalling2_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class, then the SkillNumber and back-reference fields, then the constructor
		/// and callback tokens, in that order.
		/// </summary>
		static __c__DisplayClass58_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass58_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr);
			// SkillNumber is looked up by name like the reference fields, but its accessors read
			// the int in place and build no wrapper.
			Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr_SkillNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, "SkillNumber");
			Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
			Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, 100669978);
			Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeMethodInfoPtr__SpecialMagicCalling2_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass58_0>.NativeClassPtr, 100669979);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating one.
		/// </summary>
		public __c__DisplayClass58_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int stored inline in the native object.
		/// </summary>
		public unsafe int SkillNumber
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr_SkillNumber));
				// Reads four bytes at base + offset; there is no null case because the field is a
				// value, not a reference.
				return *(int*)((void*)value);
			}
			// Writes the int straight to the field's address. No write barrier is used because no
			// object reference is stored.
			set
			{
				*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr_SkillNumber))) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning Monster40003NormalActionGroup, read and written the same
		/// way as in the other two types.
		/// </summary>
		public unsafe Monster40003NormalActionGroup __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)((void*)value);
				Monster40003NormalActionGroup monster40003NormalActionGroup;
				// A zero pointer in the field is returned as null, not as a wrapper.
				if (value2 == IntPtr.Zero)
				{
					monster40003NormalActionGroup = null;
				}
				else
				{
					monster40003NormalActionGroup = Il2CppObjectPool.Get<Monster40003NormalActionGroup>(value2);
				}
				return monster40003NormalActionGroup;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, and a null value clears the
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Monster40003NormalActionGroup.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached once by the static constructor; both SkillNumber accessors add this handle's
		/// offset to the object base.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SkillNumber;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native SpecialMagicCalling2 callback that the wrapper method invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SpecialMagicCalling2_b__0_Internal_Void_Param_0;
	}
}
