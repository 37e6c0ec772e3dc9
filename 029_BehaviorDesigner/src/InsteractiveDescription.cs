/*
 * Wraps a native serializable object that pairs an InteractiveObject target with a description
 * string. The static constructor looks up the native class, two field handles and the constructor
 * by token. The properties then read and write the native fields at their offsets, and reference
 * writes go through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class InsteractiveDescription : Il2CppSystem.Object
{
	

	/// <summary>
	/// Allocates the native object, binds this wrapper to it and then runs the native constructor.
	/// Without that last step only default field values would be set.
	/// </summary>
	public unsafe InsteractiveDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsteractiveDescription>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	
	private static readonly IntPtr NativeFieldInfoPtr_Description;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	static InsteractiveDescription()
	{
		Il2CppClassPointerStore<InsteractiveDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "InsteractiveDescription");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsteractiveDescription>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsteractiveDescription>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsteractiveDescription>.NativeClassPtr, "Description");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsteractiveDescription>.NativeClassPtr, 100677185);
	}

	
	/// <summary>
	/// Binds to an existing native object without running its constructor. This is the constructor
	/// the pool uses when a Target read or a list element needs a wrapper.
	/// </summary>
	public InsteractiveDescription(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// A zero pointer in the field comes back as null. Setting null stores a zero pointer through
	/// the write barrier.
	/// </summary>
	public unsafe InteractiveObject Target
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			var obj = *(IntPtr*)ptr;
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractiveObject>(obj);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// The text is converted between native and managed strings on every access. Setting it
	/// allocates a native copy of the value and stores that copy's pointer with a write barrier.
	/// </summary>
	public unsafe string Description
	{
		
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
