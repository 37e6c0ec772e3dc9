/*
 * Wraps a native IL2CPP object of class CommonModel from SysaTec.Logic.dll so managed code can
 * read and write its twenty-two reference fields and call its constructor and Print. The static
 * constructor runs first and resolves the class, field and method handles once. Every property and
 * method then uses those handles against the native pointer the instance carries. Getters read the
 * pointer stored at a field's offset and wrap it, or return null for zero. Setters store the
 * value's pointer through the GC write barrier. The constructor and Print invoke the native
 * methods and rethrow any native exception as a managed one.
 */
using UnityEngine;

public class CommonModel : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per property below, filled by the static constructor by looking up
	/// each field name. Until that runs they are zero, so no property can be used before the type
	/// is initialised. Each accessor passes its handle to il2cpp_field_get_offset to find where
	/// that field lives inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HP;
	private static readonly nint NativeFieldInfoPtr_HPMax;
	private static readonly nint NativeFieldInfoPtr_PhysicsDamage;
	private static readonly nint NativeFieldInfoPtr_PhysicsDefense;
	private static readonly nint NativeFieldInfoPtr_ElectricDefense;
	private static readonly nint NativeFieldInfoPtr_PsychoDefense;
	private static readonly nint NativeFieldInfoPtr_DimensionDefense;
	private static readonly nint NativeFieldInfoPtr_PoisonDamage;
	private static readonly nint NativeFieldInfoPtr_PunctureDamage;
	private static readonly nint NativeFieldInfoPtr_InfectDamage;
	private static readonly nint NativeFieldInfoPtr_PoisonResistance;
	private static readonly nint NativeFieldInfoPtr_PunctureResistance;
	private static readonly nint NativeFieldInfoPtr_InfectResistance;
	private static readonly nint NativeFieldInfoPtr_PoisonAccumulateValue;
	private static readonly nint NativeFieldInfoPtr_PunctureAccumulateValue;
	private static readonly nint NativeFieldInfoPtr_InfectAccumulateValue;
	private static readonly nint NativeFieldInfoPtr_CanMove;
	private static readonly nint NativeFieldInfoPtr_IsInvincible;
	private static readonly nint NativeFieldInfoPtr_MoveInputDir;
	private static readonly nint NativeFieldInfoPtr_SuperArmorLevel;
	private static readonly nint NativeFieldInfoPtr_Confidence;
	private static readonly nint NativeFieldInfoPtr_BaseSuperArmorLevel;
	/// <summary>
	/// Native method handles for the parameterless constructor and for Print. They are resolved by
	/// metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Print_Public_Virtual_New_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 197012, RefRangeEnd = 197015, XrefRangeStart = 196893, XrefRangeEnd = 197012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommonModel()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr))
	{
		// A null argument array, because the native constructor takes no parameters.
		nint* intPtrAsRef = null;
		nint exc;
		// The this(...) chain has already allocated an uninitialised native object with
		// il2cpp_object_new and bound this wrapper to it. This call then runs the native
		// constructor body on that object, so fields the constructor assigns are set before the
		// wrapper is returned. The result is discarded because a constructor returns nothing
		// useful.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CommonModel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrAsRef, out exc);
		// If the native constructor threw, exc holds the native exception. This line turns it into
		// a managed throw, so a failed construction does not return silently with a
		// half-initialised object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(14643)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Print()
	{
		// The result is discarded; the call is made for its check. It fails at once on a null
		// wrapper, before the virtual lookup below, which uses the non-throwing conversion.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtrAsRef = null;
		nint exc;
		// Print is dispatched virtually. il2cpp_object_get_virtual_method picks the override
		// belonging to the object's actual native class from the base method handle, and that
		// override is invoked with no arguments. A subclass instance therefore runs its own Print
		// even when it is reached through a CommonModel wrapper.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CommonModel.NativeMethodInfoPtr_Print_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrAsRef, out exc);
		// Rethrows any exception raised inside the native Print as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs once, before the first use of the type, and fills every static handle the members
	/// depend on.
	/// </summary>
	static CommonModel()
	{
		// Resolves the native class by assembly, empty namespace and class name, and stores it in
		// the class pointer store that the public constructor uses to allocate objects.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonModel");
		// Runs the native class's static initialisation before any field or method lookup, so the
		// native type is in a ready state when instances are created or methods are invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr);
		// Each field lookup takes the class pointer resolved above, so these lines must stay after
		// it. The names must match the native field names exactly; a renamed field changes the
		// lookup key.
		CommonModel.NativeFieldInfoPtr_HP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "HP");
		CommonModel.NativeFieldInfoPtr_HPMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "HPMax");
		CommonModel.NativeFieldInfoPtr_PhysicsDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "PhysicsDamage");
		CommonModel.NativeFieldInfoPtr_PhysicsDefense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "PhysicsDefense");
		CommonModel.NativeFieldInfoPtr_ElectricDefense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "ElectricDefense");
		CommonModel.NativeFieldInfoPtr_PsychoDefense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "PsychoDefense");
		CommonModel.NativeFieldInfoPtr_DimensionDefense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "DimensionDefense");
		CommonModel.NativeFieldInfoPtr_PoisonDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "PoisonDamage");
		CommonModel.NativeFieldInfoPtr_PunctureDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "PunctureDamage");
		CommonModel.NativeFieldInfoPtr_InfectDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "InfectDamage");
		CommonModel.NativeFieldInfoPtr_PoisonResistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "PoisonResistance");
		CommonModel.NativeFieldInfoPtr_PunctureResistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "PunctureResistance");
		CommonModel.NativeFieldInfoPtr_InfectResistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "InfectResistance");
		CommonModel.NativeFieldInfoPtr_PoisonAccumulateValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "PoisonAccumulateValue");
		CommonModel.NativeFieldInfoPtr_PunctureAccumulateValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "PunctureAccumulateValue");
		CommonModel.NativeFieldInfoPtr_InfectAccumulateValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "InfectAccumulateValue");
		CommonModel.NativeFieldInfoPtr_CanMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "CanMove");
		CommonModel.NativeFieldInfoPtr_IsInvincible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "IsInvincible");
		CommonModel.NativeFieldInfoPtr_MoveInputDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "MoveInputDir");
		CommonModel.NativeFieldInfoPtr_SuperArmorLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "SuperArmorLevel");
		CommonModel.NativeFieldInfoPtr_Confidence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "Confidence");
		CommonModel.NativeFieldInfoPtr_BaseSuperArmorLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, "BaseSuperArmorLevel");
		// Both methods are looked up by token rather than by name. These two lines also rely on
		// the class pointer already being set.
		CommonModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, 100678862);
		CommonModel.NativeMethodInfoPtr_Print_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonModel>.NativeClassPtr, 100678863);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without running the native constructor.
	/// The public constructor chains through here after allocating, and the object pool uses it
	/// when a getter wraps a stored pointer.
	/// </summary>
	public CommonModel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// HP holds a reference to a SyncValue&lt;float&gt; object, not a plain float, so reading it
	/// yields another wrapper and writing it replaces the whole referenced object. Every property
	/// below follows the same read and write pattern with only the field handle and type argument
	/// changed.
	/// </summary>
	public unsafe SyncValue<float> HP
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset. The
			// offset is fetched from the handle on every access, not cached. For example, if the
			// object sits at address A and the offset is 16, the slot read is at A+16. A null
			// wrapper throws here, before any memory is touched.
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_HP));
			// Reads the raw pointer stored in the field slot. A plain read is enough because only
			// writes need the GC barrier.
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			// Zero means the native field holds null, so null is returned instead of a wrapper
			// around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper of the requested type for the non-zero
				// native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			// The owning object must be non-null; the value may be null.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
			// garbage collector records the new reference held by this object.
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// field, and the getter then returns null again.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_HP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as HP, for the HPMax field, also typed SyncValue&lt;float&gt;.
	/// </summary>
	public unsafe SyncValue<float> HPMax
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_HPMax));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_HPMax)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern for PhysicsDamage, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> PhysicsDamage
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PhysicsDamage));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PhysicsDamage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for PhysicsDefense, a SyncValue&lt;float&gt; reference; a null field reads back
	/// as null.
	/// </summary>
	public unsafe SyncValue<float> PhysicsDefense
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PhysicsDefense));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PhysicsDefense)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for ElectricDefense, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> ElectricDefense
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_ElectricDefense));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_ElectricDefense)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for PsychoDefense, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> PsychoDefense
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PsychoDefense));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PsychoDefense)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for DimensionDefense, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> DimensionDefense
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_DimensionDefense));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_DimensionDefense)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for PoisonDamage, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> PoisonDamage
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PoisonDamage));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PoisonDamage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for PunctureDamage, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> PunctureDamage
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PunctureDamage));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PunctureDamage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for InfectDamage, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> InfectDamage
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_InfectDamage));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_InfectDamage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for PoisonResistance, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> PoisonResistance
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PoisonResistance));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PoisonResistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for PunctureResistance, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> PunctureResistance
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PunctureResistance));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PunctureResistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for InfectResistance, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> InfectResistance
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_InfectResistance));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_InfectResistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for PoisonAccumulateValue, a SyncValue&lt;float&gt; reference. Setting it swaps
	/// the referenced object; changing the number inside goes through the returned wrapper.
	/// </summary>
	public unsafe SyncValue<float> PoisonAccumulateValue
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PoisonAccumulateValue));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PoisonAccumulateValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for PunctureAccumulateValue, a SyncValue&lt;float&gt; reference.
	/// </summary>
	public unsafe SyncValue<float> PunctureAccumulateValue
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PunctureAccumulateValue));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_PunctureAccumulateValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for InfectAccumulateValue, the last of the SyncValue&lt;float&gt; fields before
	/// the differently typed ones.
	/// </summary>
	public unsafe SyncValue<float> InfectAccumulateValue
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_InfectAccumulateValue));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_InfectAccumulateValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanMove uses SyncValue&lt;int&gt; as its type argument. The pool call in the getter must
	/// request the same closed type, SyncValue&lt;int&gt;, that the field holds.
	/// </summary>
	public unsafe SyncValue<int> CanMove
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_CanMove));
			nint num2 = *(nint*)num;
			SyncValue<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The type argument here has to match the property type. Requesting
				// SyncValue<float> for this pointer would wrap the object as the wrong class.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<int>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_CanMove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IsInvincible uses SyncValue&lt;bool&gt;; it is otherwise the same reference read and
	/// barrier-protected write.
	/// </summary>
	public unsafe SyncValue<bool> IsInvincible
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_IsInvincible));
			nint num2 = *(nint*)num;
			SyncValue<bool> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<bool>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_IsInvincible)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MoveInputDir is the only member that needs the UnityEngine import, for its Vector2 type
	/// argument. Even though Vector2 is a value type, the field itself still holds a pointer to a
	/// SyncValue&lt;Vector2&gt; object, so the same pointer read and barrier write apply.
	/// </summary>
	public unsafe SyncValue<Vector2> MoveInputDir
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_MoveInputDir));
			nint num2 = *(nint*)num;
			SyncValue<Vector2> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<Vector2>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_MoveInputDir)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SuperArmorLevel uses SyncValue&lt;int&gt;; its getter requests that same closed type from
	/// the pool.
	/// </summary>
	public unsafe SyncValue<int> SuperArmorLevel
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_SuperArmorLevel));
			nint num2 = *(nint*)num;
			SyncValue<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<int>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_SuperArmorLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confidence uses SyncValue&lt;float&gt;, the same as the stat fields above.
	/// </summary>
	public unsafe SyncValue<float> Confidence
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_Confidence));
			nint num2 = *(nint*)num;
			SyncValue<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_Confidence)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BaseSuperArmorLevel uses SyncValue&lt;int&gt;. It is a separate native field from
	/// SuperArmorLevel with its own handle and offset, so writing one never changes the other.
	/// </summary>
	public unsafe SyncValue<int> BaseSuperArmorLevel
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_BaseSuperArmorLevel));
			nint num2 = *(nint*)num;
			SyncValue<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncValue<int>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in every setter, the write barrier call must stay. A raw pointer store here would
			// hide the new reference from the garbage collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CommonModel.NativeFieldInfoPtr_BaseSuperArmorLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
