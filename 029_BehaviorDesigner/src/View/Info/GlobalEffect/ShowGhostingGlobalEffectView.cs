/*
 * Wraps the native view object for the ghosting effect, together with a nested native helper
 * class. The outer class only resolves its class pointer and the handle of a native constructor.
 * That constructor takes a SkinnedMeshRenderer, two Vector3 values, a Quaternion, a string, a
 * float and an Action<SkinnedMeshRenderer>. The nested class holds a reference back to a view, a
 * source renderer, a duration and a renderer callback, and has a method taking a GameObject and an
 * object. On read, reference fields map a zero pointer to null and any other pointer to a pooled
 * wrapper. On write, they go through a GC write barrier, while the float field is read and written
 * in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace View.Info.GlobalEffect;
public class ShowGhostingGlobalEffectView : GlobalEffectView {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkinnedMeshRenderer_Vector3_Quaternion_Vector3_String_Single_Action_1_SkinnedMeshRenderer_0;

	static ShowGhostingGlobalEffectView()
	{
		// The class pointer is resolved before the constructor handle because the token lookup
		// needs it.
		Il2CppClassPointerStore<ShowGhostingGlobalEffectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "View.Info.GlobalEffect", "ShowGhostingGlobalEffectView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowGhostingGlobalEffectView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_SkinnedMeshRenderer_Vector3_Quaternion_Vector3_String_Single_Action_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGhostingGlobalEffectView>.NativeClassPtr, 100687384);
	}

	/// <summary>
	/// Binds to an existing native view; no native constructor runs.
	/// </summary>
	public ShowGhostingGlobalEffectView(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("View.Info.GlobalEffect.ShowGhostingGlobalEffectView/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_originSkinnedMeshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_durationTime;

		private static readonly IntPtr NativeFieldInfoPtr_matHanlde;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_GameObject_Object_0;

		public unsafe ShowGhostingGlobalEffectView __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the raw native pointer stored in the field.
				IntPtr value = Unsafe.Read<IntPtr>(intPtr.ToPointer());
				ShowGhostingGlobalEffectView result;
				// A zero pointer gives null. Any other pointer is turned into a managed wrapper by
				// Il2CppObjectPool.
				if (!((value == IntPtr.Zero) ? true : false))
				{
					result = Il2CppObjectPool.Get<ShowGhostingGlobalEffectView>(value);
				}
				else
				{
					ShowGhostingGlobalEffectView val = null;
					result = val;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector learns of the new reference. A direct pointer write
				// would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkinnedMeshRenderer originSkinnedMeshRenderer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSkinnedMeshRenderer);
				IntPtr value = Unsafe.Read<IntPtr>(intPtr.ToPointer());
				SkinnedMeshRenderer result;
				// Same zero-to-null mapping as __4__this.
				if (!((value == IntPtr.Zero) ? true : false))
				{
					result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(value);
				}
				else
				{
					SkinnedMeshRenderer val = null;
					result = val;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier write as the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSkinnedMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float durationTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime);
				// durationTime is a plain float, so it is read and written in place with no pool
				// lookup or barrier.
				return Unsafe.Read<float>(intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime);
				Unsafe.Write(intPtr.ToPointer(), value);
			}
		}

		public unsafe Il2CppSystem.Action<SkinnedMeshRenderer> matHanlde
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matHanlde);
				IntPtr value = Unsafe.Read<IntPtr>(intPtr.ToPointer());
				Il2CppSystem.Action<SkinnedMeshRenderer> result;
				if (!((value == IntPtr.Zero) ? true : false))
				{
					// Returns a wrapper over the stored native delegate, or null when the slot
					// holds zero.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<SkinnedMeshRenderer>>(value);
				}
				else
				{
					Il2CppSystem.Action<SkinnedMeshRenderer> val = null;
					result = val;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matHanlde), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// The chained IntPtr constructor has already allocated a new native object of this
			// class. The call below runs that object's native parameterless constructor.
			IntPtr exc;
			// The native constructor takes no parameters, so null is passed as the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312455, XrefRangeEnd = 312483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two-slot argument array in parameter order: the GameObject's native pointer first,
			// then the object's.
			IntPtr* intPtr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(go),
				IL2CPP.Il2CppObjectBaseToPtr(obj)
			};
			// Called directly on the method handle, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass0_0()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowGhostingGlobalEffectView>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field names are looked up by their exact native names, including the angle-bracketed
			// back-reference name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_originSkinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "originSkinnedMeshRenderer");
			NativeFieldInfoPtr_durationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "durationTime");
			NativeFieldInfoPtr_matHanlde = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "matHanlde");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100687385);
			NativeMethodInfoPtr___ctor_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100687386);
		}

		/// <summary>
		/// Wraps an existing native object. The parameterless constructor also routes through here
		/// after allocating one.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
