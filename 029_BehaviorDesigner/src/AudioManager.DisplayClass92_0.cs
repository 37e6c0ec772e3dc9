/*
 * Gives managed code typed access to a native object of a class nested in AudioManager, holding a
 * parent Transform, an AudioDefine, two AudioType values (endAudio and type), an AudioManager
 * reference and an Action callback taking EffectAudioPlayback. The static constructor resolves the
 * class, then every field and method handle. Field properties add each field's offset to the
 * object's native address on every access. The parameterless constructor allocates and initializes
 * a new native instance, and _PlayEffectSound_b__0 forwards a GameObject and an object to the
 * native method behind its handle. Native exceptions from either call are rethrown as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AudioManager : ProcedureMonoSingleton<AudioManager>
{
	[ObfuscatedName("AudioManager/<>c__DisplayClass92_0")]
	public sealed class __c__DisplayClass92_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, set once by the static constructor and read on every property
		/// access. C# runs that constructor before any static field is first used, so accessors
		/// never see an unset handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeFieldInfoPtr_audioDef;

		private static readonly nint NativeFieldInfoPtr_endAudio;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_callBack;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayEffectSound_b__0_Internal_Void_GameObject_Object_0;

		public unsafe Transform parent
		{
			get
			{
				// Reads the stored pointer. Zero means null; otherwise Il2CppObjectPool supplies
				// the managed wrapper for that native Transform.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				object result;
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				else
				{
					result = null;
				}
				return (Transform)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the barrier call tells the native GC about the new reference,
				// which a plain pointer store would not. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioDefine audioDef
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef));
				object result;
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<AudioDefine>(intPtr);
				}
				else
				{
					result = null;
				}
				return (AudioDefine)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioType endAudio
		{
			get
			{
				// endAudio and type are both AudioType values kept inline in the object, so their
				// accessors read and write the bytes at the offset directly.
				return *(AudioType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAudio));
			}
			set
			{
				*(AudioType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAudio)) = value;
			}
		}

		public unsafe AudioManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				object result;
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<AudioManager>(intPtr);
				}
				else
				{
					result = null;
				}
				return (AudioManager)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioType type
		{
			get
			{
				return *(AudioType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(AudioType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Callback typed as an Action taking EffectAudioPlayback. It is read and written the same
		/// way as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<EffectAudioPlayback> callBack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack));
				object result;
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<EffectAudioPlayback>>(intPtr);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Action<EffectAudioPlayback>)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass92_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object of this class through
			// il2cpp_object_new. This body then runs the native constructor on it, passing a null
			// argument array because that constructor takes no parameters.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// intPtr receives any exception thrown on the native side. RaiseExceptionIfNecessary
			// rethrows it as a managed exception and does nothing when it is zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177781, XrefRangeEnd = 177792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayEffectSound_b__0(GameObject gameobj, Il2CppSystem.Object objects)
		{
			// The result is discarded. The call throws if this wrapper has no native object,
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A two-slot argument array on the stack, one native pointer per parameter in
			// declaration order: gameobj first, then objects. A null argument is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameobj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
			// Invokes the native method with this object as the instance; its return value is not
			// used. The exception check that follows must run before returning so that native
			// failures are not lost.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEffectSound_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass92_0()
		{
			// Class lookup and initialization come first because each field and method lookup
			// below needs the class pointer.
			Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass92_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_audioDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "audioDef");
			NativeFieldInfoPtr_endAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "endAudio");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_callBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "callBack");
			// These handles are found by metadata token, so they do not depend on method names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100677691);
			NativeMethodInfoPtr__PlayEffectSound_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100677692);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass92_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
