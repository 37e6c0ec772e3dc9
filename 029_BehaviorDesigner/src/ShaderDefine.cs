/*
 * Mirrors the static fields of a native shader-definition class for managed callers through
 * Il2CppInterop. Two strings and a string set can be read and replaced, and a run of int fields
 * can only be read. The static constructor resolves the native class, runs its class initializer,
 * and looks up a handle for each field by name and for the constructor by metadata token. The
 * accessors then read or write the native static storage through those handles on every call. No
 * value is cached on the managed side, so a write through a setter is seen by the next read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class ShaderDefine : Il2CppSystem.Object
{
	public static unsafe string AiToon
	{
		get
		{
			// String fields store a native object pointer, so the getter fetches that pointer into
			// a pointer-sized local before converting it to a managed string.
			nint aiToon;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_AiToon, (void*)(&aiToon));
			return IL2CPP.Il2CppStringToManaged(aiToon);
		}
		set
		{
			// Converts the managed string to a native one and writes its pointer into the static
			// slot, so the native field then refers to the new string.
			IL2CPP.il2cpp_field_static_set_value(ShaderDefine.NativeFieldInfoPtr_AiToon, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as AiToon, using its own field handle from the static constructor.
	/// </summary>
	public static unsafe string NewFresnel
	{
		get
		{
			nint newFresnel;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_NewFresnel, (void*)(&newFresnel));
			return IL2CPP.Il2CppStringToManaged(newFresnel);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShaderDefine.NativeFieldInfoPtr_NewFresnel, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe HashSet<string> DissolveShaders
	{
		get
		{
			// The field holds a pointer to a native set object, and it is read raw first so that a
			// zero pointer can be told apart from a real object.
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_DissolveShaders, (void*)(&pointer));
			nint intPtr = pointer;
			HashSet<string> result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping an empty handle.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which returns a managed HashSet
				// wrapper over that native set, so changes made through the wrapper act on the
				// native set.
				result = Il2CppObjectPool.Get<HashSet<string>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper in the static field, which
			// replaces the set for every later reader.
			IL2CPP.il2cpp_field_static_set_value(ShaderDefine.NativeFieldInfoPtr_DissolveShaders, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int fields are read-only here. The getter copies the four-byte native value into a
	/// local, and its meaning is set by the native class initializer, not by this code.
	/// </summary>
	public static unsafe int Color
	{
		get
		{
			int color;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_Color, (void*)(&color));
			return color;
		}
	}

	/// <summary>
	/// Every int getter does the same copy through a different handle, so a property that names one
	/// field but passes another handle would quietly return the wrong value.
	/// </summary>
	public static unsafe int TintColor
	{
		get
		{
			int tintColor;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_TintColor, (void*)(&tintColor));
			return tintColor;
		}
	}

	public static unsafe int RimPower
	{
		get
		{
			int rimPower;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_RimPower, (void*)(&rimPower));
			return rimPower;
		}
	}

	public static unsafe int Edge
	{
		get
		{
			int edge;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_Edge, (void*)(&edge));
			return edge;
		}
	}

	/// <summary>
	/// This int field is separate from the DissolveShaders set above and has its own handle.
	/// </summary>
	public static unsafe int Dissolve
	{
		get
		{
			int dissolve;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_Dissolve, (void*)(&dissolve));
			return dissolve;
		}
	}

	public static unsafe int Intensity
	{
		get
		{
			int intensity;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_Intensity, (void*)(&intensity));
			return intensity;
		}
	}

	/// <summary>
	/// Despite the Mode name, the field is read as a plain int, like its neighbours.
	/// </summary>
	public static unsafe int RimLight_Mode
	{
		get
		{
			int rimLight_Mode;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_RimLight_Mode, (void*)(&rimLight_Mode));
			return rimLight_Mode;
		}
	}

	public static unsafe int RimLightColor
	{
		get
		{
			int rimLightColor;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_RimLightColor, (void*)(&rimLightColor));
			return rimLightColor;
		}
	}

	public static unsafe int RimLightWidth
	{
		get
		{
			int rimLightWidth;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_RimLightWidth, (void*)(&rimLightWidth));
			return rimLightWidth;
		}
	}

	public static unsafe int RimLightIntensity
	{
		get
		{
			int rimLightIntensity;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_RimLightIntensity, (void*)(&rimLightIntensity));
			return rimLightIntensity;
		}
	}

	public static unsafe int Rim2Int
	{
		get
		{
			int rim2Int;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_Rim2Int, (void*)(&rim2Int));
			return rim2Int;
		}
	}

	public static unsafe int RimLightColor2
	{
		get
		{
			// The local is named like the one in RimLightColor, but the handle passed is the
			// RimLightColor2 handle, so the two properties read different fields.
			int rimLightColor;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_RimLightColor2, (void*)(&rimLightColor));
			return rimLightColor;
		}
	}

	public static unsafe int Rim2Width
	{
		get
		{
			int rim2Width;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_Rim2Width, (void*)(&rim2Width));
			return rim2Width;
		}
	}

	public static unsafe int Rim2Softness
	{
		get
		{
			int rim2Softness;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_Rim2Softness, (void*)(&rim2Softness));
			return rim2Softness;
		}
	}

	/// <summary>
	/// Although it is named after a component type, this is an int field read like the others, not
	/// a component reference.
	/// </summary>
	public static unsafe int SkinnedMeshRenderer
	{
		get
		{
			int skinnedMeshRenderer;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr_SkinnedMeshRenderer, (void*)(&skinnedMeshRenderer));
			return skinnedMeshRenderer;
		}
	}

	/// <summary>
	/// From here down the native field names start with an underscore. The property names keep it,
	/// and the lookup string in the static constructor must match exactly.
	/// </summary>
	public static unsafe int _DissolveInt
	{
		get
		{
			int dissolveInt;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__DissolveInt, (void*)(&dissolveInt));
			return dissolveInt;
		}
	}

	public static unsafe int _MainTex
	{
		get
		{
			int mainTex;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__MainTex, (void*)(&mainTex));
			return mainTex;
		}
	}

	public static unsafe int _MainColor
	{
		get
		{
			int mainColor;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__MainColor, (void*)(&mainColor));
			return mainColor;
		}
	}

	public static unsafe int _SelfLitColor
	{
		get
		{
			int selfLitColor;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__SelfLitColor, (void*)(&selfLitColor));
			return selfLitColor;
		}
	}

	public static unsafe int _SelfLitIntensity
	{
		get
		{
			int selfLitIntensity;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__SelfLitIntensity, (void*)(&selfLitIntensity));
			return selfLitIntensity;
		}
	}

	public static unsafe int _MaskSelfLit
	{
		get
		{
			int maskSelfLit;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__MaskSelfLit, (void*)(&maskSelfLit));
			return maskSelfLit;
		}
	}

	public static unsafe int _DissolveIntBW
	{
		get
		{
			int dissolveIntBW;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__DissolveIntBW, (void*)(&dissolveIntBW));
			return dissolveIntBW;
		}
	}

	public static unsafe int _ObjectHeight
	{
		get
		{
			int objectHeight;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__ObjectHeight, (void*)(&objectHeight));
			return objectHeight;
		}
	}

	public static unsafe int _MeshBottom
	{
		get
		{
			int meshBottom;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__MeshBottom, (void*)(&meshBottom));
			return meshBottom;
		}
	}

	/// <summary>
	/// The getter returns whatever the native initializer left in the field. A zero can be either a
	/// stored zero or a field that was never set, and the getter cannot tell these apart.
	/// </summary>
	public static unsafe int _DissolveDirection
	{
		get
		{
			int dissolveDirection;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__DissolveDirection, (void*)(&dissolveDirection));
			return dissolveDirection;
		}
	}

	public static unsafe int _Center
	{
		get
		{
			int center;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__Center, (void*)(&center));
			return center;
		}
	}

	public static unsafe int _StippleState
	{
		get
		{
			int stippleState;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__StippleState, (void*)(&stippleState));
			return stippleState;
		}
	}

	public static unsafe int _DistortionInt
	{
		get
		{
			int distortionInt;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__DistortionInt, (void*)(&distortionInt));
			return distortionInt;
		}
	}

	/// <summary>
	/// _Color_Int is a different native field from Color; only the handle decides which one is
	/// read.
	/// </summary>
	public static unsafe int _Color_Int
	{
		get
		{
			int color_Int;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__Color_Int, (void*)(&color_Int));
			return color_Int;
		}
	}

	/// <summary>
	/// This is the last int accessor. A new field needs a property, a handle field at the bottom,
	/// and a lookup line in the static constructor.
	/// </summary>
	public static unsafe int _AlphaRemapMax
	{
		get
		{
			int alphaRemapMax;
			IL2CPP.il2cpp_field_static_get_value(ShaderDefine.NativeFieldInfoPtr__AlphaRemapMax, (void*)(&alphaRemapMax));
			return alphaRemapMax;
		}
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShaderDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr))
	{
		IntPtr ptr;
		// Invokes the native parameterless constructor with no argument array on the object
		// allocated by the chained constructor call; any native exception comes back in ptr.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShaderDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// Turns a native exception into a managed one, so constructor failures are not silent.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ShaderDefine()
	{
		// Resolves the native class first, because the class init and every lookup after it take
		// this pointer.
		Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShaderDefine");
		// Runs the native static initializer so the static fields hold their values before any
		// accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr);
		// Each handle is looked up by the field's exact native name, so a renamed native field
		// needs this string changed too.
		ShaderDefine.NativeFieldInfoPtr_AiToon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "AiToon");
		ShaderDefine.NativeFieldInfoPtr_NewFresnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "NewFresnel");
		ShaderDefine.NativeFieldInfoPtr_DissolveShaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "DissolveShaders");
		ShaderDefine.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "Color");
		ShaderDefine.NativeFieldInfoPtr_TintColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "TintColor");
		ShaderDefine.NativeFieldInfoPtr_RimPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "RimPower");
		ShaderDefine.NativeFieldInfoPtr_Edge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "Edge");
		ShaderDefine.NativeFieldInfoPtr_Dissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "Dissolve");
		ShaderDefine.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "Intensity");
		ShaderDefine.NativeFieldInfoPtr_RimLight_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "RimLight_Mode");
		ShaderDefine.NativeFieldInfoPtr_RimLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "RimLightColor");
		ShaderDefine.NativeFieldInfoPtr_RimLightWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "RimLightWidth");
		ShaderDefine.NativeFieldInfoPtr_RimLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "RimLightIntensity");
		ShaderDefine.NativeFieldInfoPtr_Rim2Int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "Rim2Int");
		ShaderDefine.NativeFieldInfoPtr_RimLightColor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "RimLightColor2");
		ShaderDefine.NativeFieldInfoPtr_Rim2Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "Rim2Width");
		ShaderDefine.NativeFieldInfoPtr_Rim2Softness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "Rim2Softness");
		ShaderDefine.NativeFieldInfoPtr_SkinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "SkinnedMeshRenderer");
		ShaderDefine.NativeFieldInfoPtr__DissolveInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_DissolveInt");
		ShaderDefine.NativeFieldInfoPtr__MainTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_MainTex");
		ShaderDefine.NativeFieldInfoPtr__MainColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_MainColor");
		ShaderDefine.NativeFieldInfoPtr__SelfLitColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_SelfLitColor");
		ShaderDefine.NativeFieldInfoPtr__SelfLitIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_SelfLitIntensity");
		ShaderDefine.NativeFieldInfoPtr__MaskSelfLit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_MaskSelfLit");
		ShaderDefine.NativeFieldInfoPtr__DissolveIntBW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_DissolveIntBW");
		ShaderDefine.NativeFieldInfoPtr__ObjectHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_ObjectHeight");
		ShaderDefine.NativeFieldInfoPtr__MeshBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_MeshBottom");
		ShaderDefine.NativeFieldInfoPtr__DissolveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_DissolveDirection");
		ShaderDefine.NativeFieldInfoPtr__Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_Center");
		ShaderDefine.NativeFieldInfoPtr__StippleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_StippleState");
		ShaderDefine.NativeFieldInfoPtr__DistortionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_DistortionInt");
		ShaderDefine.NativeFieldInfoPtr__Color_Int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_Color_Int");
		ShaderDefine.NativeFieldInfoPtr__AlphaRemapMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, "_AlphaRemapMax");
		// The constructor is found by its metadata token, not by name.
		ShaderDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderDefine>.NativeClassPtr, 100674777);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public ShaderDefine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The handles below are written once in the static constructor and only read afterwards, which
	/// readonly enforces.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AiToon;

	private static readonly IntPtr NativeFieldInfoPtr_NewFresnel;

	/// <summary>
	/// Handle for the set field, shared by the getter and the setter of DissolveShaders.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DissolveShaders;

	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeFieldInfoPtr_TintColor;

	private static readonly IntPtr NativeFieldInfoPtr_RimPower;

	private static readonly IntPtr NativeFieldInfoPtr_Edge;

	private static readonly IntPtr NativeFieldInfoPtr_Dissolve;

	private static readonly IntPtr NativeFieldInfoPtr_Intensity;

	private static readonly IntPtr NativeFieldInfoPtr_RimLight_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_RimLightColor;

	private static readonly IntPtr NativeFieldInfoPtr_RimLightWidth;

	private static readonly IntPtr NativeFieldInfoPtr_RimLightIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_Rim2Int;

	private static readonly IntPtr NativeFieldInfoPtr_RimLightColor2;

	private static readonly IntPtr NativeFieldInfoPtr_Rim2Width;

	private static readonly IntPtr NativeFieldInfoPtr_Rim2Softness;

	private static readonly IntPtr NativeFieldInfoPtr_SkinnedMeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__DissolveInt;

	private static readonly IntPtr NativeFieldInfoPtr__MainTex;

	private static readonly IntPtr NativeFieldInfoPtr__MainColor;

	private static readonly IntPtr NativeFieldInfoPtr__SelfLitColor;

	private static readonly IntPtr NativeFieldInfoPtr__SelfLitIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__MaskSelfLit;

	private static readonly IntPtr NativeFieldInfoPtr__DissolveIntBW;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectHeight;

	private static readonly IntPtr NativeFieldInfoPtr__MeshBottom;

	private static readonly IntPtr NativeFieldInfoPtr__DissolveDirection;

	private static readonly IntPtr NativeFieldInfoPtr__Center;

	private static readonly IntPtr NativeFieldInfoPtr__StippleState;

	private static readonly IntPtr NativeFieldInfoPtr__DistortionInt;

	private static readonly IntPtr NativeFieldInfoPtr__Color_Int;

	private static readonly IntPtr NativeFieldInfoPtr__AlphaRemapMax;

	/// <summary>
	/// Handle to the native constructor, used only by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
