/*
 * Resolves the native LTDescr class from Assembly-CSharp.dll and stores handles to its methods the
 * first time the type is used. Each handle is found by method name, return type name and parameter
 * type names, with false for the generic flag. Overloads that share a name, such as the three
 * setOnComplete forms and the six setOnUpdate forms, get separate handles only through their
 * parameter lists. The handles cover loop modes, completion and update callbacks, pause and
 * resume, ease curves, and a set of parameterless void methods with bracketed names. Nothing here
 * calls a method; the handles only identify them, and the pointer constructor lets the object pool
 * wrap an existing native LTDescr.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The binding half of LTDescr: the native class, the handles of the native methods the other
/// pieces call (found by name and parameter types), and the pointer constructor the object pool uses.
/// </summary>
public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for three loop setters that take no arguments and return LTDescr. The return type is
    /// part of each lookup, so it has to match the native signature as well as the name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setLoopOnce_Public_LTDescr_0;
    private static readonly nint NativeMethodInfoPtr_setLoopClamp_Public_LTDescr_0;
    private static readonly nint NativeMethodInfoPtr_setLoopPingPong_Public_LTDescr_0;
    /// <summary>
    /// Three handles for one name, setOnComplete: with a plain Action, with Action&lt;Object&gt;,
    /// and with Action&lt;Object&gt; plus a separate Object. The lookup strings in the static
    /// constructor pick the overload; the field names only echo them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setOnComplete_Public_LTDescr_Action_0;
    private static readonly nint NativeMethodInfoPtr_setOnComplete_Public_LTDescr_Action_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_setOnComplete_Public_LTDescr_Action_1_Object_Object_0;
    /// <summary>
    /// setOnCompleteParam takes a single Il2CppSystem.Object and returns LTDescr.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setOnCompleteParam_Public_LTDescr_Object_0;
    /// <summary>
    /// First of six setOnUpdate handles, all told apart only by parameter types:
    /// Action&lt;float&gt;, Action&lt;Color&gt;, Action&lt;Color,Object&gt;,
    /// Action&lt;float,Object&gt; with an Object, Action&lt;Vector3,Object&gt; with an Object, and
    /// Action&lt;Vector2&gt; with an Object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_1_Single_0;
    /// <summary>
    /// setOnUpdateRatio, setOnUpdateObject, setOnUpdateVector2, setOnUpdateVector3 and
    /// setOnUpdateColor are distinct names. setOnUpdateColor still has two overloads, with and
    /// without an Object in the callback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setOnUpdateRatio_Public_LTDescr_Action_2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_setOnUpdateObject_Public_LTDescr_Action_2_Single_Object_0;
    private static readonly nint NativeMethodInfoPtr_setOnUpdateVector2_Public_LTDescr_Action_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_setOnUpdateVector3_Public_LTDescr_Action_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_setOnUpdateColor_Public_LTDescr_Action_1_Color_0;
    private static readonly nint NativeMethodInfoPtr_setOnUpdateColor_Public_LTDescr_Action_2_Color_Object_0;
    /// <summary>
    /// These two share parameter lists with the setOnUpdateColor pair above but use the name
    /// setOnUpdate, so the name string is what separates them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_1_Color_0;
    private static readonly nint NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_2_Color_Object_0;
    /// <summary>
    /// Two parameters despite the single field: an Action&lt;float,Object&gt; callback followed by
    /// a separate Object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_2_Single_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_2_Vector3_Object_Object_0;
    /// <summary>
    /// One Action&lt;Vector2&gt; and one Object, unlike the Color and Vector3 forms whose callbacks
    /// themselves take the Object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_1_Vector2_Object_0;
    /// <summary>
    /// From here each handle names a private method with a bracketed name, looked up with return
    /// type System.Void and no parameter types. The names are used exactly as they stand, so the
    /// _0, _1 and _2 endings must match the native names character for character.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__setScaleX_b__82_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setScaleX_b__82_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setScaleY_b__83_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setScaleY_b__83_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setScaleZ_b__84_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setScaleZ_b__84_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateX_b__85_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateX_b__85_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateY_b__86_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateY_b__86_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateZ_b__87_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateZ_b__87_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateAround_b__88_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateAround_b__88_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateAroundLocal_b__89_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateAroundLocal_b__89_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setAlpha_b__90_0_Private_Void_0;
    /// <summary>
    /// For setAlpha the _2 handle comes before _1. Each lookup uses its own name string, so the
    /// order of these fields and their assignments has no effect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__setAlpha_b__90_2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setAlpha_b__90_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setTextAlpha_b__91_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setTextAlpha_b__91_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setAlphaVertex_b__92_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setAlphaVertex_b__92_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setColor_b__93_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setColor_b__93_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setCallbackColor_b__94_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setCallbackColor_b__94_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setTextColor_b__95_0_Private_Void_0;
    /// <summary>
    /// Most bracketed names have two handles, _0 and _1, and setAlpha has three. setTextColor above
    /// and setDelayedSound below have only one each.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__setMoveToTransform_b__114_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setMoveToTransform_b__114_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotate_b__115_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotate_b__115_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateLocal_b__116_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setRotateLocal_b__116_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setScale_b__117_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setScale_b__117_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIMove_b__118_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIMove_b__118_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIMoveMargin_b__119_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIMoveMargin_b__119_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIScale_b__120_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIScale_b__120_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIAlpha_b__121_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIAlpha_b__121_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIRotate_b__122_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setGUIRotate_b__122_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__setDelayedSound_b__123_0_Private_Void_0;

    /// <summary>
    /// Runs once, before the first use of LTDescr. The class pointer is stored and initialised
    /// first because every lookup after it passes that pointer.
    /// </summary>
    static LTDescr()
    {
        // The empty namespace string finds LTDescr in the global namespace of Assembly-CSharp.dll,
        // matching this wrapper's own declaration outside any namespace.
        Il2CppClassPointerStore<LTDescr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LTDescr");
        // Initialises the native class so its static state is ready before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LTDescr>.NativeClassPtr);
        // Parameterless methods pass only the return type name after the method name. The false
        // argument asks for a non-generic method.
        NativeMethodInfoPtr_setLoopOnce_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setLoopOnce", "LTDescr");
        NativeMethodInfoPtr_setLoopClamp_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setLoopClamp", "LTDescr");
        NativeMethodInfoPtr_setLoopPingPong_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setLoopPingPong", "LTDescr");
        // Parameter types are given in their Il2CppSystem form to match the native signature. The
        // single Action here separates this setOnComplete from the next two.
        NativeMethodInfoPtr_setOnComplete_Public_LTDescr_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnComplete", "LTDescr", "Il2CppSystem.Action");
        NativeMethodInfoPtr_setOnComplete_Public_LTDescr_Action_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnComplete", "LTDescr", "Il2CppSystem.Action<Il2CppSystem.Object>");
        // Two parameter names in order: the callback type, then the Object. A list in the other
        // order would describe a different signature.
        NativeMethodInfoPtr_setOnComplete_Public_LTDescr_Action_1_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnComplete", "LTDescr", "Il2CppSystem.Action<Il2CppSystem.Object>", "Il2CppSystem.Object");
        NativeMethodInfoPtr_setOnCompleteParam_Public_LTDescr_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnCompleteParam", "LTDescr", "Il2CppSystem.Object");
        // Generic arguments appear inside the angle brackets as float or as full Unity names such
        // as UnityEngine.Vector2, in the same spelling throughout the lookups.
        NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdate", "LTDescr", "Il2CppSystem.Action<float>");
        // Two type arguments, float and float, separated by a comma inside a single Action.
        NativeMethodInfoPtr_setOnUpdateRatio_Public_LTDescr_Action_2_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdateRatio", "LTDescr", "Il2CppSystem.Action<float,float>");
        // Only the callback is passed here; the Object lives in its second type argument, not in a
        // separate parameter.
        NativeMethodInfoPtr_setOnUpdateObject_Public_LTDescr_Action_2_Single_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdateObject", "LTDescr", "Il2CppSystem.Action<float,Il2CppSystem.Object>");
        NativeMethodInfoPtr_setOnUpdateVector2_Public_LTDescr_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdateVector2", "LTDescr", "Il2CppSystem.Action<UnityEngine.Vector2>");
        NativeMethodInfoPtr_setOnUpdateVector3_Public_LTDescr_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdateVector3", "LTDescr", "Il2CppSystem.Action<UnityEngine.Vector3>");
        NativeMethodInfoPtr_setOnUpdateColor_Public_LTDescr_Action_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdateColor", "LTDescr", "Il2CppSystem.Action<UnityEngine.Color>");
        NativeMethodInfoPtr_setOnUpdateColor_Public_LTDescr_Action_2_Color_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdateColor", "LTDescr", "Il2CppSystem.Action<UnityEngine.Color,Il2CppSystem.Object>");
        NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdate", "LTDescr", "Il2CppSystem.Action<UnityEngine.Color>");
        NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_2_Color_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdate", "LTDescr", "Il2CppSystem.Action<UnityEngine.Color,Il2CppSystem.Object>");
        // Same callback type as setOnUpdateObject plus an extra Object parameter, which is why it
        // is a separate overload under a different name.
        NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_2_Single_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdate", "LTDescr", "Il2CppSystem.Action<float,Il2CppSystem.Object>", "Il2CppSystem.Object");
        // Vector3 counterpart of the lookup above: an Action<Vector3,Object> callback followed by
        // a separate Object.
        NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_2_Vector3_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdate", "LTDescr", "Il2CppSystem.Action<UnityEngine.Vector3,Il2CppSystem.Object>", "Il2CppSystem.Object");
        // The Vector2 form pairs a one-argument Action<Vector2> with an extra Object, unlike the
        // Color and Vector3 forms whose callbacks also take the Object.
        NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_1_Vector2_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setOnUpdate", "LTDescr", "Il2CppSystem.Action<UnityEngine.Vector2>", "Il2CppSystem.Object");
        // Bracketed private methods are found with return type System.Void and no parameter list,
        // by their names exactly as written.
        NativeMethodInfoPtr__setScaleX_b__82_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleX>b__82_0", "System.Void");
        NativeMethodInfoPtr__setScaleX_b__82_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleX>b__82_1", "System.Void");
        NativeMethodInfoPtr__setScaleY_b__83_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleY>b__83_0", "System.Void");
        NativeMethodInfoPtr__setScaleY_b__83_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleY>b__83_1", "System.Void");
        NativeMethodInfoPtr__setScaleZ_b__84_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleZ>b__84_0", "System.Void");
        NativeMethodInfoPtr__setScaleZ_b__84_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleZ>b__84_1", "System.Void");
        NativeMethodInfoPtr__setRotateX_b__85_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateX>b__85_0", "System.Void");
        NativeMethodInfoPtr__setRotateX_b__85_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateX>b__85_1", "System.Void");
        NativeMethodInfoPtr__setRotateY_b__86_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateY>b__86_0", "System.Void");
        NativeMethodInfoPtr__setRotateY_b__86_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateY>b__86_1", "System.Void");
        NativeMethodInfoPtr__setRotateZ_b__87_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateZ>b__87_0", "System.Void");
        NativeMethodInfoPtr__setRotateZ_b__87_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateZ>b__87_1", "System.Void");
        NativeMethodInfoPtr__setRotateAround_b__88_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAround>b__88_0", "System.Void");
        NativeMethodInfoPtr__setRotateAround_b__88_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAround>b__88_1", "System.Void");
        NativeMethodInfoPtr__setRotateAroundLocal_b__89_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAroundLocal>b__89_0", "System.Void");
        NativeMethodInfoPtr__setRotateAroundLocal_b__89_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAroundLocal>b__89_1", "System.Void");
        NativeMethodInfoPtr__setAlpha_b__90_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlpha>b__90_0", "System.Void");
        // setAlpha's _2 lookup precedes _1 here as well, following the field declarations.
        NativeMethodInfoPtr__setAlpha_b__90_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlpha>b__90_2", "System.Void");
        NativeMethodInfoPtr__setAlpha_b__90_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlpha>b__90_1", "System.Void");
        NativeMethodInfoPtr__setTextAlpha_b__91_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextAlpha>b__91_0", "System.Void");
        NativeMethodInfoPtr__setTextAlpha_b__91_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextAlpha>b__91_1", "System.Void");
        NativeMethodInfoPtr__setAlphaVertex_b__92_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlphaVertex>b__92_0", "System.Void");
        NativeMethodInfoPtr__setAlphaVertex_b__92_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlphaVertex>b__92_1", "System.Void");
        NativeMethodInfoPtr__setColor_b__93_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setColor>b__93_0", "System.Void");
        NativeMethodInfoPtr__setColor_b__93_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setColor>b__93_1", "System.Void");
        NativeMethodInfoPtr__setCallbackColor_b__94_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCallbackColor>b__94_0", "System.Void");
        NativeMethodInfoPtr__setCallbackColor_b__94_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCallbackColor>b__94_1", "System.Void");
        // setTextColor has a single bracketed lookup, where its neighbours have two.
        NativeMethodInfoPtr__setTextColor_b__95_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextColor>b__95_0", "System.Void");
        // pause and resume take no arguments and return LTDescr. Their handles are assigned in the
        // middle of the bracketed-method group.
        NativeMethodInfoPtr_pause_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "pause", "LTDescr");
        NativeMethodInfoPtr_resume_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "resume", "LTDescr");
        // Ease setters run Linear and Spring, then In, Out and InOut for Quad, Cubic, Quart,
        // Quint, Sine and Expo, ending with setEaseInCirc. Each is parameterless and returns
        // LTDescr.
        NativeMethodInfoPtr_setEaseLinear_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseLinear", "LTDescr");
        NativeMethodInfoPtr_setEaseSpring_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseSpring", "LTDescr");
        NativeMethodInfoPtr_setEaseInQuad_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInQuad", "LTDescr");
        NativeMethodInfoPtr_setEaseOutQuad_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseOutQuad", "LTDescr");
        NativeMethodInfoPtr_setEaseInOutQuad_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInOutQuad", "LTDescr");
        NativeMethodInfoPtr_setEaseInCubic_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInCubic", "LTDescr");
        NativeMethodInfoPtr_setEaseOutCubic_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseOutCubic", "LTDescr");
        NativeMethodInfoPtr_setEaseInOutCubic_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInOutCubic", "LTDescr");
        NativeMethodInfoPtr_setEaseInQuart_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInQuart", "LTDescr");
        NativeMethodInfoPtr_setEaseOutQuart_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseOutQuart", "LTDescr");
        NativeMethodInfoPtr_setEaseInOutQuart_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInOutQuart", "LTDescr");
        NativeMethodInfoPtr_setEaseInQuint_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInQuint", "LTDescr");
        NativeMethodInfoPtr_setEaseOutQuint_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseOutQuint", "LTDescr");
        NativeMethodInfoPtr_setEaseInOutQuint_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInOutQuint", "LTDescr");
        NativeMethodInfoPtr_setEaseInSine_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInSine", "LTDescr");
        NativeMethodInfoPtr_setEaseOutSine_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseOutSine", "LTDescr");
        NativeMethodInfoPtr_setEaseInOutSine_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInOutSine", "LTDescr");
        NativeMethodInfoPtr_setEaseInExpo_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInExpo", "LTDescr");
        NativeMethodInfoPtr_setEaseOutExpo_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseOutExpo", "LTDescr");
        NativeMethodInfoPtr_setEaseInOutExpo_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInOutExpo", "LTDescr");
        NativeMethodInfoPtr_setEaseInCirc_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "setEaseInCirc", "LTDescr");
        // The bracketed-method lookups resume with setMoveToTransform, two per name through
        // setGUIRotate.
        NativeMethodInfoPtr__setMoveToTransform_b__114_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveToTransform>b__114_0", "System.Void");
        NativeMethodInfoPtr__setMoveToTransform_b__114_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveToTransform>b__114_1", "System.Void");
        NativeMethodInfoPtr__setRotate_b__115_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotate>b__115_0", "System.Void");
        NativeMethodInfoPtr__setRotate_b__115_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotate>b__115_1", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__116_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateLocal>b__116_0", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__116_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateLocal>b__116_1", "System.Void");
        NativeMethodInfoPtr__setScale_b__117_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScale>b__117_0", "System.Void");
        NativeMethodInfoPtr__setScale_b__117_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScale>b__117_1", "System.Void");
        NativeMethodInfoPtr__setGUIMove_b__118_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMove>b__118_0", "System.Void");
        NativeMethodInfoPtr__setGUIMove_b__118_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMove>b__118_1", "System.Void");
        NativeMethodInfoPtr__setGUIMoveMargin_b__119_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMoveMargin>b__119_0", "System.Void");
        NativeMethodInfoPtr__setGUIMoveMargin_b__119_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMoveMargin>b__119_1", "System.Void");
        NativeMethodInfoPtr__setGUIScale_b__120_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIScale>b__120_0", "System.Void");
        NativeMethodInfoPtr__setGUIScale_b__120_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIScale>b__120_1", "System.Void");
        NativeMethodInfoPtr__setGUIAlpha_b__121_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIAlpha>b__121_0", "System.Void");
        NativeMethodInfoPtr__setGUIAlpha_b__121_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIAlpha>b__121_1", "System.Void");
        NativeMethodInfoPtr__setGUIRotate_b__122_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIRotate>b__122_0", "System.Void");
        NativeMethodInfoPtr__setGUIRotate_b__122_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIRotate>b__122_1", "System.Void");
        // setDelayedSound's bracketed method is the last lookup and the only one under that name.
        NativeMethodInfoPtr__setDelayedSound_b__123_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setDelayedSound>b__123_0", "System.Void");
    }

    /// <summary>
    /// Used by the object pool to wrap an existing native LTDescr; no native allocation or native
    /// constructor call happens here.
    /// </summary>
    public LTDescr(IntPtr pointer)
        : base(pointer)
    {
    }
}
