/*
 * Wraps a native behavior-tree shared variable holding a Player, and adds an implicit conversion
 * from Player. The static constructor resolves the native class, then the handles for the
 * conversion operator and the constructor. The conversion runs entirely in native code and maps
 * its pointer result back to a pooled wrapper; the constructors follow the same
 * allocate-then-construct or wrap-only split as the other shared variables.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedPlayer : SharedVariable<Player>
{
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPlayer_Player_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 363265, RefRangeEnd = 363267, XrefRangeStart = 363258, XrefRangeEnd = 363265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedPlayer(Player actor)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actor);
		// Static method, so the instance pointer is zero; the argument array is just the address
		// of the single local pointer, and a null Player passes a zero pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPlayer_Player_0, IntPtr.Zero, (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		SharedPlayer result;
		// A zero result maps to null; any other pointer is turned into a SharedPlayer wrapper by
		// the pool.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase val = Il2CppObjectPool.Get<SharedPlayer>(intPtr);
			result = (SharedPlayer)val;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363267, XrefRangeEnd = 363270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedPlayer>.NativeClassPtr))
	{
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SharedPlayer()
	{
		Il2CppClassPointerStore<SharedPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedPlayer>.NativeClassPtr);
		// The conversion operator's handle is taken first, then the constructor's, both from the
		// class resolved above.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPlayer_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPlayer>.NativeClassPtr, 100691863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPlayer>.NativeClassPtr, 100691864);
	}

	public SharedPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
