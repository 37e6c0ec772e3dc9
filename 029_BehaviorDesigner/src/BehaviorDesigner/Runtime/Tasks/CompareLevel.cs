/*
 * Wraps a native IL2CPP behavior-tree conditional task that holds a shared monster reference and
 * an integer level. The property accessors read and write the native object's memory at field
 * offsets found through static field handles. OnUpdate hands evaluation to the native method
 * through runtime virtual dispatch, so the actual comparison logic runs natively. The static
 * constructor resolves the class, both fields and both methods before any member can use those
 * handles.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks;

public class CompareLevel : Conditional
{
	public unsafe SharedMonster OwnerActor
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up on every access and added to the object's base address
			// to read the stored object pointer.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			global::BehaviorDesigner.Runtime.SharedMonster result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of creating a wrapper.
			if (value == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool maps the native pointer to a managed wrapper of the requested
				// type.
				result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedMonster>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value is passed to the field as a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Level
	{
		get
		{
			// Level is a plain int stored inline, so it is read and written directly at its offset
			// with no barrier or wrapper.
			return *(int*)((void*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level))));
		}
		set
		{
			*(int*)((void*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)))) = value;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(22)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual method lookup picks the native override for the object's runtime class, and
		// the call is invoked with no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any native exception reported through the out pointer is raised here, before the return
		// value is touched.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed status, which is unboxed and read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareLevel() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareLevel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CompareLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CompareLevel()
	{
		// The class must be found and initialized first, because the field and method lookups
		// below need its class pointer.
		Il2CppClassPointerStore<CompareLevel>.NativeClassPtr = (IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CompareLevel"));
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareLevel>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareLevel>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareLevel>.NativeClassPtr, "Level");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareLevel>.NativeClassPtr, 100692534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompareLevel>.NativeClassPtr, 100692535);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running a
	/// constructor.
	/// </summary>
	public CompareLevel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles used to find field offsets and invoke methods; the static constructor sets
	/// them once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
