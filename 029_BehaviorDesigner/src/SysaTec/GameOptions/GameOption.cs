#pragma warning disable CS0108

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace SysaTec.GameOptions
{
    // Namespace: SysaTec.GameOptions
    public class GameOption : ScriptableObject
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__StaticGameOptions;
        /// <summary>
        /// Each method handle below is filled once, by metadata token, in the static constructor
        /// and never reassigned; the wrappers pass one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_All_Public_Static_get_List_1_GameOption_0;
        /// <summary>
        /// This is the open generic definition of Get; it is never invoked as is, but closed over
        /// each T in MethodInfoStoreGeneric before a call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_T_0;
        private static readonly nint NativeMethodInfoPtr_Add_Internal_Static_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_LoadOrDefault_Private_Static_GameOption_Type_0;
        private static readonly nint NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        // Properties
        public unsafe static Il2CppSystem.Collections.Generic.List<GameOption> All
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356013, XrefRangeEnd = 356022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc;
                // A static native method gets IntPtr.Zero as its instance and a null argument
                // array because it takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(GameOption.NativeMethodInfoPtr_get_All_Public_Static_get_List_1_GameOption_0, IntPtr.Zero, (void**)null, out exc);
                // The exception check runs before the result is wrapped, so a native throw reaches
                // the caller as a managed exception instead of a returned value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer is wrapped as a List proxy.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameOption>>(result);
            }
        }
        /// <summary>
        /// The native static field is read and written directly with field handles, not through any
        /// native method.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, GameOption> _StaticGameOptions
        {
            get
            {
                nint value;
                // il2cpp_field_static_get_value copies the pointer-sized field contents into the
                // local value.
                IL2CPP.il2cpp_field_static_get_value(GameOption.NativeFieldInfoPtr__StaticGameOptions, (void*)(&value));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, GameOption>>(value);
            }
            set
            {
                // The setter stores the native object pointer of the given dictionary into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(GameOption.NativeFieldInfoPtr__StaticGameOptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(137)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356048, RefRangeEnd = 356185, XrefRangeStart = 356022, XrefRangeEnd = 356048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T Get<T>() where T : GameOption
        {
            nint exc;
            // The handle comes from the closed generic store for this T; the first call for a
            // given T runs that store's initializer, which builds the closed method.
            nint result = IL2CPP.il2cpp_runtime_invoke(GameOption.MethodInfoStoreGeneric_Get_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // T is constrained to GameOption, so the result pointer is converted to a reference
            // proxy of type T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356224, RefRangeEnd = 356226, XrefRangeStart = 356185, XrefRangeEnd = 356224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Add(Il2CppSystem.Type type)
        {
            nint exc;
            // The argument array has one slot, holding the native pointer of the Type argument.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The call passes IntPtr.Zero as the instance because Add is static; it returns
            // nothing, so only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(GameOption.NativeMethodInfoPtr_Add_Internal_Static_Void_Type_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356226, XrefRangeEnd = 356239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GameOption LoadOrDefault(Il2CppSystem.Type type)
        {
            nint exc;
            // The same one-slot argument layout as Add, holding the Type's native pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint result = IL2CPP.il2cpp_runtime_invoke(GameOption.NativeMethodInfoPtr_LoadOrDefault_Private_Static_GameOption_Type_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pointer is wrapped as a GameOption proxy.
            return result == 0 ? null : Il2CppObjectPool.Get<GameOption>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // il2cpp_object_get_virtual_method resolves Apply against the object's own native
            // class, so the override of the runtime subclass runs, not the base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOption.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The same virtual lookup as Apply, so a subclass's Reset override is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOption.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The parameterless constructor first allocates a fresh native object and binds it through
        /// the pointer constructor, then runs the native constructor on that object; the order
        /// matters because the instance argument needs the bound pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(64)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOption>.NativeClassPtr))
        {
            nint exc;
            // The native constructor takes no arguments and is invoked on this new instance.
            IL2CPP.il2cpp_runtime_invoke(GameOption.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The class pointer is set and the native class initialized first, because every field and
        /// method lookup after it takes that pointer.
        /// </summary>
        static GameOption()
        {
            // The native class is looked up by assembly file, namespace and class name.
            Il2CppClassPointerStore<GameOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.GameOptions", "GameOption");
            // il2cpp_runtime_class_init runs the native static initializer before any static field
            // is read through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOption>.NativeClassPtr);
            // The field is found by its native name, so renaming the property does not affect the
            // lookup.
            GameOption.NativeFieldInfoPtr__StaticGameOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOption>.NativeClassPtr, "_StaticGameOptions");
            // Methods are found by metadata token instead of by name; each token selects one
            // method of this class.
            GameOption.NativeMethodInfoPtr_get_All_Public_Static_get_List_1_GameOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100691538);
            GameOption.NativeMethodInfoPtr_Get_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100691539);
            GameOption.NativeMethodInfoPtr_Add_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100691540);
            GameOption.NativeMethodInfoPtr_LoadOrDefault_Private_Static_GameOption_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100691541);
            GameOption.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100691542);
            GameOption.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100691543);
            GameOption.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100691544);
        }
        
        /// <summary>
        /// This constructor wraps an existing native object without running the native constructor;
        /// the parameterless constructor chains to it.
        /// </summary>
        public GameOption(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A nested generic type gives each closed T its own static Pointer, set lazily the first
        /// time that closed type is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_0<T>
        {
            /// <summary>
            /// For a given T: the open Get handle becomes a reflection MethodInfo,
            /// MakeGenericMethod is called with a one-element array holding T's native type, and
            /// the resulting MethodInfo is turned back into a native method pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameOption.NativeMethodInfoPtr_Get_Public_Static_T_0, Il2CppClassPointerStore<GameOption>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

}
namespace SysaTec.GameOptions
{
    // Namespace: SysaTec.GameOptions
    public class GameOptions : MonoBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_onApply;
        /// <summary>
        /// The handles below are resolved by token in GameOptions' static constructor and stay
        /// fixed afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Load_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_add_onApply_Public_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_onApply_Public_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_Apply_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe static Il2CppSystem.Action onApply
        {
            get
            {
                nint value;
                // The delegate pointer is read straight from the native static field.
                IL2CPP.il2cpp_field_static_get_value(GameOptions.NativeFieldInfoPtr_onApply, (void*)(&value));
                // A zero pointer maps to null; otherwise the pointer is wrapped as an Action
                // proxy.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                // Assigning replaces the whole stored delegate, while add_onApply and
                // remove_onApply go through the native event accessors.
                IL2CPP.il2cpp_field_static_set_value(GameOptions.NativeFieldInfoPtr_onApply, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356239, XrefRangeEnd = 356254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            nint exc;
            // Static native call with no instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(GameOptions.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356254, XrefRangeEnd = 356255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is discarded; the instance pointer is taken again as the invoke target
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Start is invoked through its handle directly, with no virtual lookup, unlike
            // GameOption's Apply and Reset.
            IL2CPP.il2cpp_runtime_invoke(GameOptions.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356268, RefRangeEnd = 356269, XrefRangeStart = 356255, XrefRangeEnd = 356268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Load()
        {
            nint exc;
            // Load is static, so no instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(GameOptions.NativeMethodInfoPtr_Load_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356269, XrefRangeEnd = 356276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void add_onApply(Il2CppSystem.Action value)
        {
            nint exc;
            // The single argument slot holds the native pointer of the delegate to subscribe.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native add accessor of the onApply event receives the delegate.
            IL2CPP.il2cpp_runtime_invoke(GameOptions.NativeMethodInfoPtr_add_onApply_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356276, XrefRangeEnd = 356283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void remove_onApply(Il2CppSystem.Action value)
        {
            nint exc;
            // The single argument slot holds the native pointer of the delegate to unsubscribe.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native remove accessor receives the delegate.
            IL2CPP.il2cpp_runtime_invoke(GameOptions.NativeMethodInfoPtr_remove_onApply_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356307, RefRangeEnd = 356308, XrefRangeStart = 356283, XrefRangeEnd = 356307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Apply()
        {
            nint exc;
            // This static Apply has no instance and is a separate native method from GameOption's
            // instance Apply.
            IL2CPP.il2cpp_runtime_invoke(GameOptions.NativeMethodInfoPtr_Apply_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Like GameOption's constructor, it allocates the native object, binds it, then runs the
        /// native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(541)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptions>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(GameOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static GameOptions()
        {
            // The native class is found by assembly, namespace and class name before any handle is
            // resolved.
            Il2CppClassPointerStore<GameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.GameOptions", "GameOptions");
            // The native class initializer runs before the onApply field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptions>.NativeClassPtr);
            // The event's backing field is found by its native name onApply.
            GameOptions.NativeFieldInfoPtr_onApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOptions>.NativeClassPtr, "onApply");
            // The method handles are resolved by token from the class pointer set above.
            GameOptions.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptions>.NativeClassPtr, 100691545);
            GameOptions.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptions>.NativeClassPtr, 100691546);
            GameOptions.NativeMethodInfoPtr_Load_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptions>.NativeClassPtr, 100691547);
            GameOptions.NativeMethodInfoPtr_add_onApply_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptions>.NativeClassPtr, 100691548);
            GameOptions.NativeMethodInfoPtr_remove_onApply_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptions>.NativeClassPtr, 100691549);
            GameOptions.NativeMethodInfoPtr_Apply_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptions>.NativeClassPtr, 100691550);
            GameOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptions>.NativeClassPtr, 100691551);
        }
        
        /// <summary>
        /// Wraps an existing native GameOptions object without running its native constructor.
        /// </summary>
        public GameOptions(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Nested proxy whose only member is a static string field and a constructor.
        /// </summary>
        public class Preferences : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_prefix;
            /// <summary>
            /// Constructor handle, resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
            // Properties
            public unsafe static string prefix
            {
                get
                {
                    nint value;
                    // The field holds a native string pointer, copied into value.
                    IL2CPP.il2cpp_field_static_get_value(GameOptions.Preferences.NativeFieldInfoPtr_prefix, (void*)(&value));
                    // The native string is converted to a managed string for the caller.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // The managed string is converted to a native string, and that pointer is
                    // stored in the field.
                    IL2CPP.il2cpp_field_static_set_value(GameOptions.Preferences.NativeFieldInfoPtr_prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            // Methods
            
            [Il2CppInterop.Common.Attributes.CallerCount(2702)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Preferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptions.Preferences>.NativeClassPtr))
            {
                nint exc;
                // The native constructor runs on the object just allocated and bound.
                IL2CPP.il2cpp_runtime_invoke(GameOptions.Preferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static Preferences()
            {
                // The nested class is found under GameOptions' native class pointer, so that
                // pointer must already be resolved.
                Il2CppClassPointerStore<GameOptions.Preferences>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameOptions>.NativeClassPtr, "Preferences");
                // The native static initializer of Preferences runs before the prefix field is
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptions.Preferences>.NativeClassPtr);
                // The static field is found by its native name prefix.
                GameOptions.Preferences.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOptions.Preferences>.NativeClassPtr, "prefix");
                GameOptions.Preferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptions.Preferences>.NativeClassPtr, 100691552);
            }
            
            /// <summary>
            /// Wraps an existing native Preferences object without running its native constructor.
            /// </summary>
            public Preferences(nint pointer) : base(pointer)
            {
            }
        }
    
    }

}
namespace GameDef
{
    // Namespace: GameDef
    public class ACT : Il2CppSystem.Object
    {
        /// <summary>
        /// ACT has no fields or methods of its own here; this constructor handle is its only
        /// resolved member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ACT() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ACT>.NativeClassPtr))
        {
            nint exc;
            // The native constructor is invoked on the object allocated and bound by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(ACT.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ACT()
        {
            // Unlike Preferences, ACT is found by assembly, namespace and class name, not as a
            // nested type.
            Il2CppClassPointerStore<ACT>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "ACT");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ACT>.NativeClassPtr);
            // The constructor handle is resolved by token only after the class pointer is set and
            // initialized.
            ACT.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ACT>.NativeClassPtr, 100691553);
        }
        
        /// <summary>
        /// Wraps an existing native ACT object without running the native constructor.
        /// </summary>
        public ACT(nint pointer) : base(pointer)
        {
        }
    
    }

}
