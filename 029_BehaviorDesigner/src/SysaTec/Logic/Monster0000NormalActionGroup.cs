/*
 * Wraps a native monster action group class derived from MonsterActionGroupParent and overrides
 * its stand-up timing and R1Down members so that calls reach the native object's implementation.
 * The static constructor finds the native class, runs its native class initializer and resolves
 * each method descriptor by token into static fields. The overrides dispatch through the runtime's
 * virtual lookup, so a native subclass's override still wins, and they unbox float results. New
 * instances come either from wrapping an existing pointer or from allocating a native object and
 * running its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.Logic;
    
    public class Monster0000NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Descriptors are filled once by the static constructor; the override wrappers and the
        /// parameterless constructor read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Void_ActionType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public override unsafe float StandUpFromDownTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatch goes through the object's own native class: if the object is a native
            // subtype that overrides this method, that override runs instead of this class's body.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster0000NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), base.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed, and the unboxed pointer is read as the stand-up time.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(0)]
        public override unsafe float StandUpFormLieTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster0000NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), base.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(0)]
        public override unsafe void R1Down()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments and no result, so only the exception check is needed after the call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster0000NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), base.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and binds it through the pointer
        /// constructor, then runs the native parameterless constructor. Allocation comes first
        /// because the constructor needs a receiver, and without the second step the native fields
        /// keep their zeroed allocation state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21558, XrefRangeEnd = 21559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Monster0000NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster0000NormalActionGroup>.NativeClassPtr))
        {
            // The constructor descriptor is invoked directly, not through virtual lookup, because
            // a constructor belongs to exactly this class.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster0000NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Monster0000NormalActionGroup()
        {
            // The class pointer must be set before the runtime class initializer and the token
            // lookups below, which all take it.
            Il2CppClassPointerStore<Monster0000NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster0000NormalActionGroup");
            
            // Runs the native class's static initialization so its static state is ready before
            // the descriptors are resolved and any wrapper is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster0000NormalActionGroup>.NativeClassPtr);
            Monster0000NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster0000NormalActionGroup>.NativeClassPtr, 100663607);
            Monster0000NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster0000NormalActionGroup>.NativeClassPtr, 100663608);
            Monster0000NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster0000NormalActionGroup>.NativeClassPtr, 100663609);
            Monster0000NormalActionGroup.NativeMethodInfoPtr_DoAction_Public_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster0000NormalActionGroup>.NativeClassPtr, 100663610);
            Monster0000NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster0000NormalActionGroup>.NativeClassPtr, 100663611);
            Monster0000NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster0000NormalActionGroup>.NativeClassPtr, 100663612);
        }
        
        /// <summary>
        /// Wraps an existing native object; unlike the parameterless constructor, it neither
        /// allocates nor runs the native constructor.
        /// </summary>
        public Monster0000NormalActionGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
