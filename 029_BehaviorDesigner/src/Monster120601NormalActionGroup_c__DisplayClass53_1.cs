/*
 * Wraps a second nested native class: its static constructor looks up the class pointer, two field
 * handles and three method handles, finding the methods by name and signature. The parameterless
 * constructor allocates a native instance and runs its native constructor. Both Attack methods
 * pass a Param argument to native bodies through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
    [ObfuscatedName("Monster120601NormalActionGroup/<>c__DisplayClass53_1")]
    public sealed partial class __c__DisplayClass53_1 : Il2CppSystem.Object
    {
        static __c__DisplayClass53_1()
        {
        	// Found from the outer class pointer, the same way as the sibling nested class. The
        	// class is initialized before any member lookup.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass53_1");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr);
        	NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, "field_Public___c__DisplayClass53_0_0");
        	NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, "pos");
        	// These lookups use the method name, return type name and parameter type names instead
        	// of a token. If the native name or signature changes, the lookup no longer matches.
        	NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, false, "_Attack_Attack_b__27", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, false, "_Attack_Attack_b__28", "Void", "Param");
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, false, ".ctor", "Void");
        }
        /// <summary>
        /// Static readonly fields may be declared after the static constructor, and these are
        /// assigned only inside it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pos;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0;

        public __c__DisplayClass53_1(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it, so the object is initialized before the caller sees it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass53_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr))
        {
            nint num;
            // num receives the native exception pointer, which is zero when the call succeeds. The
            // next line throws when it is non-zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Puts par's native pointer into a one-slot argument array, which is the form
        /// il2cpp_runtime_invoke takes. It then calls the native body with this instance as the
        /// target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37565, XrefRangeEnd = 37587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__27(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc keeps the argument array off the heap. The array lasts until this method
            // returns, which is longer than the invoke call that reads it.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same forwarding as _Attack_Attack_b__27, but through the b__28 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37587, XrefRangeEnd = 37604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__28(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
