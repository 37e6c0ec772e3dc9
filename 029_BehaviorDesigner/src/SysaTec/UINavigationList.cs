/*
 * Binds the managed UINavigationList class to its native counterpart in SysaTec.Logic.dll. The
 * static constructor looks up the native class, runs its static initialization, and resolves field
 * handles by name and method handles by metadata token into static fields. The property accessors
 * and wrapper methods in this class depend on those handles. Each wrapper passes its method
 * handle, the object's Pointer and an argument array to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The two instance constructors either create a new native
 * object or wrap one that already exists.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace SysaTec
{
    public unsafe partial class UINavigationList : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native Hide method on this object with no arguments. Any exception it raises
        /// resurfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248896, XrefRangeEnd = 248900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hide()
        {
            // The null argument array matches the parameterless native method. RetVal is unused
            // because the method returns void.
            IntPtr RetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 248907, RefRangeEnd = 248913, XrefRangeStart = 248900, XrefRangeEnd = 248907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ChangeToNextTab()
        {
            // Calls the native ChangeToNextTab on this object. Any panel index or state change
            // happens on the native side.
            IntPtr RetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeToNextTab_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 248920, RefRangeEnd = 248926, XrefRangeStart = 248913, XrefRangeEnd = 248920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ChangeToPreTab()
        {
            // Same invoke pattern for ChangeToPreTab, likewise with no arguments.
            IntPtr RetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeToPreTab_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native instance of the class and then wraps it through the pointer
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248926, XrefRangeEnd = 248934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UINavigationList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor, so .ctor is invoked explicitly
            // on the new object.
            IntPtr RetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static UINavigationList()
        {
            // The class is looked up by assembly file, an empty namespace and the class name.
            // Every handle below is resolved from the pointer stored here.
            Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UINavigationList");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, "Root");
            NativeFieldInfoPtr_LoopMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, "LoopMove");
            NativeFieldInfoPtr__PanelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, "_PanelCount");
            NativeFieldInfoPtr__CurrentPanelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, "_CurrentPanelIndex");
            NativeFieldInfoPtr__CanControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, "_CanControl");
            NativeFieldInfoPtr_NavigationElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, "NavigationElementList");
            NativeFieldInfoPtr_UseElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, "UseElementList");
            NativeFieldInfoPtr_OnPanelChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, "OnPanelChange");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded native assembly.
            NativeMethodInfoPtr_get_CurrentPanelIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682616);
            NativeMethodInfoPtr_set_CurrentPanelIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682617);
            NativeMethodInfoPtr_RestorePanelIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682618);
            NativeMethodInfoPtr_InitNavigations_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682619);
            NativeMethodInfoPtr_SetCanControl_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682620);
            NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682621);
            NativeMethodInfoPtr_OnNavigationElementSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682622);
            // The native method really is spelled UpateAndShow, and the handle name keeps that
            // spelling.
            NativeMethodInfoPtr_UpateAndShow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682623);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682624);
            NativeMethodInfoPtr_ChangeToNextTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682625);
            NativeMethodInfoPtr_ChangeToPreTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682626);
            NativeMethodInfoPtr_SetUIInteractableState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682627);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.UINavigationList>.NativeClassPtr, 100682628);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor also goes through this path after allocating.
        /// </summary>
        public UINavigationList(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handles, set once in the static constructor. The property accessors use
        /// them to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Root;
        private static readonly IntPtr NativeFieldInfoPtr_LoopMove;
        private static readonly IntPtr NativeFieldInfoPtr__PanelCount;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentPanelIndex;
        private static readonly IntPtr NativeFieldInfoPtr__CanControl;
        private static readonly IntPtr NativeFieldInfoPtr_NavigationElementList;
        private static readonly IntPtr NativeFieldInfoPtr_UseElementList;
        private static readonly IntPtr NativeFieldInfoPtr_OnPanelChange;
        /// <summary>
        /// Native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPanelIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPanelIndex_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RestorePanelIndex_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitNavigations_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCanControl_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNavigationElementSelect_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpateAndShow_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeToNextTab_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeToPreTab_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUIInteractableState_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
