/*
 * Calls static helpers on a native timeline utility class: two Init overloads, taking a GameObject
 * or a PlayableDirector, and BindMonsterNodeAnimator, which takes a PlayableDirector and a
 * MonsterNode. Each wrapper places its arguments as native object pointers in an argument array.
 * It then calls il2cpp_runtime_invoke with a zero instance pointer, because the targets are
 * static, and rethrows any native exception. The static constructor resolves the class and all
 * four method handles up front. GetTrackBinding is generic, so its handle is specialised for each
 * type argument through a nested cache class instead of being called through a wrapper method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using SysaTec.Logic;

public abstract class TimeLineUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTrackBinding_Public_Static_T_BingingType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindMonsterNodeAnimator_Public_Static_Void_PlayableDirector_MonsterNode_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259472, XrefRangeEnd = 259477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init(GameObject playableGameObject)
	{
		// A null GameObject becomes a zero pointer and is passed on unchanged, so the native
		// method receives it; the address of this local serves as a one-slot argument array.
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playableGameObject);
		// IntPtr.Zero as the instance pointer marks a static call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0, IntPtr.Zero, &intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259821, RefRangeEnd = 259822, XrefRangeStart = 259477, XrefRangeEnd = 259821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init(PlayableDirector playableDirector)
	{
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playableDirector);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_PlayableDirector_0, IntPtr.Zero, &intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259890, RefRangeEnd = 259891, XrefRangeStart = 259822, XrefRangeEnd = 259890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindMonsterNodeAnimator(PlayableDirector playableDirector, MonsterNode node)
	{
		// Two argument slots in native parameter order, director first and node second; swapping
		// them would hand each object to the wrong parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playableDirector);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindMonsterNodeAnimator_Public_Static_Void_PlayableDirector_MonsterNode_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimeLineUtility()
	{
		Il2CppClassPointerStore<TimeLineUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineUtility");
		// Static initialisation of the native class must finish before its method handles are
		// fetched below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetTrackBinding_Public_Static_T_BingingType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineUtility>.NativeClassPtr, 100683298);
		NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineUtility>.NativeClassPtr, 100683299);
		NativeMethodInfoPtr_Init_Public_Static_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineUtility>.NativeClassPtr, 100683300);
		NativeMethodInfoPtr_BindMonsterNodeAnimator_Public_Static_Void_PlayableDirector_MonsterNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineUtility>.NativeClassPtr, 100683301);
	}

	public TimeLineUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_GetTrackBinding_Public_Static_T_BingingType_Int32_0<T>
	{
		/// <summary>
		/// Creates GetTrackBinding&lt;T&gt; once for each T. It wraps the open method as a
		/// reflection MethodInfo, calls MakeGenericMethod with T's native type, and converts the
		/// result back to a method handle. Each closed nested type holds its own cached pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTrackBinding_Public_Static_T_BingingType_Int32_0, Il2CppClassPointerStore<TimeLineUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The values are implicit, Camera = 0 through FreeCamera = 4, so reordering or inserting
	/// members shifts these numbers.
	/// </summary>
	public enum BingingType
	{
		Camera,
		Player,
		PlayerTarget,
		Monster,
		FreeCamera
	}
}
