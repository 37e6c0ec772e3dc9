/*
 * Wraps the native ParticleSystemHandle MonoBehaviour from SysaTec.Logic.dll. It exposes an int
 * MonsterID, an array of ShapeStruct entries, and AssignShapeModule, which takes an array of
 * MonsterAttachPoint.ReplaceMaterial. The outer static constructor resolves the class and its
 * handles. The nested ShapeStruct then looks itself up inside that class, so its lookup uses the
 * outer class pointer. Each ShapeStruct pairs a ParticleSystem reference with an int
 * MeshRendererIndex and is exposed as a boxed native value type. Reference reads go through the
 * object pool and reference writes through the GC write barrier, while ints are read and written
 * in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParticleSystemHandle : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_MonsterID;

	private static readonly IntPtr NativeFieldInfoPtr_ShapeStructs;

	private static readonly IntPtr NativeMethodInfoPtr_AssignShapeModule_Public_Void_Il2CppReferenceArray_1_ReplaceMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Packs the single array argument into an argument block and invokes the native method, which
	/// does the actual work on the replacement materials.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 135528, RefRangeEnd = 135529, XrefRangeStart = 135521, XrefRangeEnd = 135528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignShapeModule(Il2CppReferenceArray<MonsterAttachPoint.ReplaceMaterial> replaceMaterials)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot for the one argument; a null array is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(replaceMaterials);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ParticleSystemHandle.NativeMethodInfoPtr_AssignShapeModule_Public_Void_Il2CppReferenceArray_1_ReplaceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception from AssignShapeModule is rethrown here after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object and wraps it, then runs the native parameterless constructor;
	/// skipping that last call would leave the native constructor body unrun.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleSystemHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemHandle>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ParticleSystemHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ParticleSystemHandle()
	{
		Il2CppClassPointerStore<ParticleSystemHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleSystemHandle");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemHandle>.NativeClassPtr);
		// Both fields are found by name, so they depend on the native field names MonsterID and
		// ShapeStructs.
		ParticleSystemHandle.NativeFieldInfoPtr_MonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemHandle>.NativeClassPtr, "MonsterID");
		ParticleSystemHandle.NativeFieldInfoPtr_ShapeStructs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemHandle>.NativeClassPtr, "ShapeStructs");
		ParticleSystemHandle.NativeMethodInfoPtr_AssignShapeModule_Public_Void_Il2CppReferenceArray_1_ReplaceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemHandle>.NativeClassPtr, 100674887);
		ParticleSystemHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemHandle>.NativeClassPtr, 100674888);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ParticleSystemHandle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int directly at its native offset; any int value is accepted.
	/// </summary>
	public unsafe int MonsterID
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemHandle.NativeFieldInfoPtr_MonsterID);
			return *(int*)@field;
		}
		set
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemHandle.NativeFieldInfoPtr_MonsterID);
			*(int*)@field = value;
		}
	}

	/// <summary>
	/// A zero pointer reads as null; otherwise the object pool supplies the array wrapper for the
	/// native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystemHandle.ShapeStruct> ShapeStructs
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemHandle.NativeFieldInfoPtr_ShapeStructs);
			IntPtr intPtr = *(IntPtr*)@field;
			Il2CppReferenceArray<ParticleSystemHandle.ShapeStruct> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystemHandle.ShapeStruct>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* @field = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ParticleSystemHandle.NativeFieldInfoPtr_ShapeStructs);
			// Replacing the array goes through the write barrier so the collector tracks the new
			// array; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)@field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native value type exposed as a managed class derived from Il2CppSystem.ValueType, so each
	/// instance wraps a boxed native object and its fields are reached through that box.
	/// </summary>
	[Serializable]
	public sealed class ShapeStruct : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_ParticleSystem;

		private static readonly IntPtr NativeFieldInfoPtr_MeshRendererIndex;

		static ShapeStruct()
		{
			// Looked up as a nested type of ParticleSystemHandle, so this lookup uses the outer
			// class pointer and needs it to be set.
			Il2CppClassPointerStore<ParticleSystemHandle.ShapeStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystemHandle>.NativeClassPtr, "ShapeStruct");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemHandle.ShapeStruct>.NativeClassPtr);
			ParticleSystemHandle.ShapeStruct.NativeFieldInfoPtr_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemHandle.ShapeStruct>.NativeClassPtr, "ParticleSystem");
			ParticleSystemHandle.ShapeStruct.NativeFieldInfoPtr_MeshRendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemHandle.ShapeStruct>.NativeClassPtr, "MeshRendererIndex");
		}

		public ShapeStruct(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance; unlike the outer class's parameterless constructor, no
		/// native constructor is invoked.
		/// </summary>
		public ShapeStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemHandle.ShapeStruct>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A reference field inside the box: a zero pointer reads as null, and writes use the write
		/// barrier with the box as owner.
		/// </summary>
		public unsafe UnityEngine.ParticleSystem ParticleSystem
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemHandle.ShapeStruct.NativeFieldInfoPtr_ParticleSystem);
				IntPtr intPtr = *(IntPtr*)@field;
				UnityEngine.ParticleSystem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* @field = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ParticleSystemHandle.ShapeStruct.NativeFieldInfoPtr_ParticleSystem);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)@field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int copied in place; the value is not checked against any renderer count.
		/// </summary>
		public unsafe int MeshRendererIndex
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemHandle.ShapeStruct.NativeFieldInfoPtr_MeshRendererIndex);
				return *(int*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSystemHandle.ShapeStruct.NativeFieldInfoPtr_MeshRendererIndex);
				*(int*)@field = value;
			}
		}
	}
}
