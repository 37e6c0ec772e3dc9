/*
 * Wraps a garbage-collected native Delay object so managed code can create one, read and write its
 * four fields in place, and call its native pool-reset method. Every access goes through the
 * native object's pointer. Field accessors add the field's runtime offset to that pointer. Method
 * calls pass the pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The static constructor resolves the class, field and method handles first, and C# runs it
 * before the first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Delay : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native fields and methods. They are resolved once in the static constructor
	/// and read by every accessor and call below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionInst;
	private static readonly IntPtr NativeFieldInfoPtr_DoTick;
	private static readonly IntPtr NativeFieldInfoPtr_Index;
	private static readonly IntPtr NativeFieldInfoPtr_Param;
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

	static Delay()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Delay");
		Il2CppClassPointerStore<Delay>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ActionInst = IL2CPP.GetIl2CppField(classPtr, "ActionInst");
		NativeFieldInfoPtr_DoTick = IL2CPP.GetIl2CppField(classPtr, "DoTick");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
		NativeFieldInfoPtr_Param = IL2CPP.GetIl2CppField(classPtr, "Param");
		NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684427);
		NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684428);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the fields keep
	/// whatever values the native side gave them.
	/// </summary>
	public Delay(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor on it. Allocation alone
	/// would leave the native constructor's work undone.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Delay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Delay>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor takes no arguments, so the argument pointer is null. Any exception
		// thrown natively comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Action<Param> ActionInst
	{
		get
		{
			// The field's address is the object base plus the offset reported by the runtime. It
			// is fetched on every access rather than cached.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInst);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A stored zero pointer becomes null; any other pointer is wrapped as a managed proxy.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference. Setting null stores zero, and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInst), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float DoTick
	{
		get
		{
			// Value-type fields are read and written directly at the computed address, with no
			// barrier. They hold no reference the collector must track.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoTick);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoTick);
			*(float*)fieldPtr = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe Param Param
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Same rule as ActionInst: zero maps to null, and anything else is wrapped as a Param.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Param>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275323, XrefRangeEnd = 275325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ObjectPoolReset()
	{
		// Checks up front that the wrapper still has a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Calls the native method with no arguments on this instance. A native exception is
		// rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
