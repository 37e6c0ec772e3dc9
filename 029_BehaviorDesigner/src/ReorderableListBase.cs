/*
 * Wraps the native ReorderableListBase class that ReorderableList<T> derives from. The static
 * constructor resolves the class and caches the handle of its parameterless constructor. One
 * constructor wraps an existing native object; the other allocates a new one and runs the native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class ReorderableListBase : Il2CppSystem.Object
{
	static ReorderableListBase()
	{
		Il2CppClassPointerStore<ReorderableListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ReorderableListBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableListBase>.NativeClassPtr);
		ReorderableListBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListBase>.NativeClassPtr, 100679011);
	}

	/// <summary>
	/// Subclasses chain their pointer constructors down to this one, so wrapping an object never
	/// runs this type's native constructor.
	/// </summary>
	public ReorderableListBase(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReorderableListBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableListBase>.NativeClassPtr))
	{
		IntPtr intPtr;
		// An exception raised inside the native constructor comes back through the out pointer and
		// is rethrown as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
