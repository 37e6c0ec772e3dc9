/*
 * Exposes a behavior-tree Action whose lifecycle calls (OnStart, OnUpdate, OnEnd) and four fields
 * live in a native IL2CPP object, and each managed member forwards to that object. The static
 * constructor resolves the native class, runs its class initializer, and caches field handles by
 * name and method handles by token. Every other member reads those cached handles, so the static
 * constructor must run first, and the runtime runs it before any member is used. Method calls go
 * through il2cpp_runtime_invoke and turn a native exception into a managed one. Properties read
 * and write the native object's memory at offsets taken from the field handles.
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
	/// Declares no instance fields of its own; each property and method reaches the native object
	/// through the cached static handles.
	/// </summary>
	public class PlayFindTargetAnimation : Action
	{
		/// <summary>
		/// Looks up the override on the object's runtime class instead of invoking the cached
		/// handle directly, so a native subclass's OnStart runs if it has one; no arguments are
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367064UL, XrefRangeEnd = 367135UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe override void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayFindTargetAnimation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// The out value holds any exception the native method threw, and this turns it into a
			// managed throw before OnStart returns.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards to the native OnUpdate by the same virtual lookup and exception check as
		/// OnStart, then converts the returned object to a TaskStatus.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 367135UL, XrefRangeEnd = 367144UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayFindTargetAnimation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native result comes back as a boxed object; unboxing yields a pointer to its
			// payload, which is read as a TaskStatus.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards to the native OnEnd by the same virtual lookup and exception check as OnStart.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104UL, RefRangeEnd = 17806UL, XrefRangeStart = 15104UL, XrefRangeEnd = 17806UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe override void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayFindTargetAnimation.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates it from the cached class
		/// pointer, the IntPtr constructor binds this wrapper to it, and only then is the native
		/// parameterless constructor run on it.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373UL, RefRangeEnd = 129377UL, XrefRangeStart = 129373UL, XrefRangeEnd = 129377UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe PlayFindTargetAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(PlayFindTargetAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs once before any member is used; the class pointer has to be stored first, since
		/// every field and method lookup below takes it as input.
		/// </summary>
		static PlayFindTargetAnimation()
		{
			Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "PlayFindTargetAnimation");
			// Runs the native class's static initializer so that its statics are ready before any
			// instance is created or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr);
			PlayFindTargetAnimation.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr, "OwnerActor");
			PlayFindTargetAnimation.NativeFieldInfoPtr_FindTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr, "FindTarget");
			PlayFindTargetAnimation.NativeFieldInfoPtr__BossAcotrBGMType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr, "_BossAcotrBGMType");
			PlayFindTargetAnimation.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr, "_Timer");
			// Methods are resolved by metadata token, while the fields above are resolved by name.
			PlayFindTargetAnimation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr, 100692229);
			PlayFindTargetAnimation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr, 100692230);
			PlayFindTargetAnimation.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr, 100692231);
			PlayFindTargetAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFindTargetAnimation>.NativeClassPtr, 100692232);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also routes through here.
		/// </summary>
		public PlayFindTargetAnimation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: the getter maps the stored pointer to a managed wrapper, and the
		/// setter must go through the GC write barrier.
		/// </summary>
		public unsafe SharedMonster OwnerActor
		{
			get
			{
				// The field address is the object pointer plus the field's offset; for an object
				// at 0x1000 with offset 0x18, the pointer is read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFindTargetAnimation.NativeFieldInfoPtr_OwnerActor));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset and yields null; otherwise
				// Il2CppObjectPool supplies the wrapper for that pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector learn of a reference newly stored
				// in a heap object; a plain memory write could let it miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFindTargetAnimation.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedBool FindTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFindTargetAnimation.NativeFieldInfoPtr_FindTarget));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFindTargetAnimation.NativeFieldInfoPtr_FindTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed enum field: it is read and written in place at its offset, with no wrapper
		/// or write barrier because it holds no reference.
		/// </summary>
		public unsafe AudioType _BossAcotrBGMType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFindTargetAnimation.NativeFieldInfoPtr__BossAcotrBGMType));
				return *(AudioType*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFindTargetAnimation.NativeFieldInfoPtr__BossAcotrBGMType));
				*(AudioType*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Uses the same in-place access as _BossAcotrBGMType, here for a float.
		/// </summary>
		public unsafe float _Timer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFindTargetAnimation.NativeFieldInfoPtr__Timer));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFindTargetAnimation.NativeFieldInfoPtr__Timer));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Handles filled in by the static constructor; they stay zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		private static readonly IntPtr NativeFieldInfoPtr_FindTarget;

		private static readonly IntPtr NativeFieldInfoPtr__BossAcotrBGMType;

		private static readonly IntPtr NativeFieldInfoPtr__Timer;

		/// <summary>
		/// Method handles that are passed to the virtual lookup or, for the constructor, invoked
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
