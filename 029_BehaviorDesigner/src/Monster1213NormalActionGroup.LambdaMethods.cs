/*
 * Wraps six native methods of Monster1213NormalActionGroup so managed code can call them through
 * the Il2Cpp runtime. Each wrapper resolves this to its native pointer, packs its arguments as
 * native object pointers into a stack buffer, and invokes the native method through the
 * method-info pointer held on the class. Any exception raised natively is rethrown as a managed
 * one. The wrappers share no state beyond those pointers, and they need no call order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1213NormalActionGroup : MonsterActionGroupParent
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69359, XrefRangeEnd = 69373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void _Attack_Ready_b__76_21(GameObject go, Il2CppSystem.Object obj)
{
		// Resolving this first makes a null instance fail before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, one per parameter, in the native signature's order: go first, then obj.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Unlike this, a null go or obj is allowed and is passed as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The returned pointer is ignored because the native method returns void; exc receives the
		// native exception pointer, if there is one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__76_21_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc becomes a managed exception thrown from here, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69373, XrefRangeEnd = 69377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void _Dead_b__84_0(Param par)
{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot is enough, since par is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// This wrapper follows the same pattern as the two-argument ones, differing only in its
		// buffer size and method-info pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__Dead_b__84_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69377, XrefRangeEnd = 69387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void _BackCellBreak_b__96_0(Param par)
{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The method-info pointer alone selects which native method runs, so each wrapper must use
		// its own pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__BackCellBreak_b__96_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69387, XrefRangeEnd = 69397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void _PlayerExcuteAction_b__99_0(Param par)
{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// A null par is passed as a zero pointer, and the native method decides what that means.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__PlayerExcuteAction_b__99_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69397, XrefRangeEnd = 69402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void _R8_Ray_b__107_0(GameObject go, Il2CppSystem.Object obj)
{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The buffer's slot order must match the native parameter order, or the native side reads
		// go and obj swapped.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__R8_Ray_b__107_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69402, XrefRangeEnd = 69407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void _R15_Ray_b__121_0(GameObject go, Il2CppSystem.Object obj)
{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Same call shape as _R8_Ray_b__107_0, differing only in the method-info pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__R15_Ray_b__121_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
