/*
 * Wraps a native IL2CPP value type that holds three float values (RunT, RunDis, StartSpeed) and
 * two float-to-float delegates (ZaxisAcc, YaxisAcc). The static constructor resolves the native
 * class, its five backing fields by name and its methods by metadata token, and every other member
 * depends on those cached handles. The public properties reach the data through the native
 * accessor methods via il2cpp_runtime_invoke, rethrowing any exception the call reports. The
 * backing-field properties instead read and write raw memory at each field's offset. A nested
 * closure type holds two floats and resolves two native float-to-float methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Bullets
{
	public sealed class ParabolaUpdate : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles for the five auto-property backing fields, set once in the static
		/// constructor and passed to il2cpp_field_get_offset on every backing-field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RunT_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RunDis_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__StartSpeed_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ZaxisAcc_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__YaxisAcc_k__BackingField;
		/// <summary>
		/// Native method handles resolved by token in the static constructor; each property passes
		/// its handle as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RunT_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RunT_Private_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RunDis_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RunDis_Private_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StartSpeed_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StartSpeed_Private_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ZaxisAcc_Public_get_Func_2_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ZaxisAcc_Private_set_Void_Func_2_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_YaxisAcc_Public_get_Func_2_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_YaxisAcc_Private_set_Void_Func_2_Single_Single_0;
		/// <summary>
		/// The two Register overloads differ only in their last two parameters: plain floats in
		/// one, Func&lt;float, float&gt; delegates in the other.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Single_Single_Single_Func_2_Single_Single_Func_2_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_ParabolaUpdate_Single_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_ParabolaUpdate_Single_Single_Single_Func_2_Single_Single_Func_2_Single_Single_0;

		public unsafe float RunT
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// pointer, so a detached wrapper fails here before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Instance methods of a value type expect a pointer to the unboxed data, so the
				// boxed object pointer is unboxed first; the getter takes no arguments, so null is
				// passed for the argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParabolaUpdate.NativeMethodInfoPtr_get_RunT_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
				// If the native call reported an exception, it is raised here as a managed
				// exception; a zero ex lets execution continue.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The float comes back boxed, so its payload is reached through
				// il2cpp_object_unbox and read as four bytes; a native 2.5f returns as a boxed
				// Single whose payload reads back as 2.5f.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe float RunDis
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// RunDis follows RunT's path exactly: invoke on the unboxed instance, check the
				// exception, then unbox and read the float.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParabolaUpdate.NativeMethodInfoPtr_get_RunDis_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe float StartSpeed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The same invoke, check and unbox sequence as RunT, using the StartSpeed getter
				// handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParabolaUpdate.NativeMethodInfoPtr_get_StartSpeed_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe global::Il2CppSystem.Func<float, float> ZaxisAcc
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Unlike the float getters, the result is a reference, so it is not unboxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParabolaUpdate.NativeMethodInfoPtr_get_ZaxisAcc_Public_get_Func_2_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer means the native delegate is null; otherwise Il2CppObjectPool
				// supplies a managed wrapper for that native delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, float>>(intPtr);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One argument slot holds the native pointer of the new delegate.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex;
				// The setter is also invoked on the unboxed instance, so the write lands in this
				// boxed value's data.
				IL2CPP.il2cpp_runtime_invoke(ParabolaUpdate.NativeMethodInfoPtr_set_ZaxisAcc_Private_set_Void_Func_2_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe global::Il2CppSystem.Func<float, float> YaxisAcc
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Same call shape as ZaxisAcc's getter, using the YaxisAcc handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParabolaUpdate.NativeMethodInfoPtr_get_YaxisAcc_Public_get_Func_2_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Zero maps to null; any other pointer is wrapped through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, float>>(intPtr);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex;
				// Invoked on the unboxed instance with the single delegate argument built above.
				IL2CPP.il2cpp_runtime_invoke(ParabolaUpdate.NativeMethodInfoPtr_set_YaxisAcc_Private_set_Void_Func_2_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		static ParabolaUpdate()
		{
			// The class pointer must be stored first, because class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "ParabolaUpdate");
			// Runs the native class initializer before any field offset or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr);
			// Backing fields are looked up by their full auto-property names, angle brackets
			// included, so the names must match the native class exactly.
			ParabolaUpdate.NativeFieldInfoPtr__RunT_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, "<RunT>k__BackingField");
			ParabolaUpdate.NativeFieldInfoPtr__RunDis_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, "<RunDis>k__BackingField");
			ParabolaUpdate.NativeFieldInfoPtr__StartSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, "<StartSpeed>k__BackingField");
			ParabolaUpdate.NativeFieldInfoPtr__ZaxisAcc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, "<ZaxisAcc>k__BackingField");
			ParabolaUpdate.NativeFieldInfoPtr__YaxisAcc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, "<YaxisAcc>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded assembly or the handle will not resolve to the intended method.
			ParabolaUpdate.NativeMethodInfoPtr_get_RunT_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687525);
			ParabolaUpdate.NativeMethodInfoPtr_set_RunT_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687526);
			ParabolaUpdate.NativeMethodInfoPtr_get_RunDis_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687527);
			ParabolaUpdate.NativeMethodInfoPtr_set_RunDis_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687528);
			ParabolaUpdate.NativeMethodInfoPtr_get_StartSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687529);
			ParabolaUpdate.NativeMethodInfoPtr_set_StartSpeed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687530);
			ParabolaUpdate.NativeMethodInfoPtr_get_ZaxisAcc_Public_get_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687531);
			ParabolaUpdate.NativeMethodInfoPtr_set_ZaxisAcc_Private_set_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687532);
			ParabolaUpdate.NativeMethodInfoPtr_get_YaxisAcc_Public_get_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687533);
			ParabolaUpdate.NativeMethodInfoPtr_set_YaxisAcc_Private_set_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687534);
			ParabolaUpdate.NativeMethodInfoPtr__ctor_Private_Void_Single_Single_Single_Func_2_Single_Single_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687535);
			ParabolaUpdate.NativeMethodInfoPtr_Register_Public_Static_ParabolaUpdate_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687536);
			ParabolaUpdate.NativeMethodInfoPtr_Register_Public_Static_ParabolaUpdate_Single_Single_Single_Func_2_Single_Single_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, 100687537);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated or initialized.
		/// </summary>
		public ParabolaUpdate(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with il2cpp_object_new; no native constructor is
		/// invoked here.
		/// </summary>
		public ParabolaUpdate() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Bypasses the native accessors and reads or writes the float directly in memory. The
		/// field offset is added to the boxed object's address itself, not to the unboxed pointer
		/// that the method calls use.
		/// </summary>
		public unsafe float _RunT_k__BackingField
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__RunT_k__BackingField));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__RunT_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw float access at the RunDis backing field's offset, with no native call and no
		/// exception check.
		/// </summary>
		public unsafe float _RunDis_k__BackingField
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__RunDis_k__BackingField));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__RunDis_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw float access at the StartSpeed backing field's offset; writes here skip the native
		/// setter entirely.
		/// </summary>
		public unsafe float _StartSpeed_k__BackingField
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__StartSpeed_k__BackingField));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__StartSpeed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The getter reads the stored pointer and maps zero to null. The setter writes through
		/// il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new reference; the
		/// float fields need no barrier because they hold no references.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<float, float> _ZaxisAcc_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__ZaxisAcc_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				// The object pointer is needed twice, as the owner for the barrier and as the base
				// for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__ZaxisAcc_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the ZaxisAcc backing field: pooled wrapper or null on read, write
		/// barrier on store.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<float, float> _YaxisAcc_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__YaxisAcc_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.NativeFieldInfoPtr__YaxisAcc_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A closure object holding two floats, zaxisAcc and yaxisAcc. Its two native methods,
		/// resolved in its static constructor, each take a float and return a float, which matches
		/// the Func&lt;float, float&gt; type of ZaxisAcc and YaxisAcc.
		/// </summary>
		[ObfuscatedName("Bullets.ParabolaUpdate/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : global::Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_zaxisAcc;
			private static readonly IntPtr NativeFieldInfoPtr_yaxisAcc;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__Register_b__0_Internal_Single_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr__Register_b__1_Internal_Single_Single_0;

			/// <summary>
			/// Allocates the native object, then runs its native parameterless constructor on that
			/// pointer. Because this type is a reference type, the object pointer is passed
			/// directly, unlike the unboxing done for ParabolaUpdate.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParabolaUpdate.__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(ParabolaUpdate.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			static __c__DisplayClass21_0()
			{
				// The nested type is found through the outer class pointer, so ParabolaUpdate's
				// class pointer must already be stored when this runs.
				Il2CppClassPointerStore<ParabolaUpdate.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParabolaUpdate>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParabolaUpdate.__c__DisplayClass21_0>.NativeClassPtr);
				ParabolaUpdate.__c__DisplayClass21_0.NativeFieldInfoPtr_zaxisAcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParabolaUpdate.__c__DisplayClass21_0>.NativeClassPtr, "zaxisAcc");
				ParabolaUpdate.__c__DisplayClass21_0.NativeFieldInfoPtr_yaxisAcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParabolaUpdate.__c__DisplayClass21_0>.NativeClassPtr, "yaxisAcc");
				// The constructor and the two float-to-float methods are resolved by token, like
				// the outer type's methods.
				ParabolaUpdate.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate.__c__DisplayClass21_0>.NativeClassPtr, 100687538);
				ParabolaUpdate.__c__DisplayClass21_0.NativeMethodInfoPtr__Register_b__0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate.__c__DisplayClass21_0>.NativeClassPtr, 100687539);
				ParabolaUpdate.__c__DisplayClass21_0.NativeMethodInfoPtr__Register_b__1_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParabolaUpdate.__c__DisplayClass21_0>.NativeClassPtr, 100687540);
			}

			/// <summary>
			/// Wraps an existing native closure object without running any constructor.
			/// </summary>
			public __c__DisplayClass21_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A float field read and written directly at its offset on the object pointer.
			/// </summary>
			public unsafe float zaxisAcc
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.__c__DisplayClass21_0.NativeFieldInfoPtr_zaxisAcc));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.__c__DisplayClass21_0.NativeFieldInfoPtr_zaxisAcc)) = value;
				}
			}

			/// <summary>
			/// Same direct offset access as zaxisAcc, using the yaxisAcc field handle.
			/// </summary>
			public unsafe float yaxisAcc
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.__c__DisplayClass21_0.NativeFieldInfoPtr_yaxisAcc));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParabolaUpdate.__c__DisplayClass21_0.NativeFieldInfoPtr_yaxisAcc)) = value;
				}
			}
		}
	}
}
