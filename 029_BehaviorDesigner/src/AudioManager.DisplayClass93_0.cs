/*
 * Lets managed code create a native object of a class nested in AudioManager, which carries
 * forward, audioDef, value, AISACName, type, position, callBack and an AudioManager reference. It
 * also lets managed code call the object's _PlaySoundByAISAC_b__0 native method with a GameObject
 * and an object. Both calls go through il2cpp_runtime_invoke with a stored method handle, and any
 * native exception is rethrown as a managed one.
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
	[ObfuscatedName("AudioManager/<>c__DisplayClass93_0")]
	public sealed partial class __c__DisplayClass93_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_forward;

		private static readonly nint NativeFieldInfoPtr_audioDef;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr_AISACName;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_callBack;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlaySoundByAISAC_b__0_Internal_Void_GameObject_Object_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass93_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr))
		{
			// The chained constructor already allocated the object. This body runs the native
			// parameterless constructor with a null argument array and then rethrows any native
			// exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177792, XrefRangeEnd = 177805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlaySoundByAISAC_b__0(GameObject gameObj, Il2CppSystem.Object objects)
		{
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments go in a two-slot stack array as native pointers, gameObj first and objects
			// second, matching the native parameter order. Null arguments become zero pointers.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySoundByAISAC_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
