/*
 * Exposes a native IL2CPP object of class SummonedDefine as ordinary managed properties: two ints,
 * three strings, one bool and eleven floats. The static constructor resolves the class,
 * initializes it, and looks up a handle for each of the seventeen fields plus the parameterless
 * constructor, and every property depends on those handles. Numeric and bool properties read or
 * write raw memory at the object's native address plus the field's offset. String properties
 * convert between managed and native strings on every access and store through the garbage
 * collector's write barrier. A new instance is allocated natively, bound to this wrapper, and then
 * its native constructor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public class SummonedDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native ID field; like the other NativeFieldInfoPtr fields, it is set once in
	/// the static constructor, and its offset is looked up on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_ActorID;

	private static readonly IntPtr NativeFieldInfoPtr_FrontDistance;

	private static readonly IntPtr NativeFieldInfoPtr_FrontAngle;

	private static readonly IntPtr NativeFieldInfoPtr_AroundDistance;

	private static readonly IntPtr NativeFieldInfoPtr_DisappearTime;

	private static readonly IntPtr NativeFieldInfoPtr_NeedSpawnAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_StartAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_BattleRange;

	private static readonly IntPtr NativeFieldInfoPtr_RelieveCloseDis;

	private static readonly IntPtr NativeFieldInfoPtr_RelieveFarDis;

	private static readonly IntPtr NativeFieldInfoPtr_BattleMaxDis;

	private static readonly IntPtr NativeFieldInfoPtr_RelieveMaxTime;

	private static readonly IntPtr NativeFieldInfoPtr_CloseBehaviorDis;

	private static readonly IntPtr NativeFieldInfoPtr_RelieveChangeTime;

	/// <summary>
	/// Handle to the parameterless native constructor, used only by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a 4-byte int directly in the native object's memory, with no conversion or
	/// range check.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), value);
		}
	}

	public unsafe string Name
	{
		get
		{
			// Dereferences the field slot to get the native string pointer, then converts the
			// native string it points to into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier so the garbage collector
			// sees the new reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ActorID
	{
		get
		{
			return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorID)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorID)), value);
		}
	}

	/// <summary>
	/// This and the other float properties write whatever value is given, including negatives, with
	/// no clamping, because the setter is a raw 4-byte store.
	/// </summary>
	public unsafe float FrontDistance
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontDistance)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontDistance)), value);
		}
	}

	public unsafe float FrontAngle
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontAngle)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontAngle)), value);
		}
	}

	public unsafe float AroundDistance
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AroundDistance)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AroundDistance)), value);
		}
	}

	public unsafe float DisappearTime
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisappearTime)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisappearTime)), value);
		}
	}

	public unsafe bool NeedSpawnAnimation
	{
		get
		{
			return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedSpawnAnimation)));
		}
		set
		{
			// Written as one byte, 1 or 0, matching the single byte that Unsafe.Read<bool> in the
			// getter reads back.
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedSpawnAnimation)), (byte)(value ? 1u : 0u));
		}
	}

	public unsafe string StartAnimationName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAnimationName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same store pattern as Name: the managed value is converted to a native string on
			// each set and stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ActiveAnimationName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAnimationName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same conversion and write-barrier store as the other two string
			// properties.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// BattleRange and the float fields after it share the raw offset read and write used for
	/// FrontDistance.
	/// </summary>
	public unsafe float BattleRange
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleRange)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleRange)), value);
		}
	}

	public unsafe float RelieveCloseDis
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveCloseDis)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveCloseDis)), value);
		}
	}

	public unsafe float RelieveFarDis
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveFarDis)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveFarDis)), value);
		}
	}

	public unsafe float BattleMaxDis
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMaxDis)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMaxDis)), value);
		}
	}

	public unsafe float RelieveMaxTime
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveMaxTime)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveMaxTime)), value);
		}
	}

	public unsafe float CloseBehaviorDis
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBehaviorDis)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBehaviorDis)), value);
		}
	}

	public unsafe float RelieveChangeTime
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveChangeTime)));
		}
		set
		{
			// Last of the eleven float fields, and it is handled the same way as the rest.
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelieveChangeTime)), value);
		}
	}

	/// <summary>
	/// Allocates a native SummonedDefine, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362249, XrefRangeEnd = 362260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonedDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr))
	{
		IntPtr exc;
		// Null is passed as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// An exception raised natively is returned in exc and rethrown here, so a failed
		// construction surfaces as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SummonedDefine()
	{
		// Every lookup below takes this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "SummonedDefine");
		// Runs the native class's static initialization before any of its fields are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr);
		// Field lookups go by name, so each string here must match the native field name exactly,
		// or the handle used by that property's accessors will not resolve.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_ActorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "ActorID");
		NativeFieldInfoPtr_FrontDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "FrontDistance");
		NativeFieldInfoPtr_FrontAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "FrontAngle");
		NativeFieldInfoPtr_AroundDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "AroundDistance");
		NativeFieldInfoPtr_DisappearTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "DisappearTime");
		NativeFieldInfoPtr_NeedSpawnAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "NeedSpawnAnimation");
		NativeFieldInfoPtr_StartAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "StartAnimationName");
		NativeFieldInfoPtr_ActiveAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "ActiveAnimationName");
		NativeFieldInfoPtr_BattleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "BattleRange");
		NativeFieldInfoPtr_RelieveCloseDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "RelieveCloseDis");
		NativeFieldInfoPtr_RelieveFarDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "RelieveFarDis");
		NativeFieldInfoPtr_BattleMaxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "BattleMaxDis");
		NativeFieldInfoPtr_RelieveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "RelieveMaxTime");
		NativeFieldInfoPtr_CloseBehaviorDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "CloseBehaviorDis");
		NativeFieldInfoPtr_RelieveChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, "RelieveChangeTime");
		// The constructor is resolved by metadata token rather than by name or signature.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedDefine>.NativeClassPtr, 100691767);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor, so
	/// that object keeps its current field values.
	/// </summary>
	public SummonedDefine(IntPtr pointer)
		: base(pointer)
	{
	}
}
