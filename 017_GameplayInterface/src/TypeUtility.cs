/*
 * Binds a native abstract class whose one static method is generic. A generic method must be
 * closed over a concrete T before it can be invoked. A nested static class, instantiated once per
 * T, builds that closed method from the open handle that the static constructor resolves, then
 * caches the resulting pointer for later calls with the same T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameplayInterface;

public abstract class TypeUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Each T gets its own copy of this class, so Pointer is computed once per type argument and
	/// then reused. Reading the open handle here triggers TypeUtility's static constructor first.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetConcreteTypes_Public_Static_Il2CppReferenceArray_1_Type_0<T>
	{
		/// <summary>
		/// Takes the reflection object of the open method, closes it with T's runtime Type through
		/// MakeGenericMethod, and converts the result back to a native method pointer. T must have
		/// a class pointer in Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetConcreteTypes_Public_Static_Il2CppReferenceArray_1_Type_0, Il2CppClassPointerStore<TypeUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetConcreteTypes_Public_Static_Il2CppReferenceArray_1_Type_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256691, XrefRangeEnd = 1256726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<Il2CppSystem.Type> GetConcreteTypes<T>()
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetConcreteTypes_Public_Static_Il2CppReferenceArray_1_Type_0<T>.Pointer, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(value) : null;
	}

	/// <summary>
	/// Stores the class pointer before the token lookup, which needs it.
	/// </summary>
	static TypeUtility()
	{
		Il2CppClassPointerStore<TypeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "TypeUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetConcreteTypes_Public_Static_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeUtility>.NativeClassPtr, 100663358);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so this constructor is the only way
	/// to get an instance.
	/// </summary>
	public TypeUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
