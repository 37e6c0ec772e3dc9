/*
 * Wraps a native behavior-tree Action that has a start step, an update step and two fields, and
 * forwards each member to the native object. The static constructor caches the class, field and
 * method handles. Methods are invoked through the IL2CPP runtime, and native exceptions are
 * rethrown in managed code. Properties access native memory at field offsets. No OnEnd override is
 * declared, so OnEnd calls resolve to the base Action's member.
 */
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace BehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Declares no instance fields; all state lives in the native object.
	/// </summary>
	public class PlayTimelineBlockMonster : Action
	{
		/// <summary>
		/// Looks up the override on the native object's runtime class, invokes it with no
		/// arguments, then rethrows any native exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104UL, RefRangeEnd = 17806UL, XrefRangeStart = 15104UL, XrefRangeEnd = 17806UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe override void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayTimelineBlockMonster.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Returns the status read from the boxed native result, so the behavior tree sees whatever
		/// state the native update reports.
		/// </summary>
		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayTimelineBlockMonster.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxing gives a pointer to the boxed value's payload, which is read as a
			// TaskStatus.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates a native object from the cached class, binds this wrapper to it through the
		/// IntPtr constructor, then runs the native parameterless constructor.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373UL, RefRangeEnd = 129377UL, XrefRangeStart = 129373UL, XrefRangeEnd = 129377UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe PlayTimelineBlockMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayTimelineBlockMonster>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(PlayTimelineBlockMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Must store the class pointer before the field and method lookups, because each of them
		/// takes it as input.
		/// </summary>
		static PlayTimelineBlockMonster()
		{
			Il2CppClassPointerStore<PlayTimelineBlockMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "PlayTimelineBlockMonster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayTimelineBlockMonster>.NativeClassPtr);
			PlayTimelineBlockMonster.NativeFieldInfoPtr_PlayTimeLineEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayTimelineBlockMonster>.NativeClassPtr, "PlayTimeLineEnum");
			PlayTimelineBlockMonster.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayTimelineBlockMonster>.NativeClassPtr, "OwnerActor");
			// Methods are resolved by metadata token, while the fields above are resolved by name.
			PlayTimelineBlockMonster.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimelineBlockMonster>.NativeClassPtr, 100692233);
			PlayTimelineBlockMonster.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimelineBlockMonster>.NativeClassPtr, 100692234);
			PlayTimelineBlockMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimelineBlockMonster>.NativeClassPtr, 100692235);
		}

		/// <summary>
		/// Binds to an existing native object; no native constructor runs.
		/// </summary>
		public PlayTimelineBlockMonster(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Enum field stored inline, so it is read and written at the object pointer plus the field
		/// offset, without a write barrier.
		/// </summary>
		public unsafe TimeLineEnum PlayTimeLineEnum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayTimelineBlockMonster.NativeFieldInfoPtr_PlayTimeLineEnum));
				return *(TimeLineEnum*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayTimelineBlockMonster.NativeFieldInfoPtr_PlayTimeLineEnum));
				*(TimeLineEnum*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field: reading a zero pointer yields null, and storing goes through the GC
		/// write barrier.
		/// </summary>
		public unsafe SharedMonster OwnerActor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayTimelineBlockMonster.NativeFieldInfoPtr_OwnerActor));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// For a non-zero pointer, Il2CppObjectPool returns the managed wrapper for that
				// native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call records the new reference so that the garbage collector keeps
				// the referenced object alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayTimelineBlockMonster.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Zero until the static constructor fills them in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayTimeLineEnum;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		/// <summary>
		/// Method handles that are passed to the virtual lookup or, for the constructor, invoked
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
