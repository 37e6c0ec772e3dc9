/*
 * Proxy for the native GameplayInterface.GameplayInterfaceBehaviour MonoBehaviour. The static
 * constructor resolves and initializes the native class and fetches the handle to its protected
 * parameterless constructor. The public parameterless constructor runs that native constructor on
 * a freshly allocated object, while the IntPtr constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
namespace GameplayInterface;

public class GameplayInterfaceBehaviour : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameplayInterfaceBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayInterfaceBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The native constructor is protected but is still reached through its method handle, and
		// any exception it raises is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameplayInterfaceBehaviour()
	{
		Il2CppClassPointerStore<GameplayInterfaceBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "GameplayInterfaceBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayInterfaceBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayInterfaceBehaviour>.NativeClassPtr, 100663322u);
	}

	public GameplayInterfaceBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
