/*
 * Lets managed code drive a native IL2CPP MonoBehaviour: run its Execute and Reset behaviour, call
 * its static Call helpers, and read or write its Name field. The static constructor resolves the
 * native class once, runs its class initializer and caches a handle for every method and for the
 * Name field in static fields. Each wrapper method then turns this object into a native pointer,
 * packs any arguments into a stack array, invokes the cached handle through il2cpp_runtime_invoke
 * and rethrows a reported native exception as a managed one. Virtual members first look up the
 * override on the object's actual native class, so subclass implementations are the ones that run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Playables;
using System.Diagnostics.CodeAnalysis;

namespace GameplayInterface
{
    public unsafe class Callable : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists; unlike the parameterless
        /// constructor, it allocates nothing and runs no native constructor.
        /// </summary>
        public Callable(System.IntPtr ptr) : base(ptr)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256287, XrefRangeEnd = 1256291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            // Throws here if the wrapper has no native object behind it, before any native call is
            // attempted.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset is not virtual, so the cached handle is invoked directly; null is passed as
            // the argument array because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, __this, null, out var exc);
            // The invoke call reports a native exception through exc instead of throwing, so this
            // line is what turns it into a managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual void Execute(UnityEngine.GameObject instigator = null)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; the stack buffer only has to live until the invoke
            // below returns.
            var __params = stackalloc void*[1];
            // The default null instigator is allowed and goes to the native side as a zero
            // pointer.
            var    instigator_ = IL2CPP.Il2CppObjectBaseToPtr(instigator);
            __params[0] =    (void*)instigator_;
            // The handle is first resolved against the object's real class, so a subclass override
            // of Execute runs rather than the base declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_GameObject_0), __this, __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual new string ToString()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved the same way as Execute, so the native override of ToString is called
            // rather than the managed object's ToString.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0), __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted into a new managed string before returning.
            return IL2CPP.Il2CppStringToManaged(___ret);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 1256341, RefRangeEnd = 1256357, XrefRangeStart = 1256291, XrefRangeEnd = 1256341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Call(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Callable> calls, UnityEngine.GameObject instigator = null)
        {
            // Two slots, in declaration order: the array of calls, then the instigator.
            var __params = stackalloc void*[2];
            // The whole array is passed as one native object pointer; a null array becomes a zero
            // pointer.
            var    calls_ = IL2CPP.Il2CppObjectBaseToPtr(calls);
            __params[0] =    (void*)calls_;
            var    instigator_ = IL2CPP.Il2CppObjectBaseToPtr(instigator);
            __params[1] =    (void*)instigator_;
            // This overload is static, so the instance argument is a zero pointer instead of an
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Static_Void_Il2CppReferenceArray_1_Callable_GameObject_0, System.IntPtr.Zero, __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256357, XrefRangeEnd = 1256368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Call(Callable call, UnityEngine.GameObject instigator = null)
        {
            // Same layout as the array overload, but slot 0 holds a single Callable.
            var __params = stackalloc void*[2];
            var    call_ = IL2CPP.Il2CppObjectBaseToPtr(call);
            __params[0] =    (void*)call_;
            var    instigator_ = IL2CPP.Il2CppObjectBaseToPtr(instigator);
            __params[1] =    (void*)instigator_;
            // The handle differs from the array overload, which is how the native side tells the
            // two overloads apart.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Static_Void_Callable_GameObject_0, System.IntPtr.Zero, __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256368, XrefRangeEnd = 1256369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MenuSetDefaultName()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method is private, but invoking its cached handle reaches it anyway.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuSetDefaultName_Private_Void_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual new string GetDefaultName()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved through the object's class, so a subclass's default name is returned rather
            // than the base one.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_GetDefaultName_Public_Virtual_New_String_0), __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }

        public string Name
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized value at the object's address plus the field's runtime
                // offset and converts that native string to a managed one; the offset is queried
                // on every access.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a new native string and stored through the GC write
                // barrier, so the native collector learns about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// These handles are written once by the static constructor and are used by every call
        /// above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Static_Void_Il2CppReferenceArray_1_Callable_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Static_Void_Callable_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MenuSetDefaultName_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultName_Public_Virtual_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_Name;

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new only allocates the native object, and
        /// the native constructor is then invoked on it.
        /// </summary>
        [CallerCount(541)]
        [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Callable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Callable>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static Callable()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<Callable>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "Callable");
            // Runs the native class initializer so native static state is ready before any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Callable>.NativeClassPtr);
            // The field is found by name, while the methods below are each found by their token
            // within this class.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Callable>.NativeClassPtr, "Name");
            NativeMethodInfoPtr_Reset_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callable>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callable>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callable>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_Call_Public_Static_Void_Il2CppReferenceArray_1_Callable_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callable>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Call_Public_Static_Void_Callable_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callable>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_MenuSetDefaultName_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callable>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_GetDefaultName_Public_Virtual_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callable>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callable>.NativeClassPtr, 100663330);
        }
    }
}
