/*
 * Wraps the native class __c__DisplayClass4_0, which holds a BossShowInfo in info and an Action in
 * __9__0, and lets managed code call its native _OnMonsterTrigger_b__0. The static constructor
 * resolves the native class by its name nested inside BossShowInfoManager, initializes it, and
 * looks up two field handles and two method handles. The properties use the field handles to reach
 * native memory. The constructor and method pass their handles to il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace SysaTec
{
	public partial class BossShowInfoManager : CustomMonoBehaviour
	{
		/// <summary>
		/// The attribute records the native class name, which differs from the C# name. That same
		/// native name is the string the static constructor passes to GetIl2CppNestedType.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("SysaTec.BossShowInfoManager/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{


			[Il2CppInterop.Common.Attributes.CallerCount(2702)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossShowInfoManager.__c__DisplayClass4_0>.NativeClassPtr))
			{
				nint* args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350761, XrefRangeEnd = 350771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _OnMonsterTrigger_b__0()
			{
 				// The result is discarded; the call only makes a wrapper without a native pointer
 				// throw before anything is invoked.
 				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMonsterTrigger_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass4_0()
			{
				// Looks up the nested class by its native name, including the angle brackets,
				// under BossShowInfoManager's class pointer.
				Il2CppClassPointerStore<BossShowInfoManager.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossShowInfoManager.__c__DisplayClass4_0>.NativeClassPtr);
				NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager.__c__DisplayClass4_0>.NativeClassPtr, "info");
				// The field's native name "<>9__0" maps to the __9__0 property below.
				NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager.__c__DisplayClass4_0>.NativeClassPtr, "<>9__0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShowInfoManager.__c__DisplayClass4_0>.NativeClassPtr, 100691100);
				// Both methods are resolved by metadata token inside this nested class.
				NativeMethodInfoPtr__OnMonsterTrigger_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShowInfoManager.__c__DisplayClass4_0>.NativeClassPtr, 100691101);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles stay zero until the static constructor fills them, and
			/// every accessor and invoke below reads them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_info = default(nint);

			private static readonly nint NativeFieldInfoPtr___9__0 = default(nint);

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = default(nint);

			private static readonly nint NativeMethodInfoPtr__OnMonsterTrigger_b__0_Internal_Void_0 = default(nint);

			/// <summary>
			/// Reads the BossShowInfo pointer stored in this object; a zero pointer yields null,
			/// and any other value is wrapped via the pool.
			/// </summary>
			public unsafe BossShowInfoManager.BossShowInfo info
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<BossShowInfoManager.BossShowInfo>(objectPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the barrier so the collector sees the new
					// BossShowInfo reference. Assigning null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field named "&lt;&gt;9__0" holding an Action. It is read and written with the
			/// same null check and barrier as info.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__0
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

		}
	}
}
