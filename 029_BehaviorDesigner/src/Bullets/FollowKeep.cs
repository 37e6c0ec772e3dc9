/*
 * Wraps a native IL2CPP value type from the Bullets namespace so that managed code can read and
 * change it through the Il2CppInterop runtime. The static constructor resolves the native class.
 * It looks up the five backing fields by name and the accessor, constructor and Creat methods by
 * token, and stores every handle in a static field that the members read. The public properties
 * call the native accessors through il2cpp_runtime_invoke, passing the unboxed struct data as the
 * instance. The properties named after backing fields skip those accessors and work on object
 * memory at the field's offset. In both, a native reference becomes a pooled managed wrapper, and
 * a zero pointer becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Bullets
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so each instance is a managed handle to a boxed native
	/// struct, not the struct itself; two references to one handle change the same native data.
	/// </summary>
	public sealed class FollowKeep : Il2CppSystem.ValueType
	{
		public unsafe Transform follow
		{
			[CallerCount(108)]
			[CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call only makes sure this wrapper holds a native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// getter returns normally.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr @static = FollowKeep.NativeMethodInfoPtr_get_follow_Public_get_Transform_0;
				void** ptr = null;
				// The instance is passed unboxed because the native getter belongs to a struct and
				// expects the address of its data, not the boxed object; the getter takes no
				// arguments, so the argument array is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(@static, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				// Turns any exception raised by the native getter into a managed throw before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result means the native value is null; otherwise the object pool returns
				// a managed Transform wrapper for that pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2) : null;
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = FollowKeep.NativeMethodInfoPtr_set_follow_Private_set_Void_Transform_0;
				// One-slot argument array on the stack, holding the native pointer of the new
				// value; a null value is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns nothing, so the invoke result is not kept; only the
				// exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is wrapped, so the value is changed through _frequence_k__BackingField.
		/// </summary>
		public unsafe float frequence
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr @static = FollowKeep.NativeMethodInfoPtr_get_frequence_Public_get_Single_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(@static, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns the float boxed, so the result is unboxed and its four
				// bytes are read as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read the same way as frequence; only a getter is wrapped, so writes go through
		/// _damagefrequence_k__BackingField.
		/// </summary>
		public unsafe float damagefrequence
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr @static = FollowKeep.NativeMethodInfoPtr_get_damagefrequence_Public_get_Single_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(@static, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native Func&lt;float, float&gt; delegate, read and written through the native accessors
		/// in the same way as follow.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, float> speedFunc
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr @static = FollowKeep.NativeMethodInfoPtr_get_speedFunc_Public_get_Func_2_Single_Single_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(@static, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr2) : null;
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = FollowKeep.NativeMethodInfoPtr_set_speedFunc_Private_set_Void_Func_2_Single_Single_0;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native delegate that takes a GameObject, a Vector3, a Transform and a float and returns
		/// a bool; it uses the same getter and setter pattern as follow.
		/// </summary>
		public unsafe Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool> stopFunc
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr @static = FollowKeep.NativeMethodInfoPtr_get_stopFunc_Public_get_Func_5_GameObject_Vector3_Transform_Single_Boolean_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(@static, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool>>(intPtr2) : null;
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = FollowKeep.NativeMethodInfoPtr_set_stopFunc_Private_set_Void_Func_5_GameObject_Vector3_Transform_Single_Boolean_0;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs once before the class is first used. Order matters here: the class pointer has to
		/// be found and the class initialized before its fields and methods are looked up on it.
		/// </summary>
		static FollowKeep()
		{
			Il2CppClassPointerStore<FollowKeep>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "FollowKeep");
			// Runs the native class's static initialization before any field or method of it is
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr);
			// Fields are found by their auto-property backing-field names, so a renamed property
			// on the native side would change the string that has to match here.
			FollowKeep.NativeFieldInfoPtr__follow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, "<follow>k__BackingField");
			FollowKeep.NativeFieldInfoPtr__frequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, "<frequence>k__BackingField");
			FollowKeep.NativeFieldInfoPtr__damagefrequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, "<damagefrequence>k__BackingField");
			FollowKeep.NativeFieldInfoPtr__speedFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, "<speedFunc>k__BackingField");
			FollowKeep.NativeFieldInfoPtr__stopFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, "<stopFunc>k__BackingField");
			// Methods are found by metadata token, not by name; the tokens run in sequence from
			// the follow getter through Creat.
			FollowKeep.NativeMethodInfoPtr_get_follow_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687611);
			FollowKeep.NativeMethodInfoPtr_set_follow_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687612);
			FollowKeep.NativeMethodInfoPtr_get_frequence_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687613);
			FollowKeep.NativeMethodInfoPtr_set_frequence_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687614);
			FollowKeep.NativeMethodInfoPtr_get_damagefrequence_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687615);
			FollowKeep.NativeMethodInfoPtr_set_damagefrequence_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687616);
			FollowKeep.NativeMethodInfoPtr_get_speedFunc_Public_get_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687617);
			FollowKeep.NativeMethodInfoPtr_set_speedFunc_Private_set_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687618);
			FollowKeep.NativeMethodInfoPtr_get_stopFunc_Public_get_Func_5_GameObject_Vector3_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687619);
			FollowKeep.NativeMethodInfoPtr_set_stopFunc_Private_set_Void_Func_5_GameObject_Vector3_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687620);
			FollowKeep.NativeMethodInfoPtr__ctor_Private_Void_Transform_Single_Func_2_Single_Single_Func_5_GameObject_Vector3_Transform_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687621);
			FollowKeep.NativeMethodInfoPtr_Creat_Public_Static_FollowKeep_Transform_Single_Func_2_Single_Single_Func_5_GameObject_Vector3_Transform_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr, 100687622);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing new is allocated.
		/// </summary>
		public FollowKeep(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class; the native constructor resolved above is
		/// not called here.
		/// </summary>
		public FollowKeep() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowKeep>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the field in place at this object's address plus the field's offset,
		/// without going through the native accessor.
		/// </summary>
		public unsafe Transform _follow_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__follow_k__BackingField);
				// Loads the stored native reference; the offset comes from the field handle on
				// every call.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain pointer store would not tell it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__follow_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _frequence_k__BackingField
		{
			get
			{
				// A float holds no GC reference, so it is read directly from the field's address.
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__frequence_k__BackingField)));
			}
			// A direct store without a write barrier is enough, since the field holds no
			// reference.
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__frequence_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same direct float access as _frequence_k__BackingField, at this field's own offset.
		/// </summary>
		public unsafe float _damagefrequence_k__BackingField
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__damagefrequence_k__BackingField)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__damagefrequence_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Delegate reference handled like _follow_k__BackingField: a zero pointer reads as null,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, float> _speedFunc_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__speedFunc_k__BackingField);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__speedFunc_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate reference handled like _follow_k__BackingField, with the same null mapping and
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool> _stopFunc_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__stopFunc_k__BackingField);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowKeep.NativeFieldInfoPtr__stopFunc_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor; the backing-field properties turn
		/// them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__follow_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__frequence_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__damagefrequence_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__speedFunc_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__stopFunc_k__BackingField;

		/// <summary>
		/// Method handles, resolved by token in the static constructor: one per native accessor,
		/// plus the constructor and Creat. The properties pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_follow_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_follow_Private_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_frequence_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_frequence_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_damagefrequence_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_damagefrequence_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_speedFunc_Public_get_Func_2_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_speedFunc_Private_set_Void_Func_2_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_stopFunc_Public_get_Func_5_GameObject_Vector3_Transform_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_stopFunc_Private_set_Void_Func_5_GameObject_Vector3_Transform_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Transform_Single_Func_2_Single_Single_Func_5_GameObject_Vector3_Transform_Single_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Creat_Public_Static_FollowKeep_Transform_Single_Func_2_Single_Single_Func_5_GameObject_Vector3_Transform_Single_Boolean_Single_0;
	}
}
