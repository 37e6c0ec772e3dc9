/*
 * Exposes a nested native class of Monster120602NormalActionGroup to managed code through
 * Il2CppInterop, so managed callers can run its native methods. The static constructor finds the
 * nested class through the outer class's stored pointer and initialises it in the runtime. It then
 * caches handles for four fields, the constructor and the _Attack_Ready_b__ methods. Each shown
 * wrapper method converts the instance and its Param argument to native pointers and passes the
 * cached handle to il2cpp_runtime_invoke. Any native exception comes back as a managed one. The
 * static constructor has to finish before any wrapper runs, because every call reads the handles
 * it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass77_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member of this class, so every cached
        /// handle is in place before any wrapper reads it. The steps are ordered: class pointer
        /// first, then class initialisation, then the member lookups that all depend on that
        /// pointer.
        /// </summary>
        static __c__DisplayClass77_0()
        {
        	// Finds the nested class by its exact native name inside the outer class and keeps it
        	// in the per-type pointer store. Every field and method lookup below passes this
        	// pointer, so this assignment has to come first.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass77_0");
        	// Runs the native class initialiser now, so native static state is ready before the
        	// first wrapper invokes anything rather than being set up during a call.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
        	// Field handles are matched by exact native name on the resolved class. The string
        	// here has to equal the native field name, so renaming it on only one side would break
        	// the match.
        	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "__4__this");
        	// Same lookup by name on the same class pointer. Each field handle is stored in its
        	// own static field.
        	NativeFieldInfoPtr___9__48 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "__9__48");
        	NativeFieldInfoPtr___9__49 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "__9__49");
        	NativeFieldInfoPtr_actionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "actionType");
        	// Each method handle is matched by name, a false generic flag, the return type name
        	// and then one type name per parameter. The parameter type names are what tell two
        	// methods with the same name apart, so they must match the native signature.
        	NativeMethodInfoPtr__Attack_Ready_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__0", "Void", "Param");
        	// The entries follow string order of their names (b__0, b__10 through b__19, then
        	// b__1, b__20 and on), not numeric order. Each assignment is independent, so their
        	// order has no effect.
        	NativeMethodInfoPtr__Attack_Ready_b__10_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__10", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__11_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__11", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__12_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__12", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__13_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__13", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__14_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__14", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__15_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__15", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__16_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__16", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__17_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__17", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__18_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__18", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__19_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__19", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__1", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__20_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__20", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__21_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__21", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__22_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__22", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__23_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__23", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__24_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__24", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__25_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__25", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__26_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__26", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__27_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__27", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__28_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__28", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__29_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__29", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__2_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__2", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__30_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__30", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__31_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__31", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__32_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__32", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__33_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__33", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__34_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__34", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__35_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__35", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__36_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__36", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__37_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__37", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__38_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__38", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__39_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__39", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__3_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__3", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__40_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__40", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__41_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__41", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__42_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__42", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__43_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__43", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__44_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__44", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__45_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__45", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__46_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__46", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__47_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__47", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__48_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__48", "Void", "Param");
        	// _Attack_Ready_b__49 is the one method in this list with two parameters, GameObject
        	// then Object. Its signature therefore lists two type names after Void, and its handle
        	// field name records both.
        	NativeMethodInfoPtr__Attack_Ready_b__49_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__49", "Void", "GameObject", "Object");
        	NativeMethodInfoPtr__Attack_Ready_b__4_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__4", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__53_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__53", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__54_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__54", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__55_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__55", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__56_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__56", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__57_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__57", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__58_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__58", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__5_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__5", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__6_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__6", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__7_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__7", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__8_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__8", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__9_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "_Attack_Ready_b__9", "Void", "Param");
        	// The parameterless constructor is looked up by the runtime's reserved name .ctor,
        	// with a Void return and no parameter type names.
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, ".ctor", "Void");
        }
        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs here.
        /// The base class keeps this pointer, and the wrappers below read it back through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public __c__DisplayClass77_0(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Forwards to the native _Attack_Ready_b__2 on this instance with par as its only argument
        /// and returns nothing. Both attributes are metadata from Il2CppInterop.Common.Attributes,
        /// and nothing in the method body reads them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39868, XrefRangeEnd = 39886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__2(Param par)
        {
            // Converts this wrapper to its native pointer and discards the result. This works as
            // an early check: a wrapper with no native object fails here with a managed exception
            // before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter, because il2cpp_runtime_invoke reads its arguments as
            // an array of pointers. For a reference-type argument the slot holds the object
            // pointer itself, and the slot lives until this method returns, which covers the whole
            // native call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The instance pointer is fetched again for the call itself. A null par is not
            // rejected: Il2CppObjectBaseToPtr turns it into a zero pointer, so the native method
            // receives a null reference.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // exc stays zero when the native method completes normally. Otherwise the native
            // exception is wrapped and thrown as a managed Il2CppException, so a failing native
            // call never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Carries only CallerCount and no scan-range attribute, yet takes the same path as
        /// _Attack_Ready_b__2: check the instance, pack par, invoke the cached _Attack_Ready_b__3
        /// handle and rethrow on failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Ready_b__3(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // This handle is only as accurate as the name and signature strings used for it in the
            // static constructor. Those strings and this wrapper's parameter list have to change
            // together.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native _Attack_Ready_b__4 with par. The native return type is Void, so nothing
        /// is read back, and the caller sees only a normal return or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39886, XrefRangeEnd = 39889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__4(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The instance pointer goes in as the second argument and the packed array as the
            // third. The runtime hands the array entries to the native method in parameter order.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding steps for _Attack_Ready_b__5. Because the argument array lives on the
        /// stack, passing the argument allocates no managed memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39889, XrefRangeEnd = 39892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__5(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // If _Attack_Ready_b__5 throws natively, the exception is reported through exc instead
            // of unwinding through this frame, which is why the following line checks it.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__6 as an instance method, so it runs against the native object
        /// this wrapper points at. Two wrappers holding the same pointer reach the same native
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39892, XrefRangeEnd = 39895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__6(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native _Attack_Ready_b__7. A null par reaches the native code as a null
        /// reference, so any handling of null belongs to that native method and not to this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39895, XrefRangeEnd = 39898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__7(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__8. The unsafe context is needed for the stack-allocated pointer
        /// array and for the void** cast that the runtime invoke call takes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39898, XrefRangeEnd = 39901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__8(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__8_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__9 synchronously. Whatever the native method does has finished by
        /// the time this wrapper returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39901, XrefRangeEnd = 39904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__9(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__9_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__10. Its handle is looked up right after the one for
        /// _Attack_Ready_b__0 because the lookups follow string order. That order does not matter
        /// here, since this method reads only its own handle field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39904, XrefRangeEnd = 39907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__10(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__10_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__11 with the same one-slot argument layout. Adding a parameter
        /// would need a larger array here and a matching type name in the static constructor's
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39907, XrefRangeEnd = 39910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__11(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__11_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__12. The only managed exceptions it can raise come from the
        /// instance check before the call and from rethrowing a native exception after it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39910, XrefRangeEnd = 39913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__12(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__12_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__13. The par wrapper is not stored anywhere, so the native method
        /// receives only the raw pointer for the duration of the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39913, XrefRangeEnd = 39916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__13(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__13_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__14 with par and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39916, XrefRangeEnd = 39919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__14(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Uses the _Attack_Ready_b__14 handle. When copying this pattern for another method,
            // both this handle field and its lookup string have to change, or the new wrapper
            // would still call _Attack_Ready_b__14.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__14_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__15. Its CachedScanResults values are recorded metadata and change
        /// nothing about how the call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39919, XrefRangeEnd = 39922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__15(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__15_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__16. CallerCount(0) is metadata attached to the member and does
        /// not prevent managed code from calling it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39922, XrefRangeEnd = 39925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__16(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__16_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__17. The runtime finds the method body from the handle, so the
        /// managed name of this wrapper is never consulted when the call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39925, XrefRangeEnd = 39928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__17(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__17_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__18. Being public, it can be called directly from managed code on
        /// any wrapper of this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39928, XrefRangeEnd = 39931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__18(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__18_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__19. The cached handle names the exact native method that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39931, XrefRangeEnd = 39934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__19(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__19_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__20.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39934, XrefRangeEnd = 39937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__20(Param par)
        {
            // The instance check happens before the stack slot is written, so a wrapper without a
            // native object never reaches the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__20_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__21 with par. It can be called repeatedly, since the wrapper keeps
        /// no state between calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39937, XrefRangeEnd = 39940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__21(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__21_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__22.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39940, XrefRangeEnd = 39943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__22(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            // out IntPtr exc receives the native exception pointer. A managed exception is built
            // only when that pointer is non-zero.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__22_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls _Attack_Ready_b__23 with the same check, pack, invoke and rethrow steps as the
        /// wrappers above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39943, XrefRangeEnd = 39946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Attack_Ready_b__23(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass77_0.NativeMethodInfoPtr__Attack_Ready_b__23_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // Rethrowing after the invoke means a native failure in _Attack_Ready_b__23 reaches
            // the managed caller as an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
