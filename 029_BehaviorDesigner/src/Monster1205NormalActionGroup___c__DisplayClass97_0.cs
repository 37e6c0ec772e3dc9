/*
 * Wraps the native nested class "<>c__DisplayClass97_0" of Monster1205NormalActionGroup, which
 * holds a Vector3 pos and the owning instance, and forwards _FireBoom_b__0 to its native body. The
 * static constructor resolves the class, finds both fields by name and both methods by token
 * before any member runs. Apart from wrapping an existing pointer, the type has a parameterless
 * constructor that allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Animations;

public partial class Monster1205NormalActionGroup
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster1205NormalActionGroup/<>c__DisplayClass97_0")]
	public sealed class __c__DisplayClass97_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FireBoom_b__0_Internal_Void_Param_0;

		/// <summary>
		/// Vector3 is a value type, so the getter copies the bytes at base address plus field
		/// offset and the setter overwrites them in place, with no write barrier because no object
		/// reference is stored.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				return *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass97_0.NativeFieldInfoPtr_pos));
			}
			set
			{
				*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass97_0.NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe Monster1205NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass97_0.NativeFieldInfoPtr___4__this));
				Monster1205NormalActionGroup result;
				// A zero pointer in the field yields null rather than a pooled wrapper.
				if (intPtr != 0L)
				{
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
				// Stores the owner through the GC write barrier so the native collector sees the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass97_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass97_0()
		{
			// The class pointer must be set and the class initialized before the field and method
			// lookups that follow use it.
			Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass97_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr);
			__c__DisplayClass97_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, "pos");
			__c__DisplayClass97_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass97_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, 100665431u);
			__c__DisplayClass97_0.NativeMethodInfoPtr__FireBoom_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, 100665432u);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass97_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104u, RefRangeEnd = 17806u, XrefRangeStart = 15104u, XrefRangeEnd = 17806u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass97_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor takes no arguments, so null is passed as the argument array; any
			// native exception is raised after the object has already been allocated.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass97_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 35470u, XrefRangeEnd = 35486u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FireBoom_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array carrying the native pointer of par, as il2cpp_runtime_invoke
			// expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr;
			// Runs the native body on this object; a native exception returns through the out
			// pointer and is raised on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass97_0.NativeMethodInfoPtr__FireBoom_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
