/*
 * Exposes a native IL2CPP BuffInfect object to managed code through Il2CppInterop. The static
 * constructor resolves the class pointer, two field handles and six method handles once, and the
 * properties and calls then use those handles against the native object this instance points at.
 * Field access reads or writes memory at the offset the runtime reports for the field. Method
 * calls go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Because the handles are set in the static constructor, none of this works until that class
 * initialisation has succeeded.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec.Logic;

public class BuffInfect : Buff
{
	/// <summary>
	/// Runtime handle of the native _EffectGO field; the field's offset inside the object is asked
	/// of the runtime on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EffectGO;

	private static readonly nint NativeFieldInfoPtr_realValue;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EffectLoadCompleted_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr_OverlayOneTime_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject _EffectGO
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset; the
			// NotNull conversion rejects a wrapper whose native pointer is zero.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO));
			nint num2 = *(nint*)num;
			GameObject result;
			// A zero native reference maps to null; otherwise Il2CppObjectPool supplies the
			// managed GameObject wrapper for that pointer.
			if (num2 != 0L)
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector sees the new reference; a null value converts to a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float realValue
	{
		get
		{
			// realValue is a float stored inline in the object, so it is read and written directly
			// at its offset with no write barrier and no pooling.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realValue));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realValue)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public unsafe BuffInfect(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155558, XrefRangeEnd = 155588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The override is looked up on the object's actual native class, so a subclass's OnEnter
		// runs if it has one; the method takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// num receives a native exception pointer, or zero on success; a nonzero value is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155588, XrefRangeEnd = 155591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Same virtual dispatch as OnEnter, so the most derived native OnFixedRefresh runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155591, XrefRangeEnd = 155611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Same virtual dispatch, so the most derived native OnExit runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155611, XrefRangeEnd = 155622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EffectLoadCompleted(GameObject arg1, Il2CppSystem.Object arg2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers; for these two reference parameters
		// each slot holds the object pointer itself, and a null argument becomes zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		nint num = default(nint);
		// This private method is invoked through its resolved handle directly, with no virtual
		// lookup, because it cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectLoadCompleted_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155622, XrefRangeEnd = 155628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OverlayOneTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Same virtual dispatch as the other overrides, so the most derived native OverlayOneTime
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverlayOneTime_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155628, XrefRangeEnd = 155634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffInfect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates the native object; this invoke then
		// runs the native constructor on it, so allocation and wrapping must come before
		// construction.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static BuffInfect()
	{
		// Resolves the native class by assembly, empty namespace and type name, and stores it
		// where the parameterless constructor and the generic class-pointer store read it.
		Il2CppClassPointerStore<BuffInfect>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffInfect");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr);
		NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr, "_EffectGO");
		NativeFieldInfoPtr_realValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr, "realValue");
		// Methods are resolved by metadata token rather than by name, so each handle is bound to
		// one exact method.
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr, 100676104);
		NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr, 100676105);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr, 100676106);
		NativeMethodInfoPtr_EffectLoadCompleted_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr, 100676107);
		NativeMethodInfoPtr_OverlayOneTime_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr, 100676108);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffInfect>.NativeClassPtr, 100676109);
	}
}
