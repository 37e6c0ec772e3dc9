/*
 * Exposes the native nested class "<>c__DisplayClass60_0" of Monster1205NormalActionGroup to
 * managed code as a wrapper around a native object pointer. The static constructor has to run
 * before any member: it resolves the native class, initializes it and caches the field and method
 * handles the members use. The two properties reach native fields by adding a field offset, asked
 * of the runtime on each access, to the object's base address. The methods each pass one Param
 * argument to a native method through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public partial class Monster1205NormalActionGroup
{
	public sealed partial class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_actionGroupDefine;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor; the wrapper
		/// methods below pass theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_HitStop_b__0_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_HitStop_b__1_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_HitStop_b__2_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_HitStop_b__3_Internal_Void_Param_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe Monster1205NormalActionGroup __4__this
		{
			get
			{
				// Reads the raw pointer stored in the native field at base address plus field
				// offset; the pointer may be zero.
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass60_0.NativeFieldInfoPtr___4__this));
				Monster1205NormalActionGroup result;
				// A zero pointer means the native field holds null, so the getter returns null
				// without asking the pool for a wrapper.
				if (intPtr != 0L)
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
					// requested type.
					Monster1205NormalActionGroup monster1205NormalActionGroup = Il2CppObjectPool.Get<Monster1205NormalActionGroup>(intPtr);
					result = monster1205NormalActionGroup;
				}
				else
				{
					Monster1205NormalActionGroup monster1205NormalActionGroup = default(Monster1205NormalActionGroup);
					result = monster1205NormalActionGroup;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so
				// the native garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass60_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameDef.ActionGroupDefine actionGroupDefine
		{
			get
			{
				// Same read as the owner property: the pointer at base plus this field's offset,
				// with zero turned into null below.
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass60_0.NativeFieldInfoPtr_actionGroupDefine));
				GameDef.ActionGroupDefine result;
				if (intPtr != 0L)
				{
					GameDef.ActionGroupDefine actionGroupDefine = Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(intPtr);
					result = actionGroupDefine;
				}
				else
				{
					GameDef.ActionGroupDefine actionGroupDefine = default(GameDef.ActionGroupDefine);
					result = actionGroupDefine;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with the GC write barrier, just as in the owner setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass60_0.NativeFieldInfoPtr_actionGroupDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be set and il2cpp_runtime_class_init run
		/// before GetIl2CppField and GetIl2CppMethodByToken use that pointer. Fields are found by
		/// their native names, methods by metadata token.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass60_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
			__c__DisplayClass60_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass60_0.NativeFieldInfoPtr_actionGroupDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "actionGroupDefine");
			__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100665426u);
			__c__DisplayClass60_0.NativeMethodInfoPtr__Attack_HitStop_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100665427u);
			__c__DisplayClass60_0.NativeMethodInfoPtr__Attack_HitStop_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100665428u);
			__c__DisplayClass60_0.NativeMethodInfoPtr__Attack_HitStop_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100665429u);
			__c__DisplayClass60_0.NativeMethodInfoPtr__Attack_HitStop_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100665430u);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 35457u, XrefRangeEnd = 35461u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_HitStop_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; its one slot holds the
			// native pointer of par.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr;
			// Native exceptions come back through the out pointer rather than unwinding into
			// managed code; the return value is not read, as the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass60_0.NativeMethodInfoPtr__Attack_HitStop_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 35461u, XrefRangeEnd = 35468u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_HitStop_b__2(Param par)
		{
			// Same marshalling as _Attack_HitStop_b__1; only the cached method handle that gets
			// invoked differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass60_0.NativeMethodInfoPtr__Attack_HitStop_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 35468u, XrefRangeEnd = 35470u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_HitStop_b__3(Param par)
		{
			// Same one-argument marshalling again, using the third of the cached handles used
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass60_0.NativeMethodInfoPtr__Attack_HitStop_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
