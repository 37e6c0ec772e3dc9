/*
 * Proxies the native DataUI value type, which pairs a root GameObject with a UnityEngine.UI Text.
 * Instance calls unbox the native object and invoke the native method on the unboxed data, then
 * turn any native exception into a managed one. The static constructor caches the class, the two
 * field handles and the method handles, and every member depends on them. Field properties read
 * and write directly at native field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public sealed class DataUI : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__Root;

	private static readonly IntPtr NativeFieldInfoPtr__Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowData_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowData_Public_Void_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActive_Public_Boolean_0;

	/// <summary>
	/// First allocates a fresh native box through the parameterless chain, then runs the native
	/// two-argument constructor on it, so the new object is filled in natively.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 216454, RefRangeEnd = 216494, XrefRangeStart = 216454, XrefRangeEnd = 216494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataUI(GameObject root, Text text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		// Instance methods of a value type take a pointer to the unboxed data, not to the box, so
		// this is unboxed before the call.
		IL2CPP.il2cpp_runtime_invoke(DataUI.NativeMethodInfoPtr__ctor_Public_Void_GameObject_Text_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 235391, RefRangeEnd = 235393, XrefRangeStart = 235389, XrefRangeEnd = 235391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(string data)
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(data);
		IL2CPP.il2cpp_runtime_invoke(DataUI.NativeMethodInfoPtr_SetData_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 235395, RefRangeEnd = 235402, XrefRangeStart = 235393, XrefRangeEnd = 235395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataUI.NativeMethodInfoPtr_GetActive_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, so it is unboxed and its first byte is read as the
		// result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe GameObject _Root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUI.NativeFieldInfoPtr__Root);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero field pointer maps to null, so no wrapper is created for a missing
			// GameObject.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because _Root holds a managed reference
			// inside the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUI.NativeFieldInfoPtr__Root))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text _Value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUI.NativeFieldInfoPtr__Value);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUI.NativeFieldInfoPtr__Value))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Caches every method handle, including both ShowData overloads, which are told apart here
	/// only by their tokens.
	/// </summary>
	static DataUI()
	{
		Il2CppClassPointerStore<DataUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DataUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUI>.NativeClassPtr);
		DataUI.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUI>.NativeClassPtr, "_Root");
		DataUI.NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUI>.NativeClassPtr, "_Value");
		DataUI.NativeMethodInfoPtr__ctor_Public_Void_GameObject_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUI>.NativeClassPtr, 100681709);
		DataUI.NativeMethodInfoPtr_ShowData_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUI>.NativeClassPtr, 100681710);
		DataUI.NativeMethodInfoPtr_ShowData_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUI>.NativeClassPtr, 100681711);
		DataUI.NativeMethodInfoPtr_SetData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUI>.NativeClassPtr, 100681712);
		DataUI.NativeMethodInfoPtr_GetActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUI>.NativeClassPtr, 100681713);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing it.
	/// </summary>
	public DataUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box whose fields start at their default values, and runs no native
	/// constructor.
	/// </summary>
	public DataUI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUI>.NativeClassPtr))
	{
	}
}
