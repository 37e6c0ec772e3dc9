/*
 * Gives managed code typed access to the fields of a native Unity ScriptableObject held in the
 * IL2CPP runtime: one Material reference and nine float delays. The static constructor resolves
 * the native class and a handle for each field by name, and the constructor's method by token.
 * Each property accessor then adds that field's runtime offset to the object's native address and
 * reads or writes memory there. The Material field is read through the object pool and written
 * through a GC write barrier, while the floats are read and written directly. The parameterless
 * constructor builds a new native instance, and the pointer constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Enemy10502Data : ScriptableObject
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the accessors pass it to
	/// il2cpp_field_get_offset on every call rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TrailMat;

	private static readonly nint NativeFieldInfoPtr_LA1AttackEffectDelay;

	private static readonly nint NativeFieldInfoPtr_LA1_2AttackEffectDelay;

	private static readonly nint NativeFieldInfoPtr_LA2AttackEffectDelay;

	private static readonly nint NativeFieldInfoPtr_LA2_3AttackEffectDelay;

	private static readonly nint NativeFieldInfoPtr_RA1AttackEffectDelay;

	private static readonly nint NativeFieldInfoPtr_RA1_2AttackEffectDelay;

	private static readonly nint NativeFieldInfoPtr_SA1AttackEffectDelay;

	private static readonly nint NativeFieldInfoPtr_RA2AttackEffectDelay;

	private static readonly nint NativeFieldInfoPtr_RA2_2AttackEffectDelay;

	/// <summary>
	/// Handle to the native parameterless constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Material TrailMat
	{
		get
		{
			// The field address is the object's native base plus the field offset; for a base of
			// 0x1000 and an offset of 0x18 the slot sits at 0x1018.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat);
			Material result;
			// A zero slot means no Material is assigned, so null is returned instead of asking the
			// pool for a wrapper.
			if (*(nint*)num == 0)
			{
				result = null;
			}
			else
			{
				// The pool turns the raw native pointer into a managed Material wrapper.
				result = Il2CppObjectPool.Get<Material>(*(nint*)num);
			}
			return result;
		}
		set
        {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through the GC write barrier so the IL2CPP
			// collector sees the new reference; the float setters below hold no references and
			// write memory directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float LA1AttackEffectDelay
	{
		get
		{
			// Reads the 4-byte float in place, so the value is always the live native one and
			// never a managed copy.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA1AttackEffectDelay);
			return *(float*)num;
		}
		// Writes straight into native memory; the change is visible to native code at once.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA1AttackEffectDelay)) = value;
		}
	}

	public unsafe float LA1_2AttackEffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA1_2AttackEffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA1_2AttackEffectDelay)) = value;
		}
	}

	public unsafe float LA2AttackEffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA2AttackEffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA2AttackEffectDelay)) = value;
		}
	}

	public unsafe float LA2_3AttackEffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA2_3AttackEffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LA2_3AttackEffectDelay)) = value;
		}
	}

	public unsafe float RA1AttackEffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA1AttackEffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA1AttackEffectDelay)) = value;
		}
	}

	public unsafe float RA1_2AttackEffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA1_2AttackEffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA1_2AttackEffectDelay)) = value;
		}
	}

	public unsafe float SA1AttackEffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA1AttackEffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SA1AttackEffectDelay)) = value;
		}
	}

	public unsafe float RA2AttackEffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA2AttackEffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA2AttackEffectDelay)) = value;
		}
	}

	/// <summary>
	/// Same offset pattern as the other delays; only the field handle differs.
	/// </summary>
	public unsafe float RA2_2AttackEffectDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA2_2AttackEffectDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RA2_2AttackEffectDelay)) = value;
		}
	}


	/// <summary>
	/// Order matters: the class pointer must be stored before the field and method lookups, which
	/// all read it back from Il2CppClassPointerStore.
	/// </summary>
	static Enemy10502Data()
	{
		Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy10502Data");
		// Runs the native class initializer before any field handle is fetched or instance
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr);
		NativeFieldInfoPtr_TrailMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "TrailMat");
		NativeFieldInfoPtr_LA1AttackEffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "LA1AttackEffectDelay");
		NativeFieldInfoPtr_LA1_2AttackEffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "LA1_2AttackEffectDelay");
		NativeFieldInfoPtr_LA2AttackEffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "LA2AttackEffectDelay");
		NativeFieldInfoPtr_LA2_3AttackEffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "LA2_3AttackEffectDelay");
		NativeFieldInfoPtr_RA1AttackEffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "RA1AttackEffectDelay");
		NativeFieldInfoPtr_RA1_2AttackEffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "RA1_2AttackEffectDelay");
		NativeFieldInfoPtr_SA1AttackEffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "SA1AttackEffectDelay");
		NativeFieldInfoPtr_RA2AttackEffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "RA2AttackEffectDelay");
		NativeFieldInfoPtr_RA2_2AttackEffectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, "RA2_2AttackEffectDelay");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr, 100663324);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14872, XrefRangeEnd = 14873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy10502Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy10502Data>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor takes no arguments, so a null argument array is passed; any native
		// exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native exception from the constructor call as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, so its field values are
	/// left as they are.
	/// </summary>
	public Enemy10502Data(IntPtr pointer)
		: base(pointer)
	{
	}
}
