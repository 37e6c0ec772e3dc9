/*
 * Wraps a native IL2CPP behavior-tree conditional task that holds two shared node-type references,
 * CompareType and TargetType. Both properties follow the same pattern. A getter reads the object
 * pointer stored at the field's runtime offset and wraps it. A setter writes a new pointer through
 * the GC write barrier. OnUpdate runs the native implementation through virtual dispatch and turns
 * its boxed result into a TaskStatus. The static constructor has to resolve the class and look up
 * its field and method handles before any property, method or constructor can run, since each of
 * them reads those handles.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks;

public class CompareNodeType : Conditional
{
	public unsafe SharedNodeType CompareType
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the native field handle and is added to the object's address;
			// the pointer stored there is read raw.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType));
			global::BehaviorDesigner.Runtime.SharedNodeType result;
			// A zero pointer stands for an unset field and maps to null, so callers must handle a
			// null CompareType.
			if (value == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are turned into a SharedNodeType wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedNodeType>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the native garbage collector aware of the
			// new reference; assigning null stores a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedNodeType TargetType
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Same read path as CompareType, but it uses the TargetType field offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
			global::BehaviorDesigner.Runtime.SharedNodeType result;
			if (value == global::System.IntPtr.Zero)
			{
				// An unset TargetType also comes back as null rather than as a wrapper.
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedNodeType>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Like the CompareType setter, the store goes through the barrier so the collector
			// tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)), Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370216, XrefRangeEnd = 370221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the virtual override for this object's native class and invokes it with no
		// arguments, so any native subclass behaviour is kept.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises a native exception as a managed one before the result is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed, so it is unboxed and read as a TaskStatus value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Creates a fresh native instance, then calls the native parameterless constructor on it and
	/// checks it for exceptions.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareNodeType() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareNodeType>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CompareNodeType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CompareNodeType()
	{
		// Resolving and initializing the class comes first, because every later lookup needs this
		// class pointer.
		Il2CppClassPointerStore<CompareNodeType>.NativeClassPtr = (IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CompareNodeType"));
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareNodeType>.NativeClassPtr);
		NativeFieldInfoPtr_CompareType = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareNodeType>.NativeClassPtr, "CompareType");
		NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareNodeType>.NativeClassPtr, "TargetType");
		// The two method handles are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareNodeType>.NativeClassPtr, 100692536);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareNodeType>.NativeClassPtr, 100692537);
	}

	/// <summary>
	/// Adopts an existing native object at the given pointer; nothing is allocated and no
	/// constructor runs.
	/// </summary>
	public CompareNodeType(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static constructor fills these handles once; the properties and methods above read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompareType;

	private static readonly IntPtr NativeFieldInfoPtr_TargetType;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
