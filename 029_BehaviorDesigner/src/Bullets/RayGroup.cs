/*
 * Wraps the native IL2CPP class RayGroup from SysaTec.Logic.dll so that managed code can call its
 * methods and read or write its _Rays list. The static constructor resolves the class, runs its
 * initializer and caches the field and method handles, and every member below relies on those
 * handles. Each method passes the native object pointer and any arguments to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. Native object
 * pointers that come back, from CreatRayGroup or the _Rays getter, become managed wrappers through
 * Il2CppObjectPool, and a zero pointer gives null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Bullets;

public class RayGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor chains here after allocating the object.
	/// </summary>
	public RayGroup(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315230, XrefRangeEnd = 315236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRayInGroup(RayFactory rayFactory)
	{
		// Fails early if this wrapper holds no native pointer, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot native argument array on the stack; rayFactory is converted without
		// the not-null check that is applied to this.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rayFactory);
		IntPtr intPtr;
		// The out parameter receives a native exception pointer when the call throws; the returned
		// value is not read because the native method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RayGroup.NativeMethodInfoPtr_AddRayInGroup_Public_Void_RayFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows a nonzero native exception as a managed exception, so a failure inside the
		// native method reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315236, XrefRangeEnd = 315244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootTogether()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null for the argument array because the native method takes no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RayGroup.NativeMethodInfoPtr_ShootTogether_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315244, XrefRangeEnd = 315252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTogether()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RayGroup.NativeMethodInfoPtr_StopTogether_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315252, XrefRangeEnd = 315254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ObjectPoolReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RayGroup.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315254, XrefRangeEnd = 315262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RayGroup.NativeMethodInfoPtr_ResetThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315262, XrefRangeEnd = 315270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RayGroup CreatRayGroup()
	{
		IntPtr intPtr;
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RayGroup.NativeMethodInfoPtr_CreatRayGroup_Public_Static_RayGroup_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RayGroup result;
		// A zero pointer means the native method returned null; any other pointer is wrapped
		// through Il2CppObjectPool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<RayGroup>(intPtr3);
		}
		return result;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315270, XrefRangeEnd = 315278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RayGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayGroup>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RayGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static RayGroup()
	{
		// Every invoke and field access below reads the handles set in this constructor, so it has
		// to run before any of them.
		Il2CppClassPointerStore<RayGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "RayGroup");
		// Runs the native class initializer so that the class's static state is ready before any
		// of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayGroup>.NativeClassPtr);
		// The _Rays accessors use this handle to look up the field's byte offset inside the native
		// object.
		RayGroup.NativeFieldInfoPtr__Rays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayGroup>.NativeClassPtr, "_Rays");
		// Each method is resolved by metadata token, and each token is paired with one wrapper
		// method above.
		RayGroup.NativeMethodInfoPtr_AddRayInGroup_Public_Void_RayFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayGroup>.NativeClassPtr, 100687653);
		RayGroup.NativeMethodInfoPtr_ShootTogether_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayGroup>.NativeClassPtr, 100687654);
		RayGroup.NativeMethodInfoPtr_StopTogether_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayGroup>.NativeClassPtr, 100687655);
		RayGroup.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayGroup>.NativeClassPtr, 100687656);
		RayGroup.NativeMethodInfoPtr_ResetThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayGroup>.NativeClassPtr, 100687657);
		RayGroup.NativeMethodInfoPtr_CreatRayGroup_Public_Static_RayGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayGroup>.NativeClassPtr, 100687658);
		RayGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayGroup>.NativeClassPtr, 100687659);
	}
	/// <summary>
	/// Reads and writes the native _Rays field directly in object memory instead of calling a
	/// native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RayFactory> _Rays
	{
		get
		{
			// The field's address is the object pointer plus the offset taken from the cached
			// field handle, and that offset is fetched on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayGroup.NativeFieldInfoPtr__Rays));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<RayFactory> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<RayFactory>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so that the collector tracks
			// it, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RayGroup.NativeFieldInfoPtr__Rays)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native handles that only the static constructor assigns.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rays;
	private static readonly IntPtr NativeMethodInfoPtr_AddRayInGroup_Public_Void_RayFactory_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShootTogether_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopTogether_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatRayGroup_Public_Static_RayGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
