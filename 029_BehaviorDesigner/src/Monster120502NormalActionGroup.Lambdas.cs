/*
 * Exposes managed entry points on Monster120502NormalActionGroup that forward each call to a
 * native IL2CPP method through il2cpp_runtime_invoke. Each wrapper follows the same path: it
 * checks that the instance has a native object, packs its arguments as native object pointers into
 * a stack buffer, and invokes the method-info pointer named after it with that buffer. It then
 * turns any native exception into a managed throw. The wrappers share no state except the instance
 * pointer and their own method-info fields, and they need no particular call order.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
    public partial class Monster120502NormalActionGroup : MonsterActionGroupParent
    {
        // Il2CppInterop 增强方法:
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35227, XrefRangeEnd = 35229)]
        public unsafe void _Attack_Attack_b__38_17(Param par)
        {
            // Serves as a guard with its result discarded: it fails before any argument is
            // marshalled if this wrapper has no live native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers; stackalloc keeps that array
            // on the stack, so it is valid only until this method returns, which is long enough
            // for the synchronous call below.
            IntPtr* parSpan = stackalloc IntPtr[1];
            // Param is a reference type, so the slot holds the object pointer itself rather than a
            // pointer to a copy; a null par becomes IntPtr.Zero and reaches the native method as
            // null.
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The method-info pointer selects the native body, this is passed as the receiver, and
            // exc receives a native exception pointer instead of the exception unwinding through
            // managed frames.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_17_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            // Must run directly after the invoke: a non-zero exc is rethrown here as a managed
            // exception, and without this check a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same single-slot layout as the wrapper above, with the argument named par1; only the
        /// method-info pointer passed to the invoke differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35229, XrefRangeEnd = 35235)]
        public unsafe void _Attack_Attack_b__38_18(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_18_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Has no cached scan attribute, unlike its neighbours, but it marshals and invokes in
        /// exactly the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void _Attack_Attack_b__38_19(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
            // Each wrapper passes its own method-info field. Pointing this call at another field
            // of the same signature would silently run a different native body with the same
            // argument layout.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_19_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// One Param argument in slot 0. For example, calling with null sends a single zero
        /// pointer, and any null handling is left to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void _Attack_Attack_b__38_20(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_20_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Identical marshalling to _Attack_Attack_b__38_20; the two differ only in which native
        /// method they reach.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void _Attack_Attack_b__38_21(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_21_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Last of the par1 wrappers in this run: a single slot with the instance checked first,
        /// then exception propagation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void _Attack_Attack_b__38_22(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_22_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Declares its parameter as par rather than par1; the name has no effect on marshalling,
        /// since only the position in the argument array matters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35235, XrefRangeEnd = 35251)]
        public unsafe void _Attack_Attack_b__38_23(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_23_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Declared between _23 and _24, yet it has its own method-info pointer, so its position in
        /// the file does not change what it calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35251, XrefRangeEnd = 35253)]
        public unsafe void _Attack_Attack_b__38_42(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_42_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A single-argument wrapper; the argument count of one must match the native signature, or
        /// the native side would read past the one-element buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35253, XrefRangeEnd = 35261)]
        public unsafe void _Attack_Attack_b__38_24(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_24_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Has no cached scan attribute, but its call path is the same as _24's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void _Attack_Attack_b__38_25(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_25_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the par1 naming again; the layout is still one pointer slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35261, XrefRangeEnd = 35270)]
        public unsafe void _Attack_Attack_b__38_26(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_26_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void _Attack_Attack_b__38_27(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par1);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_27_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes two arguments, a GameObject and an Il2CppSystem.Object, packed in declaration
        /// order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35270, XrefRangeEnd = 35284)]
        public unsafe void _Attack_Attack_b__38_28(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots are needed here. The order must follow the native signature, with go in
            // slot 0 and obj in slot 1, because the native side reads them by position.
            IntPtr* parSpan = stackalloc IntPtr[2];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            // obj may be any Il2CppSystem.Object or null; a null becomes IntPtr.Zero in slot 1.
            parSpan[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_28_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same GameObject and Object layout as _28, but it invokes a separate native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35284, XrefRangeEnd = 35298)]
        public unsafe void _Attack_Attack_b__38_29(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[2];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            parSpan[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__38_29_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a single Param to its own native method, using the same guard, invoke and
        /// rethrow steps as the attack wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35298, XrefRangeEnd = 35307)]
        public unsafe void _Dead_b__44_1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[1];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__44_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The Monster goes in slot 0 and the Player in slot 1; the parameter name mosnter is kept
        /// as written.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35307, XrefRangeEnd = 35340)]
        public unsafe void _ExcuteSkillCheck_b__57_0(Monster mosnter, Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot buffer; swapping the two assignments below would hand the native method its
            // arguments in the wrong roles.
            IntPtr* parSpan = stackalloc IntPtr[2];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(mosnter);
            parSpan[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExcuteSkillCheck_b__57_0_Private_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes no arguments, so no buffer is allocated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void _ExcuteSkillCheck_b__57_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method expects no parameters; the
            // instance pointer alone identifies the receiver.
            IntPtr* parSpan = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExcuteSkillCheck_b__57_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same Monster and Player layout as _ExcuteSkillCheck_b__57_0, aimed at a different native
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35340, XrefRangeEnd = 35373)]
        public unsafe void _ExcuteSkillCheck_b__57_2(Monster mosnter, Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[2];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(mosnter);
            parSpan[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExcuteSkillCheck_b__57_2_Private_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A parameterless companion of the wrapper above; it marshals only the receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void _ExcuteSkillCheck_b__57_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExcuteSkillCheck_b__57_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No arguments, so a null buffer is passed again; the guard on the instance still runs
        /// first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35373, XrefRangeEnd = 35374)]
        public unsafe void _SkillShow_b__66_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SkillShow_b__66_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Another GameObject and Object pair in slot order 0 then 1, the same shape as the _28 and
        /// _29 wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35374, XrefRangeEnd = 35400)]
        public unsafe void _FlashEffect_b__67_0(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = stackalloc IntPtr[2];
            parSpan[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            parSpan[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FlashEffect_b__67_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A parameterless wrapper; it, like every wrapper here, returns void, so nothing is read
        /// back from the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 35400, XrefRangeEnd = 35416)]
        public unsafe void _ChangeColor_b__68_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parSpan = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeColor_b__68_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parSpan, out var exc);
            // This closing rethrow is what lets callers handle native failures here with an
            // ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
