/*
 * Wraps a serializable native IL2CPP object of class InteractiveRequirement that holds two ints,
 * InteractiveID and State. Both properties read and write the native fields in place, at offsets
 * looked up from field handles the static constructor stores, so native code sees each change at
 * once. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class InteractiveRequirement : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_InteractiveID;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InteractiveRequirement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveRequirement>.NativeClassPtr))
	{
		IntPtr Arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Arg);
		Il2CppException.RaiseExceptionIfNecessary(Arg);
	}

	static InteractiveRequirement()
	{
		Il2CppClassPointerStore<InteractiveRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "InteractiveRequirement");
		// Runs the native class initialiser before the field handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_InteractiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveRequirement>.NativeClassPtr, "InteractiveID");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveRequirement>.NativeClassPtr, "State");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRequirement>.NativeClassPtr, 100676617);
	}

	public InteractiveRequirement(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int InteractiveID
	{
		get
		{
			// The offset is queried on every access; only the field handle is cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveID)) = value;
		}
	}

	public unsafe int State
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}
}
