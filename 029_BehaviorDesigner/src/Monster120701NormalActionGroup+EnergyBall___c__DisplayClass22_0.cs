/*
 * Wraps the native closure class behind the lambda used by CreatBoom, so managed code can create
 * an instance and call the lambda body directly. The static constructor resolves the class as a
 * nested type of EnergyBall, initializes it, and binds the constructor and the lambda by name and
 * signature. Both wrapper methods depend on those bindings. Each call converts its arguments to
 * native pointers, runs the method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SysaTec;

    // Metadata: Monster120701NormalActionGroup/EnergyBall/<>c__DisplayClass22_0
    public unsafe partial class Monster120701NormalActionGroup
    {
        public sealed partial class EnergyBall
        {
            [ObfuscatedName("Monster120701NormalActionGroup/EnergyBall/<>c__DisplayClass22_0")]
            public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_owner;
                private static readonly nint NativeFieldInfoPtr_pos;
                private static readonly nint NativeFieldInfoPtr_dis;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr__CreatBoom_b__0_Internal_Void_GameObject_Object_0;

                // Bound by name: no metadata token was written for these handles.
                static __c__DisplayClass22_0()
                {
                    // Resolution goes through EnergyBall's class pointer, so EnergyBall's static
                    // constructor has to succeed before this class can be found.
                    Il2CppClassPointerStore<Monster120701NormalActionGroup.EnergyBall.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup.EnergyBall>.NativeClassPtr, "<>c__DisplayClass22_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120701NormalActionGroup.EnergyBall.__c__DisplayClass22_0>.NativeClassPtr);
                    // The lookup needs the native method name, the return type and both parameter
                    // type names to match exactly. The false argument selects a non-generic
                    // method.
                    NativeMethodInfoPtr__CreatBoom_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120701NormalActionGroup.EnergyBall.__c__DisplayClass22_0>.NativeClassPtr, false, "<CreatBoom>b__0", "System.Void", "UnityEngine.GameObject", "System.Object");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120701NormalActionGroup.EnergyBall.__c__DisplayClass22_0>.NativeClassPtr, false, ".ctor", "System.Void");
                }

                /// <summary>
                /// Wraps an existing native closure object without allocating or running the native
                /// constructor.
                /// </summary>
                public __c__DisplayClass22_0(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The chained constructor only allocates the native object, and the body then runs
                /// the native parameterless .ctor on it. Skipping that call would leave the object
                /// without whatever its native constructor sets up.
                /// </summary>
                [CallerCount(2702)]
                [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
                {
                    IntPtr exception;
                    // Passes no argument array because the bound .ctor takes no parameters.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exception);
                    // Any exception raised by the native constructor is thrown here as a managed
                    // exception, after the object has already been allocated.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43166, XrefRangeEnd = 43171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void _CreatBoom_b__0(GameObject go, Il2CppSystem.Object obj)
                {
                    // Confirms this wrapper still has a native object before any arguments are
                    // built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Arguments are packed in declaration order, go first and then obj, each as
                    // its native object pointer, to match the GameObject and Object signature
                    // bound in the static constructor.
                    IntPtr* args = stackalloc IntPtr[2]{IL2CPP.Il2CppObjectBaseToPtr(go), IL2CPP.Il2CppObjectBaseToPtr(obj)};
                    IntPtr exception;
                    // The lambda runs as an instance method on this closure object, so it works
                    // with whatever values this native instance holds.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatBoom_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
