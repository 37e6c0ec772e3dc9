/*
 * Wraps a native ItemBase subclass named Eat from SysaTec.Logic.dll. Managed code can construct it
 * and call its virtual Action method, which returns a float. The static constructor resolves the
 * class and caches method handles by token, and every call then goes through the runtime and
 * rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;

public class Eat : ItemBase
{
	private static readonly nint NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157029, XrefRangeEnd = 157099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float Action()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The method is resolved against the object's actual native class, so subclasses such as
		// Eat1 get their own override if they have one. No arguments are passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxes the returned object and reads its payload as a float.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The chained IntPtr constructor allocates the native object, and the body then runs its
	/// native constructor.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Eat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Eat>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Eat()
	{
		// Looks up the class in the global namespace of SysaTec.Logic.dll. The handles below
		// depend on it.
		Il2CppClassPointerStore<Eat>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Eat");
		// Initialization must come after the class pointer is set and before the method tokens are
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Eat>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eat>.NativeClassPtr, 100676221);
		NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eat>.NativeClassPtr, 100676222);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eat>.NativeClassPtr, 100676223);
	}

	public Eat(IntPtr pointer)
		: base(pointer)
	{
	}
}
