/// <summary>
/// Wraps a Unity ScriptableObject that lives in the IL2CPP runtime and exposes seventeen float
/// properties, each read and written directly in the native object's memory. The static constructor
/// runs first. It resolves the native class, looks up one field handle per property by name, and
/// finds the native constructor by metadata token, storing every result in static fields. Each
/// property accessor adds its field's byte offset to the wrapped object's native address and
/// dereferences that address as a float. An instance is either allocated natively and run through
/// the native constructor, or wraps an existing native object from a pointer.
/// </summary>
public class Enemy10551Data : UnityEngine.ScriptableObject {
	/// <summary>
	/// Handle for the native FireDelay field, resolved once in the static constructor and read on
	/// every get and set. The following fields follow the same one-handle-per-property pattern, so
	/// adding a property needs both a field here and a matching lookup in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_FireDelay;
	private static readonly System.IntPtr NativeFieldInfoPtr_ShootDelay;
	private static readonly System.IntPtr NativeFieldInfoPtr_Ray1Delay;
	private static readonly System.IntPtr NativeFieldInfoPtr_ShootSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_ShootRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr_RaySpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_RayAcc;
	private static readonly System.IntPtr NativeFieldInfoPtr_RayDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr_RayDelay;
	private static readonly System.IntPtr NativeFieldInfoPtr_RayRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr_BombRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr_FireTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_FireScale;
	private static readonly System.IntPtr NativeFieldInfoPtr_FireGroundScale;
	private static readonly System.IntPtr NativeFieldInfoPtr_FireRadius2;
	private static readonly System.IntPtr NativeFieldInfoPtr_IKOpenSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_IKCloseSpeed;
	/// <summary>
	/// Handle to the native parameterless constructor. It is resolved by token rather than by name
	/// and is used only by the public parameterless constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Creates a fresh native object. The chained call allocates it from the resolved class pointer
	/// and passes it to the pointer constructor, and the body then runs the native constructor on
	/// it. C# guarantees the static constructor has already set the class pointer before this runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14876, XrefRangeEnd = 14877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy10551Data() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr)) {
		// Receives the native exception object, if the constructor call raises one.
		System.IntPtr obj_ptr;
		// Null argument array, because the native constructor takes no parameters.
		void** intPtr = default;
		// Runs the native constructor against this object's native pointer. Any field values that
		// constructor assigns are what the properties return afterwards.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy10551Data.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, out obj_ptr);
		// Turns a native exception into a managed throw, so a failing constructor surfaces here
		// instead of leaving a partly built object in use.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}
	/// <summary>
	/// Runs once before any member of this type is used, so every field and method handle is set
	/// before a property or constructor reads it.
	/// </summary>
	static Enemy10551Data() {
		// Looks the class up by assembly file, an empty namespace and the class name. The result
		// goes into a store shared by every use of this type, and every lookup below depends on
		// it, so this step must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy10551Data");
		// Initializes the native class before its fields and methods are queried or any object of
		// it is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr);
		// Each lookup matches the native field by its exact name, so these strings, not the
		// property names, tie each property to native memory.
		Enemy10551Data.NativeFieldInfoPtr_FireDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "FireDelay");
		Enemy10551Data.NativeFieldInfoPtr_ShootDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "ShootDelay");
		Enemy10551Data.NativeFieldInfoPtr_Ray1Delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "Ray1Delay");
		Enemy10551Data.NativeFieldInfoPtr_ShootSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "ShootSpeed");
		Enemy10551Data.NativeFieldInfoPtr_ShootRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "ShootRadius");
		Enemy10551Data.NativeFieldInfoPtr_RaySpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "RaySpeed");
		Enemy10551Data.NativeFieldInfoPtr_RayAcc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "RayAcc");
		Enemy10551Data.NativeFieldInfoPtr_RayDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "RayDistance");
		Enemy10551Data.NativeFieldInfoPtr_RayDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "RayDelay");
		Enemy10551Data.NativeFieldInfoPtr_RayRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "RayRadius");
		Enemy10551Data.NativeFieldInfoPtr_BombRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "BombRadius");
		Enemy10551Data.NativeFieldInfoPtr_FireTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "FireTime");
		Enemy10551Data.NativeFieldInfoPtr_FireScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "FireScale");
		Enemy10551Data.NativeFieldInfoPtr_FireGroundScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "FireGroundScale");
		Enemy10551Data.NativeFieldInfoPtr_FireRadius2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "FireRadius2");
		Enemy10551Data.NativeFieldInfoPtr_IKOpenSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "IKOpenSpeed");
		Enemy10551Data.NativeFieldInfoPtr_IKCloseSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, "IKCloseSpeed");
		// Resolves the constructor by metadata token within this class instead of by name.
		Enemy10551Data.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10551Data>.NativeClassPtr, 100663328);
	}
	/// <summary>
	/// Wraps an already existing native object without running the native constructor, so
	/// properties read whatever that object currently holds. The parameterless constructor also
	/// chains here with the object it has just allocated.
	/// </summary>
	public Enemy10551Data(System.IntPtr pointer) : base(pointer) {
	}
	/// <summary>
	/// The native value is stored only in the object's memory. The wrapper keeps no managed copy,
	/// so native code and this property always see the same float.
	/// </summary>
	public unsafe float FireDelay {
		get {
			// The address is computed on every call as the wrapper's native base address plus the
			// field's byte offset from the runtime. For example, a base of 0x1000 and an offset of
			// 0x18 give 0x1018.
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireDelay));
			// Reads four bytes at that address as a float, so the value reflects any change native
			// code has made since the last read.
			return *(float*)ptr;
		}
		// Writes the float straight into native memory with no range check and no notification.
		// Negative, zero, NaN or infinite values are stored as given and are seen at once by
		// native code reading the same object.
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireDelay)) = value;
	}
	/// <summary>
	/// ShootDelay has its own handle, so its getter and setter touch only this one float and leave
	/// the neighbouring fields unchanged.
	/// </summary>
	public unsafe float ShootDelay {
		get {
			// Same offset arithmetic as FireDelay, but keyed on the ShootDelay handle; pairing a
			// property with another field's handle would read that other field instead.
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_ShootDelay));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_ShootDelay)) = value;
	}
	/// <summary>
	/// Ray1Delay and RayDelay are separate native fields, each with its own name lookup and handle.
	/// </summary>
	public unsafe float Ray1Delay {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_Ray1Delay));
			return *(float*)ptr;
		}
		// Writing here does not change RayDelay, because the offset comes only from the Ray1Delay
		// handle.
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_Ray1Delay)) = value;
	}
	/// <summary>
	/// ShootSpeed is stored as a plain float; nothing in the wrapper limits or converts it.
	/// </summary>
	public unsafe float ShootSpeed {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_ShootSpeed));
			return *(float*)ptr;
		}
		// Any value assigned is kept exactly, including zero or negative numbers.
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_ShootSpeed)) = value;
	}
	/// <summary>
	/// ShootRadius, like every property here, is read fresh from native memory on each access
	/// rather than cached.
	/// </summary>
	public unsafe float ShootRadius {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_ShootRadius));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_ShootRadius)) = value;
	}
	/// <summary>
	/// RaySpeed and RayAcc are independent fields; setting one never recomputes the other.
	/// </summary>
	public unsafe float RaySpeed {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RaySpeed));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RaySpeed)) = value;
	}
	/// <summary>
	/// RayAcc is stored as given; the wrapper applies no relation between it and RaySpeed.
	/// </summary>
	public unsafe float RayAcc {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RayAcc));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RayAcc)) = value;
	}
	/// <summary>
	/// RayDistance uses the same get and set path as the other floats, with its own offset.
	/// </summary>
	public unsafe float RayDistance {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RayDistance));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RayDistance)) = value;
	}
	/// <summary>
	/// RayDelay is a separate field from Ray1Delay, resolved under its own name string.
	/// </summary>
	public unsafe float RayDelay {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RayDelay));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RayDelay)) = value;
	}
	/// <summary>
	/// RayRadius shares no storage with ShootRadius or BombRadius; each has its own handle and
	/// offset.
	/// </summary>
	public unsafe float RayRadius {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RayRadius));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_RayRadius)) = value;
	}
	/// <summary>
	/// BombRadius is read and written only through its own handle, so the two other radii are left
	/// untouched.
	/// </summary>
	public unsafe float BombRadius {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_BombRadius));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_BombRadius)) = value;
	}
	/// <summary>
	/// FireTime and FireDelay are distinct native fields even though both are timing floats stored
	/// side by side in this wrapper.
	/// </summary>
	public unsafe float FireTime {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireTime));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireTime)) = value;
	}
	/// <summary>
	/// FireScale and FireGroundScale are separate values; setting one leaves the other as it was.
	/// </summary>
	public unsafe float FireScale {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireScale));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireScale)) = value;
	}
	/// <summary>
	/// FireGroundScale follows the same unchecked float read and write as the rest.
	/// </summary>
	public unsafe float FireGroundScale {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireGroundScale));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireGroundScale)) = value;
	}
	/// <summary>
	/// FireRadius2 is looked up under the exact name "FireRadius2", so that string must match the
	/// native field.
	/// </summary>
	public unsafe float FireRadius2 {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireRadius2));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_FireRadius2)) = value;
	}
	/// <summary>
	/// IKOpenSpeed and IKCloseSpeed are two independent fields; nothing here keeps them equal or
	/// ordered.
	/// </summary>
	public unsafe float IKOpenSpeed {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_IKOpenSpeed));
			return *(float*)ptr;
		}
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_IKOpenSpeed)) = value;
	}
	/// <summary>
	/// IKCloseSpeed is the last handle set in the static constructor, before the constructor
	/// lookup.
	/// </summary>
	public unsafe float IKCloseSpeed {
		get {
			System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_IKCloseSpeed));
			return *(float*)ptr;
		}
		// As with the other setters, the value goes straight into native memory and is visible to
		// native code immediately.
		set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10551Data.NativeFieldInfoPtr_IKCloseSpeed)) = value;
	}
}
