/*
 * Managed proxies over two IL2CPP runtime classes let managed code read and write their fields and
 * call their methods through the native runtime: a trigger component and an animation audio
 * component with a nested value type. Each static constructor looks up its native class once, then
 * caches field handles by name and method handles by token, and every accessor and call afterwards
 * depends on those cached handles. Properties turn a field handle into a byte offset from the
 * wrapper's native pointer and read or write memory there. Methods hand the target and arguments
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using GameDef;
using GameDef.EnumerableTypeRef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Proxy for the native trigger component; an instance either wraps an existing native object
/// through the IntPtr constructor or creates a new one through the parameterless constructor.
/// </summary>
public class AmbientSoundTrigger : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor; each property converts its handle to
	/// an offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AudioType;
	private static readonly nint NativeFieldInfoPtr_PlayMusic;
	private static readonly nint NativeFieldInfoPtr_UseRoomInfo;
	private static readonly nint NativeFieldInfoPtr_RoomInfo;
	/// <summary>
	/// Method handles are looked up by metadata token and passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioTypeRef AudioType
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset; for example, with the
			// field at offset 24 the pointer is read from Pointer + 24.
			IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AmbientSoundTrigger.NativeFieldInfoPtr_AudioType));
			// A zero pointer means the native field is empty, so null is returned instead of
			// wrapping address zero.
			if (value == (IntPtr)0)
			{
				return null;
			}
			// The object pool turns the native pointer into a managed AudioTypeRef wrapper for the
			// caller.
			return Il2CppObjectPool.Get<AudioTypeRef>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the GC write barrier instead of a plain pointer write, so the garbage
			// collector is told that this object now references the new value; a raw store could
			// let the collector miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AmbientSoundTrigger.NativeFieldInfoPtr_AudioType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool PlayMusic
	{
		get
		{
			// Booleans are stored inline in the object, so the value is read straight from memory
			// at the field offset, with no wrapper and no null check.
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AmbientSoundTrigger.NativeFieldInfoPtr_PlayMusic));
		}
		// Writes the bool in place; no write barrier is used because the field holds no object
		// reference.
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AmbientSoundTrigger.NativeFieldInfoPtr_PlayMusic)) = value;
		}
	}

	public unsafe bool UseRoomInfo
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AmbientSoundTrigger.NativeFieldInfoPtr_UseRoomInfo));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AmbientSoundTrigger.NativeFieldInfoPtr_UseRoomInfo)) = value;
		}
	}

	public unsafe AudioManager.RoomInfo RoomInfo
	{
		get
		{
			// Same null-check-then-wrap steps as AudioType, yielding a RoomInfo proxy.
			IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AmbientSoundTrigger.NativeFieldInfoPtr_RoomInfo));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioManager.RoomInfo>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AmbientSoundTrigger.NativeFieldInfoPtr_RoomInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only forwards to the native method; whatever the handler does with the collider happens
	/// inside the runtime call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129963, XrefRangeEnd = 129995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(UnityEngine.Collider other)
	{
		IntPtr nativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_ = AmbientSoundTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
		// Native pointer of this wrapper, passed as the instance the native method runs on.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the collider's native pointer, matching the
		// native method's single parameter.
		void** obj = stackalloc void*[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(other).ToPointer();
		// exc receives a native exception pointer, zero when the call completes normally.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_, value, (void**)obj, out var exc);
		// Rethrows a native exception as a managed one, so failures inside the handler reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)(nint)exc);
	}

	/// <summary>
	/// Same invocation steps as OnTriggerEnter, aimed at the exit handler's method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129995, XrefRangeEnd = 130026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(UnityEngine.Collider other)
	{
		IntPtr nativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_ = AmbientSoundTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(other).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_, value, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)(nint)exc);
	}

	/// <summary>
	/// Runs before any member is used. The class pointer is stored first because every later field
	/// and method lookup reads it, and il2cpp_runtime_class_init makes sure the native class's own
	/// static state is initialized.
	/// </summary>
	static AmbientSoundTrigger()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientSoundTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AmbientSoundTrigger"));
		AmbientSoundTrigger.NativeFieldInfoPtr_AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSoundTrigger>.NativeClassPtr, "AudioType");
		AmbientSoundTrigger.NativeFieldInfoPtr_PlayMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSoundTrigger>.NativeClassPtr, "PlayMusic");
		AmbientSoundTrigger.NativeFieldInfoPtr_UseRoomInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSoundTrigger>.NativeClassPtr, "UseRoomInfo");
		AmbientSoundTrigger.NativeFieldInfoPtr_RoomInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSoundTrigger>.NativeClassPtr, "RoomInfo");
		AmbientSoundTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundTrigger>.NativeClassPtr, 100674524);
		AmbientSoundTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundTrigger>.NativeClassPtr, 100674525);
		AmbientSoundTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSoundTrigger>.NativeClassPtr, 100674526);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public AmbientSoundTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates a new native object of this class before this body runs;
	/// the body then invokes the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130026, XrefRangeEnd = 130027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbientSoundTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientSoundTrigger>.NativeClassPtr))
	{
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = AmbientSoundTrigger.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)(nint)exc);
	}
}

/// <summary>
/// Proxy for a native component derived from CustomMonoBehaviour, holding a list of AudioData
/// entries and a float setting named AudioPlayDis.
/// </summary>
public class AnimationAudioEvent : CustomMonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_AudioDatas;
	private static readonly nint NativeFieldInfoPtr_AudioPlayDis;
	private static readonly nint NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native value type, so the proxy's pointer refers to a boxed instance. Field
	/// accessors work on that box, and method calls unbox it to reach the raw struct data.
	/// </summary>
	[Serializable]
	public sealed class AudioData : global::Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_AudioType;
		private static readonly nint NativeFieldInfoPtr_AudioPoint;
		private static readonly nint NativeFieldInfoPtr_WorldPosition;
		private static readonly nint NativeFieldInfoPtr_Frequence;
		private static readonly nint NativeFieldInfoPtr__Timer;
		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_CanPlay_Public_Boolean_0;

		public unsafe AudioTypeRef AudioType
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr_AudioType));
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AudioTypeRef>(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr_AudioType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.Transform AudioPoint
		{
			get
			{
				// Transform reference, null-checked and wrapped in the same way as AudioType.
				IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr_AudioPoint));
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr_AudioPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool WorldPosition
		{
			get
			{
				return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr_WorldPosition));
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr_WorldPosition)) = value;
			}
		}

		public unsafe float Frequence
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr_Frequence));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr_Frequence)) = value;
			}
		}

		/// <summary>
		/// Float fields are read and written in place at their offset, like the bool fields.
		/// </summary>
		public unsafe float _Timer
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr__Timer));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.AudioData.NativeFieldInfoPtr__Timer)) = value;
			}
		}

		/// <summary>
		/// The native body runs inside the runtime; the managed side only invokes it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130568, XrefRangeEnd = 130569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IntPtr nativeMethodInfoPtr_Refresh_Public_Void_ = AnimationAudioEvent.AudioData.NativeMethodInfoPtr_Refresh_Public_Void_0;
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type methods expect a pointer to the struct data itself, so the box is unboxed
			// first; any changes the native method makes land in this boxed instance.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Refresh_Public_Void_, IL2CPP.il2cpp_object_unbox(value), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)(nint)exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130569, XrefRangeEnd = 130570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanPlay()
		{
			IntPtr nativeMethodInfoPtr_CanPlay_Public_Boolean_ = AnimationAudioEvent.AudioData.NativeMethodInfoPtr_CanPlay_Public_Boolean_0;
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the bool result as a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_CanPlay_Public_Boolean_, IL2CPP.il2cpp_object_unbox(value), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)(nint)exc);
			// Unboxes the returned object and reads its data as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The nested class is looked up inside the outer class, so AnimationAudioEvent's class
		/// pointer must already be set when this runs.
		/// </summary>
		static AudioData()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationAudioEvent.AudioData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationAudioEvent>.NativeClassPtr, "AudioData"));
			AnimationAudioEvent.AudioData.NativeFieldInfoPtr_AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAudioEvent.AudioData>.NativeClassPtr, "AudioType");
			AnimationAudioEvent.AudioData.NativeFieldInfoPtr_AudioPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAudioEvent.AudioData>.NativeClassPtr, "AudioPoint");
			AnimationAudioEvent.AudioData.NativeFieldInfoPtr_WorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAudioEvent.AudioData>.NativeClassPtr, "WorldPosition");
			AnimationAudioEvent.AudioData.NativeFieldInfoPtr_Frequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAudioEvent.AudioData>.NativeClassPtr, "Frequence");
			AnimationAudioEvent.AudioData.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAudioEvent.AudioData>.NativeClassPtr, "_Timer");
			AnimationAudioEvent.AudioData.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationAudioEvent.AudioData>.NativeClassPtr, 100674529);
			AnimationAudioEvent.AudioData.NativeMethodInfoPtr_CanPlay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationAudioEvent.AudioData>.NativeClassPtr, 100674530);
		}

		public AudioData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native box of the value type. Unlike the outer classes' parameterless
		/// constructors, no native constructor is invoked here.
		/// </summary>
		public AudioData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationAudioEvent.AudioData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// List of AudioData entries. The getter returns null when the native field is unset, and the
	/// setter replaces the list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioData> AudioDatas
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.NativeFieldInfoPtr_AudioDatas));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioData>>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.NativeFieldInfoPtr_AudioDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float AudioPlayDis
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.NativeFieldInfoPtr_AudioPlayDis));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)AnimationAudioEvent.NativeFieldInfoPtr_AudioPlayDis)) = value;
		}
	}

	/// <summary>
	/// Same allocate-then-construct sequence as AmbientSoundTrigger's parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130612, XrefRangeEnd = 130620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationAudioEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationAudioEvent>.NativeClassPtr))
	{
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = AnimationAudioEvent.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)(nint)exc);
	}

	/// <summary>
	/// Resolves the class in the named assembly, then caches field handles by name and method
	/// handles by token; AudioData's static constructor depends on the class pointer stored here.
	/// </summary>
	static AnimationAudioEvent()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AnimationAudioEvent"));
		AnimationAudioEvent.NativeFieldInfoPtr_AudioDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAudioEvent>.NativeClassPtr, "AudioDatas");
		AnimationAudioEvent.NativeFieldInfoPtr_AudioPlayDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAudioEvent>.NativeClassPtr, "AudioPlayDis");
		AnimationAudioEvent.NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationAudioEvent>.NativeClassPtr, 100674527);
		AnimationAudioEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationAudioEvent>.NativeClassPtr, 100674528);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public AnimationAudioEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
