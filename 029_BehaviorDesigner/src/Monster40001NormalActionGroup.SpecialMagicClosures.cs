/*
 * These classes wrap native runtime objects that carry state captured for callbacks of
 * Monster40001NormalActionGroup: the owning group, a GameDef.ActionGroupDefine and, in one class,
 * an int SkillNumber. Each property reads or writes its field in native memory at the object's
 * address plus an offset looked up at runtime. Each static constructor resolves the native class
 * pointer, field handles and method handles before any member uses them. The constructor and the
 * callback methods forward to the native implementations through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public partial class Monster40001NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Owning action group stored in the native object's "&lt;&gt;4__this" field, which the
		/// static constructor resolves.
		/// </summary>
		public Monster40001NormalActionGroup __4__this
		{
			get
			{
				unsafe
				{
					// Address is object pointer plus field byte offset; for example an object at A
					// with offset 16 is read at A+16. A stored zero means no object and gives
					// null, while any other pointer is turned into a managed wrapper through
					// Il2CppObjectPool.
					return *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) switch
					{
						0 => null, 
						var value => Il2CppObjectPool.Get<Monster40001NormalActionGroup>(value), 
					};
				}
			}
			set
			{
				unsafe
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write-barrier call rather than a raw pointer
					// write, so the native garbage collector records the new reference held by
					// this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Action group definition held in the native "define" field, read and written the same way
		/// as __4__this.
		/// </summary>
		public GameDef.ActionGroupDefine define
		{
			get
			{
				unsafe
				{
					return *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_define)) switch
					{
						0 => null, 
						var value => Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(value), 
					};
				}
			}
			set
			{
				unsafe
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_define)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Must finish before any property or method of this class runs, because each of them uses
		/// the handles it fills in.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			// The nested class is found by name under the parent class pointer, so the parent's
			// pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass27_0");
			// Runs the native class initializer so the field and method lookups below see a ready
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			// The field handles are looked up by their native names, including the "<>4__this"
			// form.
			NativeFieldInfoPtr_define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "define");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name; the constructor and
			// each Attack callback has its own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669573);
			NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669574);
			NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669575);
			NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669576);
			NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669577);
			NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669578);
			NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669579);
			NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669580);
			NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669581);
			NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669582);
			NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669583);
			NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669584);
			NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669585);
			NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669586);
			NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669587);
			NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669588);
			NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669589);
			NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669590);
			NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669591);
			NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669592);
			NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669593);
			NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669594);
			NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669595);
			NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669596);
			NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669597);
			NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669598);
			NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669599);
			NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669600);
			NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669601);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the class above but with a single callback, _SpecialMagicCalling_b__0.
	/// </summary>
	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass55_0")]
	public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
	{
		public GameDef.ActionGroupDefine define
		{
			get
			{
				unsafe
				{
					return *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_define)) switch
					{
						0 => null, 
						var value => Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(value), 
					};
				}
			}
			set
			{
				unsafe
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_define)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public Monster40001NormalActionGroup __4__this
		{
			get
			{
				unsafe
				{
					return *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) switch
					{
						0 => null, 
						var value => Il2CppObjectPool.Get<Monster40001NormalActionGroup>(value), 
					};
				}
			}
			set
			{
				unsafe
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native field and method handles, written once by the static constructor and read by
		/// every accessor and invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_define;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SpecialMagicCalling_b__0_Internal_Void_Param_0;

		/// <summary>
		/// Creates a new native instance: the object is allocated first, bound to this wrapper
		/// through the pointer constructor, then its native constructor runs.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass55_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a non-zero native exception pointer from the invoke into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82022, XrefRangeEnd = 82023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpecialMagicCalling_b__0(Param par)
		{
			// The result is discarded, but the call throws if this wrapper no longer points at a
			// native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the native pointer of par, the callback's only argument, in the
			// form il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			// Runs the native callback body with this object as receiver, so it sees the define
			// and __4__this values stored here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpecialMagicCalling_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass55_0()
		{
			// Same resolution order as the other static constructors: class pointer, class init,
			// then field and method handles.
			Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass55_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
			NativeFieldInfoPtr_define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "define");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100669602);
			NativeMethodInfoPtr__SpecialMagicCalling_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100669603);
		}

		/// <summary>
		/// Binds to an existing native object; used by the parameterless constructor and when
		/// wrapping pointers handed back by the runtime.
		/// </summary>
		public __c__DisplayClass55_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass56_0")]
	public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int captured for the SpecialMagicCalling2 callback, stored inline in the native object.
		/// </summary>
		public int SkillNumber
		{
			get
			{
				unsafe
				{
					// The int is read directly at object pointer plus field offset; no pooling or
					// null mapping applies to a value field.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillNumber));
				}
			}
			// A plain write is enough here because an int is not a reference the garbage collector
			// tracks, unlike the object fields above.
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillNumber)) = value;
				}
			}
		}

		/// <summary>
		/// Handles filled by this class's static constructor; __4__this is resolved even though no
		/// property here reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SkillNumber;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SpecialMagicCalling2_b__0_Internal_Void_Param_0;

		/// <summary>
		/// Allocates and constructs a native instance in the same order as __c__DisplayClass55_0's
		/// constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass56_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
		{
			// Runs the native constructor with no arguments and surfaces any exception it raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82023, XrefRangeEnd = 82024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpecialMagicCalling2_b__0(Param par)
		{
			// Throws early if the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			// The native callback reads SkillNumber from this object, so it should be set before
			// the callback is invoked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpecialMagicCalling2_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass56_0()
		{
			// Resolved under the parent class pointer by the name "<>c__DisplayClass56_0".
			Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass56_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
			NativeFieldInfoPtr_SkillNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "SkillNumber");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
			// Constructor and callback are found by their own metadata tokens, separate from those
			// of the other two classes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100669604);
			NativeMethodInfoPtr__SpecialMagicCalling2_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100669605);
		}

		/// <summary>
		/// Wraps an existing native instance; its fields keep whatever values the native object
		/// already holds.
		/// </summary>
		public __c__DisplayClass56_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
