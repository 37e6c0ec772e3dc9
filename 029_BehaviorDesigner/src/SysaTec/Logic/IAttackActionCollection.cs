/*
 * Lets managed code call methods on a native object in the IL2CPP runtime through Il2CppInterop.
 * The static constructor first finds the native class in SysaTec.Logic.dll by name. It then
 * resolves one native method-info pointer per member by metadata token and keeps each in a private
 * static readonly field. Every public method takes the field that matches it and resolves the
 * override for the wrapped object's real class. It then invokes that override with base.Pointer as
 * the instance and rethrows any native exception as an Il2CppException. No state is shared between
 * calls apart from those static pointers and the wrapped object's pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace SysaTec.Logic
{
    /// <summary>
    /// Holds no managed data of its own: every call goes through base.Pointer, so an instance is
    /// usable only while that native object stays alive. Each method is virtual, so a managed
    /// subclass can override it. Calls made through this class still dispatch on the native side.
    /// </summary>
    public class IAttackActionCollection : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps a native object that already exists, given by its raw pointer; no native object is
        /// created or copied here. Running this constructor also triggers the static constructor
        /// first, so the method pointers are set before any call.
        /// </summary>
        public IAttackActionCollection(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once, before the first instance is built or any static field is read, so every
        /// wrapper method below finds its pointer already filled.
        /// </summary>
        static IAttackActionCollection()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name.
            // The result is stored in the generic pointer store so Il2CppInterop can map this
            // managed type to its native class. Every token lookup below reads this value, so this
            // line must stay first.
            Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IAttackActionCollection");
            // The token must match the native metadata of SetInfo in that assembly; a wrong token
            // would bind the field to another method or to none.
            NativeMethodInfoPtr_SetInfo_Public_Abstract_Virtual_New_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663566);
            // Resolved and stored in the same way as the other members; the value sits in its own
            // field like the rest.
            NativeMethodInfoPtr_SetAttackParams_Public_Abstract_Virtual_New_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663567);
            // Each of the next lookups pairs one token with one field; swapping two tokens would
            // make a wrapper quietly call the other native method.
            NativeMethodInfoPtr_R1Down_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663568);
            // Same pattern for R2Down, using the class pointer set above.
            NativeMethodInfoPtr_R2Down_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663569);
            // Same pattern for L1Down; the field name fixes which wrapper method will read this
            // pointer.
            NativeMethodInfoPtr_L1Down_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663570);
            // From R4 onward each line repeats the pattern, with one token per member in field
            // declaration order.
            NativeMethodInfoPtr_R4_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_R5_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_R6_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_R7_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_R8_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_R9_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_R10_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_R11_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_R12_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_R13_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_R14_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_R15_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_R16_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_R17_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_R18_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_R19_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_R20_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_R21_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_R22_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_R23_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_R24_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_R25_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_R26_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_R27_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_R28_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_R29_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663596);
            // Last lookup. When the static constructor ends, all the method-info fields have been
            // assigned and none is written again.
            NativeMethodInfoPtr_R30_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackActionCollection>.NativeClassPtr, 100663597);
        }
        
        /// <summary>
        /// Points at the declared abstract method, not at an implementation, which is why each call
        /// resolves the real target per object at run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Abstract_Virtual_New_Void_IActor_0;
        
        /// <summary>
        /// Set once by the static constructor and never changed afterwards, like every field below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Abstract_Virtual_New_Void_ActionType_0;
        
        /// <summary>
        /// Read only by R1Down; the field and the method must keep matching names, or the call
        /// reaches the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Read only by L1Down, which follows the same no-argument calling path as R1Down and
        /// R2Down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_L1Down_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// The fields R4 through R30 all describe native methods with no parameters and no return
        /// value, so their wrappers pass a null argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R17_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R19_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R20_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R22_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R23_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R24_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R25_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R26_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R27_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R28_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R29_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_R30_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Passes owner to the native SetInfo of the wrapped object's actual class. If the native
        /// method throws, the exception comes back as an Il2CppException, and any state that method
        /// changed before throwing is not undone here.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetInfo(IActor owner)
        {
            // The native invoke expects an array of argument pointers. One slot on the stack is
            // enough for the single parameter, and it is freed when the method returns, after the
            // synchronous call has read it.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed wrapper into the pointer of the native object it wraps, which
            // is what the runtime receives as the argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // il2cpp_object_get_virtual_method looks up the override of the abstract method on the
            // object's own class. il2cpp_runtime_invoke then calls it with base.Pointer as the
            // instance. exc receives a native exception pointer, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetInfo_Public_Abstract_Virtual_New_Void_IActor_0), base.Pointer, (void**)args, out var exc);
            // A non-zero exc means the native call threw. Wrapping it keeps the failure from
            // passing silently, and the caller sees a managed exception instead.
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R1Down takes no arguments, so null is passed as the argument array. The dispatch and
        /// exception steps are the same as in SetInfo.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R1Down()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R1Down_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R2Down uses its own method-info field. Apart from that it works like R1Down: it resolves
        /// the override per object, invokes it and rethrows a native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R2Down()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R2Down_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// L1Down follows the same path as the R1Down and R2Down wrappers. Its result depends
        /// entirely on the native override found for the wrapped object.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void L1Down()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_L1Down_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R4 resolves its override with NativeMethodInfoPtr_R4 and calls it on base.Pointer with
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R4()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R4_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R5 works the same way as R4. A native throw surfaces here as Il2CppException after any
        /// native side effects have already happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R5()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R5_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R6 uses the R6 field. Because dispatch is per object, two wrappers over objects of
        /// different native classes can run different code.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R6()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R6_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R7 forwards to the native override without arguments and returns nothing; only the
        /// exception check can change control flow here.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R7()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R7_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R8 uses its matching pointer. Calling it on a wrapper whose pointer no longer refers to
        /// a live native object is outside what this code checks.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R8()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R8_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R9 does the same dispatch-and-invoke. The static pointer is shared by all instances,
        /// while the target method is resolved anew on each call.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R9()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R9_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R10 resolves the override for this object through the R10 field and invokes it with a
        /// null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R10()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R10_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R11 follows the shared pattern. The only difference from the other wrappers is which
        /// static field it reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R11()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R11_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R12 invokes the native method that the R12 token resolved to when the type was first
        /// used.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R12()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R12_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R13 makes the same no-argument virtual call and rethrows a non-zero exception pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R13()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R13_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R14 reads its own pointer. Editing that token in the static constructor changes what
        /// this call reaches.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R14()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R14_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R15 forwards to the object's override. No managed state is read or changed before or
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R15()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R15_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R16 uses the same three steps: resolve the override, invoke it with base.Pointer, then
        /// check exc.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R16()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R16_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R17 dispatches through the R17 method info. Like the other wrappers, it has no result to
        /// return.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R17()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R17_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R18 runs the native override for this object; any failure comes back as an
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R18()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R18_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R19 reads the R19 field, which was filled by the static constructor before any instance
        /// existed.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R19()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R19_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R20 forwards with a null argument array, since the declared native method takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R20()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R20_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R21 resolves the virtual target afresh on each call, so no per-instance cache is kept.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R21()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R21_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R22 invokes through its own pointer and turns a non-zero exc into a managed throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R22()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R22_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R23 follows the same path. The wrapped object's native class decides which code actually
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R23()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R23_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R24 reads the R24 method info and calls the matching override with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R24()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R24_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R25 performs the shared dispatch. The exception check is the only branch in the method.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R25()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R25_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R26 uses its own field and is invoked with base.Pointer as the instance, as in every
        /// wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R26()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R26_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R27 forwards to the native override. Managed overrides of this virtual method replace
        /// the forwarding entirely.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R27()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R27_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R28 resolves and invokes the method tied to the R28 token, then rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R28()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R28_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R29 makes the same no-argument call through its matching static pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R29()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R29_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// R30 uses the last pointer the static constructor resolves. It behaves like the other
        /// no-argument wrappers: resolve the override, invoke it, check exc.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void R30()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_R30_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
