/*
 * Exposes a native IL2CPP behaviour-tree action to managed code through Il2CppInterop. The static
 * constructor runs first: it resolves the native class, its four field handles and its four method
 * handles. The constructors, methods and properties then all rely on those handles. Each method
 * turns the wrapper into its native pointer, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The properties skip
 * the invoke path and read or write the native fields directly at their runtime offsets.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Action = BehaviorDesigner.Runtime.Tasks.Action;

namespace BehaviorDesigner.Runtime.Tasks
{

    public class EventLoadNPC : Action
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. Each access passes one to
        /// il2cpp_field_get_offset to find the field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NPCID;
        private static readonly nint NativeFieldInfoPtr_NPCGameObject;
        private static readonly nint NativeFieldInfoPtr_SharedFaceController;
        private static readonly nint NativeFieldInfoPtr_IsLoaded;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnLoaded_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371518, XrefRangeEnd = 371529)]
        public override unsafe void OnStart()
		{
			// Makes sure the wrapper has a native object before the invoke uses it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The handle goes through il2cpp_object_get_virtual_method, so the call reaches the
			// override for the object's actual native class. No arguments are passed, so the
			// argument array is null.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EventLoadNPC.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception is only reported through intPtr. This call turns a non-zero value
			// into a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EventLoadNPC.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the TaskStatus boxed. Unboxing gives a pointer to the
			// value, which is copied out. The exception check runs first, so a failed call throws
			// before the result is unboxed.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371529, XrefRangeEnd = 371538)]
        public unsafe void OnLoaded(GameObject go) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the native pointer of go. Il2CppObjectBaseToPtr is not
            // the NotNull variant, so a null go is passed on as a null pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr exc;
            // The handle is used as is, with no vtable lookup, so only this class's OnLoaded runs.
            IL2CPP.il2cpp_runtime_invoke(EventLoadNPC.NativeMethodInfoPtr_OnLoaded_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order is allocation first, then the pointer constructor wraps it, then the native
        /// constructor runs on it.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377)]
        [CallerCount(4)]
        public unsafe EventLoadNPC()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventLoadNPC.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        static EventLoadNPC()
		{
			// The native class is found by assembly, namespace and type name and stored where
			// il2cpp_object_new in the parameterless constructor reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventLoadNPC");
			// Runs the native class initialisation before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr);
			EventLoadNPC.NativeFieldInfoPtr_NPCID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr, "NPCID");
			EventLoadNPC.NativeFieldInfoPtr_NPCGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr, "NPCGameObject");
			EventLoadNPC.NativeFieldInfoPtr_SharedFaceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr, "SharedFaceController");
			EventLoadNPC.NativeFieldInfoPtr_IsLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr, "IsLoaded");
			EventLoadNPC.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr, 100692693);
			EventLoadNPC.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr, 100692694);
			EventLoadNPC.NativeMethodInfoPtr_OnLoaded_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr, 100692695);
			EventLoadNPC.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoadNPC>.NativeClassPtr, 100692696);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The parameterless constructor chains
		/// here with a freshly allocated one.
		/// </summary>
		public EventLoadNPC(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int NPCID
		{
			get
			{
				// The offset is fetched on every access and the int is read in place in native
				// memory.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLoadNPC.NativeFieldInfoPtr_NPCID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLoadNPC.NativeFieldInfoPtr_NPCID)) = value;
			}
		}
		public unsafe SharedGameObject NPCGameObject
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(EventLoadNPC.NativeFieldInfoPtr_NPCGameObject));
				SharedGameObject result;
				// A zero native reference becomes null instead of a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A null value stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventLoadNPC.NativeFieldInfoPtr_NPCGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SharedFaceController SharedFaceController
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(EventLoadNPC.NativeFieldInfoPtr_SharedFaceController));
				SharedFaceController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFaceController>(intPtr);
				}
				return result;
			}
			set
			{
				// Same write-barrier store as NPCGameObject, for the face-controller reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventLoadNPC.NativeFieldInfoPtr_SharedFaceController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool IsLoaded
		{
			get
			{
				// The bool is read and written in place at its field offset, with no invoke and no
				// exception check.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLoadNPC.NativeFieldInfoPtr_IsLoaded));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLoadNPC.NativeFieldInfoPtr_IsLoaded)) = value;
			}
		}
    }
}
