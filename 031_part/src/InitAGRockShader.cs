/*
 * Exposes a native IL2CPP class from SysaTec.PostProcessing.dll to managed code. The static
 * constructor looks up the class once, along with one handle per static field and two method
 * handles, and every other member uses those handles. The static float properties read the native
 * static fields through the runtime on each access; they have no setters and cache nothing. Init
 * and the parameterless constructor forward calls into native code and turn a native exception
 * into a managed one, while the IntPtr constructor only wraps an object that already exists
 * natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object. Its snow, wind, tint and AO
/// settings live as static fields on the native side, not in this managed object, so every instance
/// sees the same values.
/// </summary>
public class InitAGRockShader : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member of the class is first used, so every handle below is resolved before
	/// a getter, Init or a constructor needs it. The class pointer must be stored first, because
	/// every field and method lookup that follows takes it as input.
	/// </summary>
	static InitAGRockShader()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The result
		// goes into the shared per-type pointer store that both constructors and all later lookups
		// read.
		Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.PostProcessing.dll", "", "InitAGRockShader");
		// Field handles are found by native field name, so each string must match the native
		// declaration exactly, including case.
		InitAGRockShader.NativeFieldInfoPtr_SnowTreeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowTreeIntensity");
		InitAGRockShader.NativeFieldInfoPtr_SnowTreeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowTreeOffset");
		InitAGRockShader.NativeFieldInfoPtr_SnowTreeContrast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowTreeContrast");
		InitAGRockShader.NativeFieldInfoPtr_SnowTreeArrowDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowTreeArrowDirection");
		InitAGRockShader.NativeFieldInfoPtr_SnowPropsIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowPropsIntensity");
		InitAGRockShader.NativeFieldInfoPtr_SnowPropsOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowPropsOffset");
		InitAGRockShader.NativeFieldInfoPtr_SnowPropsContrast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowPropsContrast");
		InitAGRockShader.NativeFieldInfoPtr_SnowGrassIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowGrassIntensity");
		InitAGRockShader.NativeFieldInfoPtr_SnowGrassOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowGrassOffset");
		InitAGRockShader.NativeFieldInfoPtr_SnowGrassContrast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowGrassContrast");
		InitAGRockShader.NativeFieldInfoPtr_AOIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "AOIntensity");
		InitAGRockShader.NativeFieldInfoPtr_TintNoiseTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "TintNoiseTile");
		InitAGRockShader.NativeFieldInfoPtr_TintNoiseContrast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "TintNoiseContrast");
		InitAGRockShader.NativeFieldInfoPtr_WindToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "WindToggle");
		InitAGRockShader.NativeFieldInfoPtr_WindGrassAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "WindGrassAmplitude");
		InitAGRockShader.NativeFieldInfoPtr_WindGrassSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "WindGrassSpeed");
		InitAGRockShader.NativeFieldInfoPtr_WindGrassScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "WindGrassScale");
		InitAGRockShader.NativeFieldInfoPtr_WindGrassStiffness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "WindGrassStiffness");
		InitAGRockShader.NativeFieldInfoPtr_TintToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "TintToggle");
		InitAGRockShader.NativeFieldInfoPtr_SnowMinimumHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowMinimumHeight");
		InitAGRockShader.NativeFieldInfoPtr_SnowFadeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "SnowFadeHeight");
		InitAGRockShader.NativeFieldInfoPtr_WindTreeAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "WindTreeAmplitude");
		InitAGRockShader.NativeFieldInfoPtr_WindTreeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "WindTreeSpeed");
		InitAGRockShader.NativeFieldInfoPtr_WindTreeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "WindTreeScale");
		InitAGRockShader.NativeFieldInfoPtr_WindTreeStiffness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, "WindTreeStiffness");
		// Methods are resolved by metadata token rather than by name. The two tokens pick out Init
		// and the parameterless constructor within this class.
		InitAGRockShader.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, 100663298);
		InitAGRockShader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr, 100663299);
	}
	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, gives its pointer to the base
	/// wrapper, then runs the native constructor on it. Allocation and construction are separate
	/// steps, so the base call alone leaves an object whose native constructor has not yet run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2702)]
	public unsafe InitAGRockShader() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr))
	{
		// Starts at zero so that a nonzero value after the call means the native constructor
		// threw.
		IntPtr exception = IntPtr.Zero;
		// base.Pointer is the object just allocated and serves as the receiver. Null is passed for
		// the argument array because the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(InitAGRockShader.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		// Turns a captured native exception into a managed throw. When the value is still zero,
		// execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Each getter asks the runtime for the native static field's current value on every access,
	/// copying it into a local float through its address. Nothing is cached, so a change made on
	/// the native side shows up on the next read.
	/// </summary>
	public static unsafe float SnowTreeIntensity
	{
		get
		{
			float result;
			// The runtime writes through the pointer into result, which is why the getter is
			// unsafe and why result needs no initial value.
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowTreeIntensity, &result);
			return result;
		}
	}

	public static unsafe float SnowTreeOffset
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowTreeOffset, &result);
			return result;
		}
	}

	public static unsafe float SnowTreeContrast
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowTreeContrast, &result);
			return result;
		}
	}

	public static unsafe float SnowTreeArrowDirection
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowTreeArrowDirection, &result);
			return result;
		}
	}

	public static unsafe float SnowPropsIntensity
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowPropsIntensity, &result);
			return result;
		}
	}

	public static unsafe float SnowPropsOffset
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowPropsOffset, &result);
			return result;
		}
	}

	public static unsafe float SnowPropsContrast
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowPropsContrast, &result);
			return result;
		}
	}

	public static unsafe float SnowGrassIntensity
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowGrassIntensity, &result);
			return result;
		}
	}

	public static unsafe float SnowGrassOffset
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowGrassOffset, &result);
			return result;
		}
	}

	public static unsafe float SnowGrassContrast
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowGrassContrast, &result);
			return result;
		}
	}

	public static unsafe float AOIntensity
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_AOIntensity, &result);
			return result;
		}
	}

	public static unsafe float TintNoiseTile
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_TintNoiseTile, &result);
			return result;
		}
	}

	public static unsafe float TintNoiseContrast
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_TintNoiseContrast, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as a float like the other settings, so any on/off meaning has to come from comparing
	/// the number itself.
	/// </summary>
	public static unsafe float WindToggle
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_WindToggle, &result);
			return result;
		}
	}

	public static unsafe float WindGrassAmplitude
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_WindGrassAmplitude, &result);
			return result;
		}
	}

	public static unsafe float WindGrassSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_WindGrassSpeed, &result);
			return result;
		}
	}

	public static unsafe float WindGrassScale
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_WindGrassScale, &result);
			return result;
		}
	}

	public static unsafe float WindGrassStiffness
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_WindGrassStiffness, &result);
			return result;
		}
	}

	/// <summary>
	/// Also a float, read the same way as WindToggle.
	/// </summary>
	public static unsafe float TintToggle
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_TintToggle, &result);
			return result;
		}
	}

	public static unsafe float SnowMinimumHeight
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowMinimumHeight, &result);
			return result;
		}
	}

	/// <summary>
	/// Read separately from SnowMinimumHeight, with its own runtime call, so two back-to-back reads
	/// are not taken as a single snapshot.
	/// </summary>
	public static unsafe float SnowFadeHeight
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_SnowFadeHeight, &result);
			return result;
		}
	}

	public static unsafe float WindTreeAmplitude
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_WindTreeAmplitude, &result);
			return result;
		}
	}

	public static unsafe float WindTreeSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_WindTreeSpeed, &result);
			return result;
		}
	}

	public static unsafe float WindTreeScale
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_WindTreeScale, &result);
			return result;
		}
	}

	public static unsafe float WindTreeStiffness
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(InitAGRockShader.NativeFieldInfoPtr_WindTreeStiffness, &result);
			return result;
		}
	}

	/// <summary>
	/// Calls the native static Init with IntPtr.Zero as the instance, since a static method has no
	/// receiver, and with no arguments. A native exception is rethrown as a managed one once the
	/// call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1287118, RefRangeEnd = 1287119, XrefRangeStart = 1287037, XrefRangeEnd = 1287118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InitAGRockShader.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, by its pointer, without allocating anything or
	/// running the native constructor again.
	/// </summary>
	public InitAGRockShader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Like every field handle below, this is set once in the static constructor and read by the
	/// matching getter. Being static and readonly, it is shared by all instances and cannot change
	/// afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SnowTreeIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_SnowTreeOffset;

	private static readonly IntPtr NativeFieldInfoPtr_SnowTreeContrast;

	private static readonly IntPtr NativeFieldInfoPtr_SnowTreeArrowDirection;

	private static readonly IntPtr NativeFieldInfoPtr_SnowPropsIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_SnowPropsOffset;

	private static readonly IntPtr NativeFieldInfoPtr_SnowPropsContrast;

	private static readonly IntPtr NativeFieldInfoPtr_SnowGrassIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_SnowGrassOffset;

	private static readonly IntPtr NativeFieldInfoPtr_SnowGrassContrast;

	private static readonly IntPtr NativeFieldInfoPtr_AOIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_TintNoiseTile;

	private static readonly IntPtr NativeFieldInfoPtr_TintNoiseContrast;

	private static readonly IntPtr NativeFieldInfoPtr_WindToggle;

	private static readonly IntPtr NativeFieldInfoPtr_WindGrassAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_WindGrassSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_WindGrassScale;

	private static readonly IntPtr NativeFieldInfoPtr_WindGrassStiffness;

	private static readonly IntPtr NativeFieldInfoPtr_TintToggle;

	private static readonly IntPtr NativeFieldInfoPtr_SnowMinimumHeight;

	private static readonly IntPtr NativeFieldInfoPtr_SnowFadeHeight;

	private static readonly IntPtr NativeFieldInfoPtr_WindTreeAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_WindTreeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_WindTreeScale;

	private static readonly IntPtr NativeFieldInfoPtr_WindTreeStiffness;

	/// <summary>
	/// Handle for the static Init method, passed to il2cpp_runtime_invoke with no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
