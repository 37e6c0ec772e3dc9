/*
 * Wraps a generic rig constraint component that lives in the IL2CPP runtime, so managed code can
 * call its methods and read its fields. The static constructor closes the open native generic
 * class over the native classes of TJob, TData and TBinder, and stores the resulting class
 * pointer. It then resolves the field and method handles once, and every member afterwards relies
 * on them. Each method takes this wrapper's native object pointer, invokes the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. It then
 * unboxes a value result or maps a returned object pointer back to a wrapper, while the field
 * properties read memory at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityEngine.Animations.Rigging
{
	public class RigConstraint<TJob, TData, TBinder> : MonoBehaviour
		where TJob : new()
		where TData : new()
		where TBinder : AnimationJobBinder<TJob, TData>, new()
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Weight;
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;
		private static readonly IntPtr NativeFieldInfoPtr_s_Binder;
		private static readonly IntPtr NativeMethodInfoPtr_Reset;
		private static readonly IntPtr NativeMethodInfoPtr_IsValid;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate;
		private static readonly IntPtr NativeMethodInfoPtr_get_data;
		private static readonly IntPtr NativeMethodInfoPtr_get_weight;
		private static readonly IntPtr NativeMethodInfoPtr_set_weight;
		private static readonly IntPtr NativeMethodInfoPtr_CreateJob;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyJob;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateJob;
		private static readonly IntPtr NativeMethodInfoPtr_IRigConstraint_get_binder;
		private static readonly IntPtr NativeMethodInfoPtr_IRigConstraint_get_data;
		private static readonly IntPtr NativeMethodInfoPtr_IRigConstraint_get_component;
		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		static RigConstraint()
		{
			// Looks up the open three-parameter generic definition by assembly, namespace and
			// arity-suffixed name. Closing it needs the native classes of all three type
			// arguments, so Il2CppClassPointerStore must already hold pointers for TJob, TData and
			// TBinder when this type is first touched.
			IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigConstraint`3");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				TypeOfClass(Il2CppClassPointerStore<TJob>.NativeClassPtr),
				TypeOfClass(Il2CppClassPointerStore<TData>.NativeClassPtr),
				TypeOfClass(Il2CppClassPointerStore<TBinder>.NativeClassPtr)
			};
			// MakeGenericType takes an Il2Cpp array, so the managed array is wrapped first. The
			// arguments must keep the declaration order TJob, TData, TBinder, or a different
			// closed class results.
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			// Stores the closed class pointer where the constructor's il2cpp_object_new reads it;
			// the field and method lookups below all depend on this pointer, so it must be set
			// first.
			Il2CppClassPointerStore<RigConstraint<TJob, TData, TBinder>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<RigConstraint<TJob, TData, TBinder>>.NativeClassPtr;
			// Runs the native class's static initialisation so static fields such as s_Binder hold
			// their values before the first read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are found by name on the closed class; each property below asks the
			// runtime for the field's offset on every access.
			NativeFieldInfoPtr_m_Weight = IL2CPP.GetIl2CppField(classPtr, "m_Weight");
			NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
			NativeFieldInfoPtr_s_Binder = IL2CPP.GetIl2CppField(classPtr, "s_Binder");

			// Method handles are resolved by metadata token rather than by name, so each pointer
			// must stay paired with the token it was loaded with.
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
			NativeMethodInfoPtr_IsValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
			NativeMethodInfoPtr_OnValidate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
			NativeMethodInfoPtr_get_data = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
			NativeMethodInfoPtr_get_weight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
			NativeMethodInfoPtr_set_weight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
			NativeMethodInfoPtr_CreateJob = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
			NativeMethodInfoPtr_DestroyJob = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
			NativeMethodInfoPtr_UpdateJob = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
			NativeMethodInfoPtr_IRigConstraint_get_binder = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
			NativeMethodInfoPtr_IRigConstraint_get_data = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
			NativeMethodInfoPtr_IRigConstraint_get_component = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
		}

		private static Il2CppSystem.Type TypeOfClass(IntPtr classPtr)
		{
			// Converts a native class pointer into a runtime Type through its type handle, the
			// form MakeGenericType expects for each argument.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
		}

		public RigConstraint(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 1198265, RefRangeEnd = 1198277, XrefRangeStart = 1198260, XrefRangeEnd = 1198265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RigConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigConstraint<TJob, TData, TBinder>>.NativeClassPtr))
		{
			// The chained constructor allocates the native object; this call then runs the native
			// parameterless constructor on it, with no arguments, so args stays null.
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception; without
			// it, native failures would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198207, XrefRangeEnd = 1198216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// Throws if the wrapper has no native object; its result is discarded, and the pointer
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198216, XrefRangeEnd = 1198225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, and unboxing yields a pointer to its payload,
			// which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1198225, RefRangeEnd = 1198236, XrefRangeStart = 1198225, XrefRangeEnd = 1198225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// Looks up the override for the object's actual native class before invoking, so a
			// subclass's OnValidate runs rather than this base method; the NotNull call above has
			// already checked the pointer.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe float weight
		{
			// Runs the native getter, unlike m_Weight below, which reads the raw field without
			// calling native code.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weight, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The float result comes back boxed and is read through the unboxed payload
				// pointer.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198236, XrefRangeEnd = 1198247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe IAnimationJob CreateJob(Animator animator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array on the stack holds the animator's native pointer for the
			// native call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJob, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the object pool returns a wrapper for the
			// native job object, typed as IAnimationJob.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAnimationJob>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198247, XrefRangeEnd = 1198252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DestroyJob(IAnimationJob job)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The job is cast to Il2CppObjectBase to get its native pointer, so it must be a
			// wrapper over a native object; any other IAnimationJob implementation makes the cast
			// throw InvalidCastException.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)job);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyJob, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198252, XrefRangeEnd = 1198257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UpdateJob(IAnimationJob job)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Packs the job the same way as DestroyJob; the native method gets the job pointer and
			// returns nothing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)job);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateJob, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe IAnimationJobBinder IRigConstraint_binder
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198257, XrefRangeEnd = 1198259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IRigConstraint_get_binder, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; otherwise the pool wraps the native binder as
				// IAnimationJobBinder.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAnimationJobBinder>(result);
			}
		}

		public virtual unsafe IAnimationJobData IRigConstraint_data
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198259, XrefRangeEnd = 1198260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IRigConstraint_get_data, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; otherwise the pool wraps the native data object as
				// IAnimationJobData.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAnimationJobData>(result);
			}
		}

		public virtual unsafe Component IRigConstraint_component
		{
			[CallerCount(1431)]
			[CachedScanResults(RefRangeStart = 328399, RefRangeEnd = 329830, XrefRangeStart = 328399, XrefRangeEnd = 329830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IRigConstraint_get_component, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; otherwise the pool returns a Component wrapper for
				// the native object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Component>(result);
			}
		}

		public unsafe float m_Weight
		{
			get
			{
				// The field's address is the object base plus the runtime-reported offset, and the
				// float is read in place without boxing or a native call.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight);
				return *(float*)@field;
			}
			set
			{
				// Writes straight into native memory, so no native setter code runs when the
				// weight changes this way.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight);
				*(float*)@field = value;
			}
		}

		public unsafe TData m_Data
		{
			get
			{
				// Passes the field's own address, unlike s_Binder below, which passes a value
				// already copied out of static storage. The first flag differs between the two
				// calls to match.
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
				return IL2CPP.PointerToValueGeneric<TData>(@field, true, false);
			}
		}

		public static unsafe TBinder s_Binder
		{
			get
			{
				IntPtr value;
				// A static field has no instance to offset from, so the runtime copies its
				// contents into a local pointer-sized slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Binder, &value);
				// Converts the copied value into a TBinder wrapper or value.
				return IL2CPP.PointerToValueGeneric<TBinder>(value, false, false);
			}
		}
	}
}
