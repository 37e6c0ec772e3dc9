/*
 * Describes a native object of the nested class "<>c__DisplayClass68_0" with fields named
 * "<>4__this", "ownPos", "dis", "type" and "face". The static constructor resolves the class and
 * stores a handle for each field plus one for the parameterless native constructor. The public
 * parameterless constructor allocates a native object and runs that constructor, and the pointer
 * constructor wraps an existing object.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Security;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster90404NormalActionGroup : MonsterActionGroupParent
{
    [ObfuscatedName("Monster90404NormalActionGroup/<>c__DisplayClass68_0")]
    public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, which starts with no constructor run, then invokes the
        /// native constructor through its handle and rethrows any exception it reports.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2702)]
        public unsafe __c__DisplayClass68_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass68_0>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(Monster90404NormalActionGroup.__c__DisplayClass68_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Handles for the owner, own position, distance, action type and facing fields, set by the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_ownPos;

        private static readonly IntPtr NativeFieldInfoPtr_dis;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_face;

        /// <summary>
        /// The parameterless constructor uses this handle; it is set before any instance is built
        /// because the static constructor runs first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c__DisplayClass68_0()
        {
            // Found through the outer class pointer; fields and the constructor by their native names.
            Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
            // The class pointer is read back once after class init, so all the lookups below use
            // the same initialised class.
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr;
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_ownPos = IL2CPP.GetIl2CppField(classPtr, "ownPos");
            NativeFieldInfoPtr_dis = IL2CPP.GetIl2CppField(classPtr, "dis");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
            NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(classPtr, "face");
            // Unlike the field lookups, the constructor is found by its name ".ctor" and return
            // type "Void", not by a metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "Void");
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public __c__DisplayClass68_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
