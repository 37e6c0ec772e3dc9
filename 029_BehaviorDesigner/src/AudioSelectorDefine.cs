/*
 * Lets managed code read and replace static string values held by a native runtime class and its
 * four nested classes (Surface, Dodge, Speed and Land). Each type's static constructor resolves
 * its native class pointer, runs the native class initializer, and then looks up handles for its
 * fields and its parameterless constructor. Every later property access or construction goes
 * through those cached handles. The nested classes find their native class through the outer
 * class's cached pointer, so that pointer has to be set before any nested type resolves itself.
 * Strings are converted between native and managed form on every read and write, and no managed
 * copy is kept.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Managed wrapper for the native outer class; apart from the object pointer handed to the base
/// class, its only state is the cached constructor handle.
/// </summary>
public class AudioSelectorDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor from a metadata token and read by the parameterless
    /// constructor; it is readonly, so it cannot be pointed at another method later.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps a native object that already exists at the given address; the native constructor is
    /// not run, so the object keeps whatever state the native side gave it.
    /// </summary>
    public AudioSelectorDefine(IntPtr pointer) : base(pointer) { }

    // System.Void AudioSelectorDefine::.ctor()
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioSelectorDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSelectorDefine>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so no argument array is built and a null
        // pointer stands in for it.
        void** __params = null;
        // Allocating with il2cpp_object_new does not run constructor code, so this call runs the
        // native constructor on the new object; without it the object would never run its
        // initializer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exc);
        // An exception reported by the native constructor through the out value is raised here as
        // a managed exception, so a failed construction cannot return a half-built wrapper
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Runs before the first use of any static member or constructor of this type, so the class
    /// pointer and the constructor handle are ready before either constructor needs them.
    /// </summary>
    static AudioSelectorDefine()
    {
        // The class is looked up by assembly file, an empty namespace and a class name. Every
        // later lookup in this type and in the nested types reads this pointer, so it is assigned
        // first.
        Il2CppClassPointerStore<AudioSelectorDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AudioSelectorDefine");
        // Runs the native class initializer before any handle is used, so native static state
        // exists by the time anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSelectorDefine>.NativeClassPtr);
        // The constructor is found by metadata token, not by name, so the token has to match the
        // native metadata that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSelectorDefine>.NativeClassPtr, 100674742);
    }
    
    
    /// <summary>
    /// Exposes five static strings of a native nested class; apart from construction, the wrapper's
    /// only public members are the static properties.
    /// </summary>
    public class Surface : Il2CppSystem.Object
    {
        // Fields
        public static string selector { get => NativeField_Get_selector(); set => NativeField_Set_selector(value); }
        /// <summary>
        /// These properties go straight to the native static field on every access. A value changed
        /// by native code shows up on the next read, and an assignment is visible to native code
        /// right after the setter returns.
        /// </summary>
        public static string concrete { get => NativeField_Get_concrete(); set => NativeField_Set_concrete(value); }
        public static string metal { get => NativeField_Get_metal(); set => NativeField_Set_metal(value); }
        public static string blackwater { get => NativeField_Get_blackwater(); set => NativeField_Set_blackwater(value); }
        public static string dirt { get => NativeField_Get_dirt(); set => NativeField_Set_dirt(value); }
        /// <summary>
        /// One handle per native static field, resolved by name in the static constructor; the C#
        /// static constructor runs before any of these properties is first touched, so the
        /// accessors never see an unset handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selector;
        private static readonly IntPtr NativeFieldInfoPtr_concrete;
        private static readonly IntPtr NativeFieldInfoPtr_metal;
        private static readonly IntPtr NativeFieldInfoPtr_blackwater;
        private static readonly IntPtr NativeFieldInfoPtr_dirt;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native object as the outer class does, without running the native
        /// constructor.
        /// </summary>
        public Surface(IntPtr pointer) : base(pointer) { }

        // System.Void AudioSelectorDefine/Surface::.ctor()
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Surface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Surface>.NativeClassPtr))
        {
            void** __params = null;
            // Same sequence as the outer constructor: native allocation first, then the native
            // constructor through its cached handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exc);
            // Turns a native exception reported during construction into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Resolves this nested type and its members once, in the same order as the outer class:
        /// class pointer, class initialization, then field and constructor handles.
        /// </summary>
        static Surface()
        {
            // The outer class's cached pointer is the parent in which the native nested type named
            // "Surface" is searched for.
            Il2CppClassPointerStore<Surface>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSelectorDefine>.NativeClassPtr, "Surface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Surface>.NativeClassPtr);
            // Fields are looked up by name, so each string here must match the native field name
            // exactly.
            NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Surface>.NativeClassPtr, "selector");
            NativeFieldInfoPtr_concrete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Surface>.NativeClassPtr, "concrete");
            NativeFieldInfoPtr_metal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Surface>.NativeClassPtr, "metal");
            NativeFieldInfoPtr_blackwater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Surface>.NativeClassPtr, "blackwater");
            NativeFieldInfoPtr_dirt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Surface>.NativeClassPtr, "dirt");
            // The constructor handle comes from this nested type's own metadata token, not the
            // outer class's token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Surface>.NativeClassPtr, 100674743);
        }

        /// <summary>
        /// The runtime copies the static field's value, a native string reference, into the local
        /// __result, and a managed string is then built from it; repeated reads each convert again.
        /// </summary>
        private static unsafe string NativeField_Get_selector()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_selector, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_selector(string value)
        {
            // Turns the managed value into a native string and passes its pointer to the runtime's
            // static field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_selector, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_concrete()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_concrete, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_concrete(string value)
        {
            // Same write path as the selector setter, aimed at the concrete field's handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_concrete, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_metal()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_metal, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_metal(string value)
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_metal, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_blackwater()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blackwater, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_blackwater(string value)
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_blackwater, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_dirt()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dirt, &__result);
            // Same read path as the other getters: copy the native reference out, then convert it.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_dirt(string value)
        {
            // Replaces the native dirt field with a newly converted native string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dirt, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Exposes three static strings of a native nested class, using the same resolve-once,
    /// convert-on-access pattern as Surface.
    /// </summary>
    public class Dodge : Il2CppSystem.Object
    {
        // Fields
        public static string selector { get => NativeField_Get_selector(); set => NativeField_Set_selector(value); }
        /// <summary>
        /// Each access reads or writes the native static field directly; there is no managed cache.
        /// </summary>
        public static string normal { get => NativeField_Get_normal(); set => NativeField_Set_normal(value); }
        public static string aimed { get => NativeField_Get_aimed(); set => NativeField_Set_aimed(value); }
        private static readonly IntPtr NativeFieldInfoPtr_selector;
        private static readonly IntPtr NativeFieldInfoPtr_normal;
        private static readonly IntPtr NativeFieldInfoPtr_aimed;
        /// <summary>
        /// Handle for the native constructor, used only by the parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native object; the native constructor is not run.
        /// </summary>
        public Dodge(IntPtr pointer) : base(pointer) { }

        // System.Void AudioSelectorDefine/Dodge::.ctor()
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Dodge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dodge>.NativeClassPtr))
        {
            void** __params = null;
            // Runs the native constructor on the newly allocated object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        static Dodge()
        {
            // Located as a nested type under the outer class's pointer, by the name "Dodge".
            Il2CppClassPointerStore<Dodge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSelectorDefine>.NativeClassPtr, "Dodge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dodge>.NativeClassPtr);
            // Each field handle is resolved against this type's own class pointer, which is set
            // two steps earlier.
            NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dodge>.NativeClassPtr, "selector");
            NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dodge>.NativeClassPtr, "normal");
            NativeFieldInfoPtr_aimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dodge>.NativeClassPtr, "aimed");
            // Constructor handle resolved by this type's own metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dodge>.NativeClassPtr, 100674744);
        }

        private static unsafe string NativeField_Get_selector()
        {
            IntPtr __result;
            // Copies the native string reference held by the field into the local before it is
            // converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_selector, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_selector(string value)
        {
            // Stores a freshly converted native string into the selector field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_selector, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_normal()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_normal(string value)
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_aimed()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aimed, &__result);
            // Builds a managed string from the reference read out of the aimed field.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_aimed(string value)
        {
            // Writes a converted native string into the aimed field through its cached handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aimed, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Exposes six static strings of a native nested class; it resolves itself and converts on
    /// access in the same way as its sibling classes.
    /// </summary>
    public class Speed : Il2CppSystem.Object
    {
        // Fields
        public static string selector { get => NativeField_Get_selector(); set => NativeField_Set_selector(value); }
        /// <summary>
        /// Like the other groups, these properties keep no managed copy, so reads reflect the
        /// current native value.
        /// </summary>
        public static string walk { get => NativeField_Get_walk(); set => NativeField_Set_walk(value); }
        public static string run { get => NativeField_Get_run(); set => NativeField_Set_run(value); }
        public static string sprint { get => NativeField_Get_sprint(); set => NativeField_Set_sprint(value); }
        public static string idle { get => NativeField_Get_idle(); set => NativeField_Set_idle(value); }
        public static string runstop { get => NativeField_Get_runstop(); set => NativeField_Set_runstop(value); }
        private static readonly IntPtr NativeFieldInfoPtr_selector;
        private static readonly IntPtr NativeFieldInfoPtr_walk;
        private static readonly IntPtr NativeFieldInfoPtr_run;
        private static readonly IntPtr NativeFieldInfoPtr_sprint;
        private static readonly IntPtr NativeFieldInfoPtr_idle;
        private static readonly IntPtr NativeFieldInfoPtr_runstop;
        /// <summary>
        /// Handle for the native parameterless constructor, set in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public Speed(IntPtr pointer) : base(pointer) { }

        // System.Void AudioSelectorDefine/Speed::.ctor()
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Speed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Speed>.NativeClassPtr))
        {
            void** __params = null;
            // Invokes the native constructor with a null argument array, since it takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        static Speed()
        {
            // Finds the native nested type named "Speed" under the outer class's cached pointer.
            Il2CppClassPointerStore<Speed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSelectorDefine>.NativeClassPtr, "Speed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Speed>.NativeClassPtr);
            NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Speed>.NativeClassPtr, "selector");
            NativeFieldInfoPtr_walk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Speed>.NativeClassPtr, "walk");
            NativeFieldInfoPtr_run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Speed>.NativeClassPtr, "run");
            NativeFieldInfoPtr_sprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Speed>.NativeClassPtr, "sprint");
            NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Speed>.NativeClassPtr, "idle");
            // Field names are matched exactly, including the single-word runstop.
            NativeFieldInfoPtr_runstop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Speed>.NativeClassPtr, "runstop");
            // Constructor handle resolved by this type's own metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Speed>.NativeClassPtr, 100674745);
        }

        private static unsafe string NativeField_Get_selector()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_selector, &__result);
            // Converts the native reference read from the selector field into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_selector(string value)
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_selector, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_walk()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walk, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_walk(string value)
        {
            // Replaces the native walk field with a newly converted native string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walk, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_run()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_run, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_run(string value)
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_run, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_sprint()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sprint, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_sprint(string value)
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sprint, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_idle()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idle, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_idle(string value)
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_runstop()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runstop, &__result);
            // Converts the runstop field's current native reference into a managed string on each
            // call.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_runstop(string value)
        {
            // Writes a converted native string into the runstop field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_runstop, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Exposes three static strings of a native nested class, following the same pattern as the
    /// other groups.
    /// </summary>
    public class Land : Il2CppSystem.Object
    {
        // Fields
        public static string selector { get => NativeField_Get_selector(); set => NativeField_Set_selector(value); }
        /// <summary>
        /// Both properties, and selector, forward each access to the matching native static field.
        /// </summary>
        public static string land { get => NativeField_Get_land(); set => NativeField_Set_land(value); }
        public static string land_roll { get => NativeField_Get_land_roll(); set => NativeField_Set_land_roll(value); }
        private static readonly IntPtr NativeFieldInfoPtr_selector;
        private static readonly IntPtr NativeFieldInfoPtr_land;
        private static readonly IntPtr NativeFieldInfoPtr_land_roll;
        /// <summary>
        /// Handle for the native constructor, used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Land(IntPtr pointer) : base(pointer) { }

        // System.Void AudioSelectorDefine/Land::.ctor()
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Land() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Land>.NativeClassPtr))
        {
            void** __params = null;
            // Runs the native constructor on the new object; any reported exception is raised on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        static Land()
        {
            // The nested type named "Land" is resolved under the outer class's cached pointer.
            Il2CppClassPointerStore<Land>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSelectorDefine>.NativeClassPtr, "Land");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Land>.NativeClassPtr);
            NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Land>.NativeClassPtr, "selector");
            NativeFieldInfoPtr_land = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Land>.NativeClassPtr, "land");
            // The name with an underscore must match the native field name exactly, or the handle
            // will not refer to that field.
            NativeFieldInfoPtr_land_roll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Land>.NativeClassPtr, "land_roll");
            // Constructor handle resolved by this type's own metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Land>.NativeClassPtr, 100674746);
        }

        private static unsafe string NativeField_Get_selector()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_selector, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_selector(string value)
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_selector, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_land()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_land, &__result);
            // Builds a managed string from the native reference read out of the land field.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_land(string value)
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_land, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static unsafe string NativeField_Get_land_roll()
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_land_roll, &__result);
            // Converts the current native value of land_roll into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static unsafe void NativeField_Set_land_roll(string value)
        {
            // Turns the managed value into a native string and stores it in the land_roll field
            // through its cached handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_land_roll, (void *) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
