/*
 * Exposes the native IL2CPP class LogicBase to managed code through Il2CppInterop. The static
 * constructor resolves the class and its two method handles once, and the instance members run
 * through il2cpp_runtime_invoke using those handles. A native exception comes back as a pointer
 * and is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameplayInterface.Logic;

public class LogicBase : Callable
{
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_Final_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256863, XrefRangeEnd = 1256866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_Final_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc == IntPtr.Zero)
		{
			// The native string handle is turned into a managed string only when no exception
			// pointer was set.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogicBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public LogicBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static LogicBase()
	{
		// The class pointer must be resolved and initialized before the method tokens below are
		// looked up against it.
		Il2CppClassPointerStore<LogicBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Logic", "LogicBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicBase>.NativeClassPtr);
		NativeMethodInfoPtr_ToString_Public_Virtual_Final_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicBase>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicBase>.NativeClassPtr, 100663391);
	}
}
