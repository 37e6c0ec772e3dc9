/*
 * Wraps a native IL2CPP surround group task object so managed code can use it. The properties read
 * and write that object's fields in place, at offsets the runtime reports. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke. The static constructor has to run
 * first. It resolves the class, initializes it, and caches the field and method handles that every
 * accessor and call relies on. After each call, any native exception is rethrown as a managed one,
 * and boxed native return values are unboxed by pointer.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// A managed proxy over a native NavMeshTacticalGroup subclass instance, identified by its
	/// native object pointer.
	/// </summary>
	public class GroupSurround : NavMeshTacticalGroup
	{
		/// <summary>
		/// Wraps an existing native object without allocating one; the parameterless constructor
		/// also chains through here after allocating.
		/// </summary>
		public GroupSurround(IntPtr pointer) : base(pointer) { }

		public unsafe BehaviorDesigner.Runtime.SharedFloat radius
		{
			get
			{
				// Reads the reference stored at the object's address plus the field's offset; a
				// zero pointer means no SharedFloat is assigned, so null is returned.
				IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(GroupSurround.NativeFieldInfoPtr_radius));
				BehaviorDesigner.Runtime.SharedFloat result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed wrapper through the interop object
					// pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native garbage collector sees the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr+(long)IL2CPP.il2cpp_field_get_offset(GroupSurround.NativeFieldInfoPtr_radius)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float theta
		{
			get
			{
				// A value-type field is read and written in place at its offset, with no boxing
				// and no write barrier.
				return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(GroupSurround.NativeFieldInfoPtr_theta));
			}
			set
			{
				*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(GroupSurround.NativeFieldInfoPtr_theta)) = value;
			}
		}

		public unsafe bool inPosition
		{
			get
			{
				// Same direct offset access as theta, reinterpreting the field's memory as a bool.
				return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(GroupSurround.NativeFieldInfoPtr_inPosition));
			}
			set
			{
				*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(GroupSurround.NativeFieldInfoPtr_inPosition)) = value;
			}
		}

		public unsafe override void OnStart()
		{
			// The result is discarded; the call only checks that this wrapper still refers to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass's version runs; null is passed because the method takes
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroupSurround.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception; otherwise
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void AddAgentToGroup(UnityEngine.Transform agent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments travel as an array of pointers; this one slot holds the agent's native
			// pointer, or zero when agent is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroupSurround.NativeMethodInfoPtr_AddAgentToGroup_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override int RemoveAgentFromGroup(UnityEngine.Transform agent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroupSurround.NativeMethodInfoPtr_RemoveAgentFromGroup_Protected_Virtual_Int32_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed; il2cpp_object_unbox yields the address of its
			// payload, which is dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroupSurround.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result is unboxed the same way and reinterpreted as TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroupSurround.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, so the native parameterless
		/// constructor is then invoked on it explicitly.
		/// </summary>
		public unsafe GroupSurround() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupSurround>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(GroupSurround.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GroupSurround()
		{
			// Looks up the native class by assembly, namespace and type name; class init runs its
			// static initialization before any field or method handle is used.
			Il2CppClassPointerStore<GroupSurround>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "GroupSurround");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr);
			// Field handles are resolved by name once here; the properties fetch their offsets
			// from these handles on every access.
			GroupSurround.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr, "radius");
			GroupSurround.NativeFieldInfoPtr_theta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr, "theta");
			GroupSurround.NativeFieldInfoPtr_inPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr, "inPosition");
			// Method handles are resolved by token against the class pointer, one per wrapped
			// method.
			GroupSurround.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr, 100692090);
			GroupSurround.NativeMethodInfoPtr_AddAgentToGroup_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr, 100692091);
			GroupSurround.NativeMethodInfoPtr_RemoveAgentFromGroup_Protected_Virtual_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr, 100692092);
			GroupSurround.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr, 100692093);
			GroupSurround.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr, 100692094);
			GroupSurround.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupSurround>.NativeClassPtr, 100692095);
		}

		/// <summary>
		/// Handles cached by the static constructor and never reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_theta;

		private static readonly IntPtr NativeFieldInfoPtr_inPosition;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAgentToGroup_Protected_Virtual_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAgentFromGroup_Protected_Virtual_Int32_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
