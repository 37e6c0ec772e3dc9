/*
 * Wraps a native IL2CPP class of the same name from SysaTec.Logic.dll. It exposes the float
 * moveLength and the Vector3 lastPos fields and forwards FixedUpdate and the constructor to the
 * native runtime. Whatever work FixedUpdate does on these two fields happens in native code; the
 * wrapper only moves values in and out of native memory. The static constructor must resolve the
 * class and member handles before any accessor runs. C# type initialisation runs it automatically
 * on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using SysaTec;
using BehaviorDesigner.Runtime.Tasks;
using CriWare;

namespace VisCollection;

public class VisMoveDistanceTest : CustomMonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_moveLength;

	private static readonly nint NativeFieldInfoPtr_lastPos;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float moveLength
	{
		get
		{
			// Both fields hold plain values, so they are read and written with direct pointer
			// access and no GC write barrier is needed. The offset is looked up again on every
			// access rather than cached.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLength);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLength);
			*(float*)(void*)num = value;
		}
	}

	public unsafe Vector3 lastPos
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos);
			// Returns a copy of the native vector. To change one component, read the vector,
			// change the copy and assign it back through the setter. For example, to move x from 0
			// to 1 you write the whole vector with x set to 1.
			return *(Vector3*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos);
			*(Vector3*)(void*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278597, XrefRangeEnd = 278613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		// The result is thrown away. The call only checks that this wrapper is backed by a native
		// object before FixedUpdate is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The native method receives this object's native pointer and no arguments. An exception
		// raised inside it is handed back in obj.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VisMoveDistanceTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisMoveDistanceTest>.NativeClassPtr))
	{
		// The chained constructor has already created the native object, so this step only runs
		// the native constructor on it.
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static VisMoveDistanceTest()
	{
		Il2CppClassPointerStore<VisMoveDistanceTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "VisMoveDistanceTest");
		// The native class must be initialised before the two fields and two methods below are
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisMoveDistanceTest>.NativeClassPtr);
		NativeFieldInfoPtr_moveLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisMoveDistanceTest>.NativeClassPtr, "moveLength");
		NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisMoveDistanceTest>.NativeClassPtr, "lastPos");
		// FixedUpdate and the constructor are found by metadata token. If the native type's
		// methods change, these lookups no longer point at the intended methods.
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisMoveDistanceTest>.NativeClassPtr, 100684626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisMoveDistanceTest>.NativeClassPtr, 100684627);
	}

	/// <summary>
	/// Creates a wrapper for an existing native object without allocating one or running its
	/// constructor.
	/// </summary>
	public VisMoveDistanceTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
