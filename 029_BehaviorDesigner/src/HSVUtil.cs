/*
 * Binds a managed wrapper to the native HSVUtil class in SysaTec.Logic.dll. When the type is first
 * used, it resolves native handles for three static conversion methods: a color to HSV, three
 * doubles to HSV, and HSV doubles plus a float back to a color.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class HSVUtil : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertHsvToRgb_Public_Static_Color_Double_Double_Double_Single_0;

	static HSVUtil()
	{
		Il2CppClassPointerStore<HSVUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "HSVUtil");
		// Runs the native class's static initialization before any of its method handles are
		// looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSVUtil>.NativeClassPtr);
		// Each method is looked up by its metadata token. The token must match the loaded
		// SysaTec.Logic.dll, or the lookup will not find the intended method.
		HSVUtil.NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSVUtil>.NativeClassPtr, 100674871);
		HSVUtil.NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSVUtil>.NativeClassPtr, 100674872);
		HSVUtil.NativeMethodInfoPtr_ConvertHsvToRgb_Public_Static_Color_Double_Double_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSVUtil>.NativeClassPtr, 100674873);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public HSVUtil(IntPtr pointer) : base(pointer)
	{
	}
}
