/*
 * Exposes the fields of the native object behind a BaseMeshSync wrapper as C# properties that read
 * and write that object's memory directly. Every instance property finds its field by adding the
 * runtime-reported offset for a field-info handle to the wrapper's native pointer, so the
 * properties keep no managed copy and each access sees the current native value. Reference-typed
 * fields are read as a pointer and wrapped, with a zero pointer becoming null, and are written
 * through the garbage collector's write barrier. Int and bool fields are read and written in
 * place. Static fields go through the runtime's static get/set calls instead, with strings
 * converted between managed and native form on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.FilmInternalUtilities;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.MeshSync;

public partial class BaseMeshSync : MonoBehaviour
{
	/// <summary>
	/// Every reference-typed property in this class, from here through m_tmpC, uses this same
	/// getter/setter shape and differs only in its field-info handle and wrapper type.
	/// </summary>
	public unsafe Il2CppReferenceArray<EntityRecord> m_hostObjects_values
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset. For
			// example, an object at address A with an offset of 24 has this field at A + 24. The
			// offset is fetched again on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostObjects_values);
			// The field slot holds only a pointer to the referenced native array, not the array
			// itself, so one dereference yields that array's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot maps to null instead of wrapping a zero pointer. Any other pointer is
			// handed to the object pool to obtain a managed wrapper of the requested type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EntityRecord>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through the write barrier so the collector learns about
			// the new reference. Writing the pointer with a raw store, as the value-type setters
			// below do, would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostObjects_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The element type GameObject matches the key type of m_objIDTable, just as the int elements
	/// of m_objIDTable_values match its value type.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> m_objIDTable_keys
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objIDTable_keys);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objIDTable_keys), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray is used because int is a value type, so the elements are stored inline in
	/// the native array rather than as object pointers.
	/// </summary>
	public unsafe Il2CppStructArray<int> m_objIDTable_values
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objIDTable_values);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objIDTable_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields skip the pointer-and-wrapper step: the int is read and written at the
	/// field address itself. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int m_objIDSeed
	{
		get
		{
			// With an offset of 24, this reads the four bytes starting 24 bytes past the object's
			// start as an int.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objIDSeed));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objIDSeed)) = value;
		}
	}

	/// <summary>
	/// Per-instance int, distinct from the static CUR_BASE_MESHSYNC_VERSION below, which has no
	/// setter here.
	/// </summary>
	public unsafe int m_baseMeshSyncVersion
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseMeshSyncVersion));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseMeshSyncVersion)) = value;
		}
	}

	/// <summary>
	/// Read-only static: the getter asks the runtime for the static field's value rather than using
	/// an object address, since no instance is involved.
	/// </summary>
	public static unsafe int CUR_BASE_MESHSYNC_VERSION
	{
		get
		{
			// The local starts at zero, so the returned value is zero unless the runtime call
			// overwrites it.
			int result = default(int);
			// The runtime copies the static field's bytes into the local whose address is passed
			// here, which is why the getter is unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CUR_BASE_MESHSYNC_VERSION, &result);
			return result;
		}
	}

	/// <summary>
	/// Each bool property here and below reads and writes a single byte at the field address with
	/// no conversion, so any nonzero byte reads as true.
	/// </summary>
	public unsafe bool m_saveAssetsInScene
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveAssetsInScene));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveAssetsInScene)) = value;
		}
	}

	public unsafe bool m_markMeshesDynamic
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_markMeshesDynamic));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_markMeshesDynamic)) = value;
		}
	}

	public unsafe bool m_needReassignMaterials
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needReassignMaterials));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needReassignMaterials)) = value;
		}
	}

	public unsafe bool m_keyValuesSerializationEnabled
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyValuesSerializationEnabled));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyValuesSerializationEnabled)) = value;
		}
	}

	/// <summary>
	/// A Unity Material reference, read and stored with the same pointer, null-check and
	/// write-barrier pattern as the arrays above.
	/// </summary>
	public unsafe Material m_cachedDefaultMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedDefaultMaterial);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedDefaultMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by string and holding EntityRecord values, the same value type as the
	/// elements of m_hostObjects_values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EntityRecord> m_clientObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientObjects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EntityRecord>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by int, the same type m_objIDTable maps each GameObject to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, EntityRecord> m_hostObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostObjects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, EntityRecord>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native dictionary itself, so changes made through the returned wrapper
	/// act on the object's own field and need no setter call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, int> m_objIDTable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objIDTable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objIDTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InstanceInfoRecordDictionary and EntityRecordDictionary, below, are held through the same
	/// reference-field pattern as the generic dictionaries.
	/// </summary>
	public unsafe InstanceInfoRecordDictionary m_clientInstances
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientInstances);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InstanceInfoRecordDictionary>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityRecordDictionary m_clientInstancedEntities
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientInstancedEntities);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityRecordDictionary>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientInstancedEntities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds a delegate object, so invoking or replacing it acts on whatever
	/// delegate is currently stored in the object.
	/// </summary>
	public unsafe Il2CppSystem.Action m_onMaterialChangedInSceneViewCB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMaterialChangedInSceneViewCB);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMaterialChangedInSceneViewCB), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The five PinnedList fields from here through m_tmpC differ only in element type: int,
	/// Vector2, Vector3, Vector4 and Color.
	/// </summary>
	public unsafe PinnedList<int> m_tmpI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PinnedList<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as m_tmpI, for a list of Vector2 elements.
	/// </summary>
	public unsafe PinnedList<Vector2> m_tmpV2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpV2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PinnedList<Vector2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpV2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as m_tmpI, for a list of Vector3 elements.
	/// </summary>
	public unsafe PinnedList<Vector3> m_tmpV3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpV3);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PinnedList<Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpV3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as m_tmpI, for a list of Vector4 elements.
	/// </summary>
	public unsafe PinnedList<Vector4> m_tmpV4
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpV4);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PinnedList<Vector4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpV4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color list; it is the last reference-typed instance field in this class.
	/// </summary>
	public unsafe PinnedList<Color> m_tmpC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpC);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PinnedList<Color>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string fields hold a pointer to a native string. Each get builds a fresh managed
	/// string from it, and each set stores a newly converted native string.
	/// </summary>
	public static unsafe string _Color
	{
		get
		{
			IntPtr Il2CppString = default(IntPtr);
			// The runtime copies the stored string pointer into the local, which is then converted
			// to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Color, &Il2CppString);
			return IL2CPP.Il2CppStringToManaged(Il2CppString);
		}
		set
		{
			// The converted native string's pointer is passed as the value to store in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Color, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as _Color.
	/// </summary>
	public static unsafe string _MainTex
	{
		get
		{
			IntPtr Il2CppString = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MainTex, &Il2CppString);
			return IL2CPP.Il2CppStringToManaged(Il2CppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MainTex, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as _Color.
	/// </summary>
	public static unsafe string _EmissionColor
	{
		get
		{
			IntPtr Il2CppString = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EmissionColor, &Il2CppString);
			return IL2CPP.Il2CppStringToManaged(Il2CppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EmissionColor, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as _Color.
	/// </summary>
	public static unsafe string _EmissionMap
	{
		get
		{
			IntPtr Il2CppString = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EmissionMap, &Il2CppString);
			return IL2CPP.Il2CppStringToManaged(Il2CppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EmissionMap, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
