/*
 * Wraps a native delegate type whose handler takes a Material and a MaterialData. Managed code can
 * create one from an Action, finish an asynchronous call through EndInvoke, and add or remove
 * handlers. The static constructor resolves the native class and then caches its method handles.
 * EndInvoke invokes through the cached handle and converts a reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.MeshSync;

public sealed class UpdateMaterialHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Material_MaterialData_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Material_MaterialData_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static UpdateMaterialHandler()
	{
		// The method lookups that follow depend on this class pointer, so it must be assigned
		// first.
		Il2CppClassPointerStore<UpdateMaterialHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "UpdateMaterialHandler");
		UpdateMaterialHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMaterialHandler>.NativeClassPtr, 100663311);
		UpdateMaterialHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Material_MaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMaterialHandler>.NativeClassPtr, 100663312);
		UpdateMaterialHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Material_MaterialData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMaterialHandler>.NativeClassPtr, 100663313);
		UpdateMaterialHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMaterialHandler>.NativeClassPtr, 100663314);
	}

	public UpdateMaterialHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator UpdateMaterialHandler(Action<global::UnityEngine.Material, MaterialData> a)
	{
		// Creates a native delegate of this type that forwards each call to the managed Action.
		return DelegateSupport.ConvertDelegate<UpdateMaterialHandler>(a);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null result becomes a zero pointer. Taking the address of this local gives the runtime
		// its one-element argument array.
		IntPtr u = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(UpdateMaterialHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&u), out intPtr);
		// Throws only when the native call reported an exception through intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static UpdateMaterialHandler operator +(UpdateMaterialHandler a, UpdateMaterialHandler c)
	{
		// Casts the untyped native Combine result back so it can be used as this handler type.
		return Il2CppSystem.Delegate.Combine(a, c).Cast<UpdateMaterialHandler>();
	}

	public static UpdateMaterialHandler operator -(UpdateMaterialHandler a, UpdateMaterialHandler c)
	{
		// Removing the last remaining handler makes Remove return null, and that is passed on as
		// null instead of being cast.
		Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, c);
		bool flag = d == null;
		UpdateMaterialHandler updateMaterialHandler;
		if (flag)
		{
			updateMaterialHandler = null;
		}
		else
		{
			updateMaterialHandler = d.Cast<UpdateMaterialHandler>();
		}
		return updateMaterialHandler;
	}
}
