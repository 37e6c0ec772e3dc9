/*
 * Wraps a native runtime object that holds an integer buff id and a list of actor ids, and reads
 * and writes both fields directly in native memory. The static constructor resolves the native
 * class and caches a handle for each field. Every accessor adds that field's offset to the
 * wrapper's object pointer on each call.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class BuffControl : Il2CppSystem.ValueType
{
	public unsafe int BuffId
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(BuffControl.NativeFieldInfoPtr_BuffId));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(BuffControl.NativeFieldInfoPtr_BuffId)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> ActorIds
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = *(IntPtr*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(BuffControl.NativeFieldInfoPtr_ActorIds));
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The write goes through the runtime's write barrier rather than a raw store, so the
			// native garbage collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(BuffControl.NativeFieldInfoPtr_ActorIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_BuffId;

	private static readonly nint NativeFieldInfoPtr_ActorIds;

	static BuffControl()
	{
		Il2CppClassPointerStore<BuffControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffControl>.NativeClassPtr);
		NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, "BuffId");
		NativeFieldInfoPtr_ActorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, "ActorIds");
	}

	public BuffControl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Only allocates the native object; no native constructor is invoked on it.
	/// </summary>
	public BuffControl()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffControl>.NativeClassPtr))
	{
	}
}
