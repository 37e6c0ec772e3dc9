/*
 * Wraps the generic native IL2CPP class VisSingleton`1 from SysaTec.Logic.dll, closed over the
 * native class of T. It exposes the static _instance field read-only, the static Instance getter,
 * a virtual Awake and the constructor. Each closed type VisSingleton<T> runs its own static
 * constructor. That gives it its own native class pointer and its own field and method handles.
 * Instance and _instance both return T values converted from native pointers. Instance runs native
 * getter code, while _instance reads the static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using SysaTec;
using BehaviorDesigner.Runtime.Tasks;
using CriWare;

namespace VisCollection;

public class VisSingleton<T> : CustomMonoBehaviour where T : Component
{
	private static readonly nint NativeFieldInfoPtr__instance;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe T _instance
	{
		get
		{
			nint value = default(nint);
			// Static fields have no object address to add an offset to, so the runtime copies the
			// field's current value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return IL2CPP.PointerToValueGeneric<T>(value, false, false);
		}
	}

	public static unsafe T Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278646, XrefRangeEnd = 278706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr obj = default(IntPtr);
			// Instance is static, so there is no target object and IntPtr.Zero is passed in its
			// place.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278706, XrefRangeEnd = 278732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Looks up the Awake override for the object's actual native class before invoking it.
		// This way a subclass's native Awake runs instead of the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VisSingleton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisSingleton<T>>.NativeClassPtr))
	{
		// After the chained constructor allocates the closed generic native object, this runs its
		// native constructor.
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static VisSingleton()
	{
		// Builds the closed native type by calling MakeGenericType on the open VisSingleton`1 with
		// T's native type, then takes the class from its handle. This depends on
		// Il2CppClassPointerStore<T> already holding T's native class.
		Il2CppClassPointerStore<VisSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "VisSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		// The closed class is initialised before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisSingleton<T>>.NativeClassPtr);
		// _instance is resolved on the closed class, so each T reads its own static field.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisSingleton<T>>.NativeClassPtr, "_instance");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisSingleton<T>>.NativeClassPtr, 100684632);
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisSingleton<T>>.NativeClassPtr, 100684633);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisSingleton<T>>.NativeClassPtr, 100684634);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public VisSingleton(IntPtr pointer)
		: base(pointer)
	{
	}
}
