/*
 * Wraps a native IL2CPP object so managed code can read and write its Jump reference and call its
 * Draw, OnTriggerStay and constructor code. The static constructor resolves the native class,
 * field and method handles once, and every member depends on them. The Jump property reads and
 * writes the native field at its offset, while the methods pass one pointer argument to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LevelEdit;

public class JumpPointTrigger : CustomMonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Jump;

	private static readonly nint NativeMethodInfoPtr_Draw_Private_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe JumpPoint Jump
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset from the
			// cached handle; the NotNull conversion throws if this wrapper has no native object.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jump));
			nint num2 = *(nint*)num;
			global::LevelEdit.JumpPoint result;
			// A stored pointer of zero is a null reference, so it yields null instead of a
			// wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::LevelEdit.JumpPoint>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write goes through the GC write barrier rather than a raw store, so the native
			// collector sees the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jump)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342908, XrefRangeEnd = 342923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Draw(Monster m)
	{
		// The result is discarded; the call only makes a wrapper without a native object fail
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exc);
		// A non-zero exc from the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342923, XrefRangeEnd = 342972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JumpPointTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpPointTrigger>.NativeClassPtr))
	{
		// The native parameterless constructor runs on the object just allocated by
		// il2cpp_object_new and wrapped by the pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static JumpPointTrigger()
	{
		// The class pointer must be set first, because the field and method lookups below all take
		// it.
		Il2CppClassPointerStore<JumpPointTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "JumpPointTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpPointTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_Jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpPointTrigger>.NativeClassPtr, "Jump");
		NativeMethodInfoPtr_Draw_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPointTrigger>.NativeClassPtr, 100689914);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPointTrigger>.NativeClassPtr, 100689915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPointTrigger>.NativeClassPtr, 100689916);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public JumpPointTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
