/*
 * Wraps a native IL2CPP behaviour-tree action that has one bool field and an OnStart override. The
 * static constructor resolves the class, the field handle and two method handles. The constructor,
 * OnStart and the property all use these handles. Calls go through il2cpp_runtime_invoke and
 * rethrow native exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using BehaviorDesigner.Runtime;
namespace BehaviorDesigner.Runtime.Tasks
{
    public class EventLoseControl : Action
    {
        /// <summary>
        /// Looked up by name and turned into an offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EnableLoseControl;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371538, XrefRangeEnd = 371547)]
        public override unsafe void OnStart()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A vtable lookup picks the native override of OnStart. No arguments are passed.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EventLoseControl.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371547, XrefRangeEnd = 371548)]
        public unsafe EventLoseControl()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLoseControl>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventLoseControl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventLoseControl()
		{
			// The class pointer has to be set here before the parameterless constructor calls
			// il2cpp_object_new with it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoseControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventLoseControl");
			// Native static initialisation runs before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLoseControl>.NativeClassPtr);
			EventLoseControl.NativeFieldInfoPtr_EnableLoseControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoseControl>.NativeClassPtr, "EnableLoseControl");
			EventLoseControl.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoseControl>.NativeClassPtr, 100692697);
			EventLoseControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLoseControl>.NativeClassPtr, 100692698);
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing.
		/// </summary>
		public EventLoseControl(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool EnableLoseControl
		{
			get
			{
				// Reads the bool directly from native memory at the field offset. The setter
				// writes it the same way.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLoseControl.NativeFieldInfoPtr_EnableLoseControl));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLoseControl.NativeFieldInfoPtr_EnableLoseControl)) = value;
			}
		}
    }
}
