/*
 * Wraps a native object nested in Monster121002NormalActionGroup whose fields are named bullet,
 * endPos, <>4__this, dir2 and targetRandomDistance, and lets managed code call two of its native
 * callbacks that take a GameObject and a BulletFactory. Unlike the token lookups in the other
 * classes here, the static constructor resolves the constructor and four callbacks by native name
 * plus return and parameter type strings, so each name and signature must match. Handles for the
 * callbacks that return a Vector3 and a Quaternion from a float are resolved as well. The
 * parameterless constructor allocates and then runs the native constructor, and each callback
 * wrapper packs two pointers, invokes the method and rethrows native exceptions.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
    [ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass93_0")]
    public sealed partial class __c__DisplayClass93_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_bullet;

        private static readonly IntPtr NativeFieldInfoPtr_endPos;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_dir2;

        private static readonly IntPtr NativeFieldInfoPtr_targetRandomDistance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShootMissileMKII_b__1_Internal_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShootMissileMKII_b__2_Internal_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShootMissileMKII_b__3_Internal_Void_GameObject_BulletFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShootMissileMKII_b__4_Internal_Void_GameObject_BulletFactory_0;

        static __c__DisplayClass93_0()
        {
            // Found through the outer class pointer; fields and methods by their native names.
            Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass93_0");
            // Initializes the native class right after its pointer is stored and before any of the
            // handles below are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr);
            // Read back once after it is stored, so all the lookups below share one local.
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr;
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(classPtr, "bullet");
            NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(classPtr, "endPos");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_dir2 = IL2CPP.GetIl2CppField(classPtr, "dir2");
            NativeFieldInfoPtr_targetRandomDistance = IL2CPP.GetIl2CppField(classPtr, "targetRandomDistance");
            // false marks the method as non-generic; the name ".ctor" with return type "Void" and
            // no parameter types selects the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "Void");
            // Selects <ShootMissileMKII>b__1 by its Vector3 return type and its single Single
            // parameter; the name and both type strings must all match the native method.
            NativeMethodInfoPtr__ShootMissileMKII_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<ShootMissileMKII>b__1", "Vector3", "Single");
            NativeMethodInfoPtr__ShootMissileMKII_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<ShootMissileMKII>b__2", "Quaternion", "Single");
            NativeMethodInfoPtr__ShootMissileMKII_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<ShootMissileMKII>b__3", "Void", "GameObject", "BulletFactory");
            NativeMethodInfoPtr__ShootMissileMKII_b__4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<ShootMissileMKII>b__4", "Void", "GameObject", "BulletFactory");
        }

        public __c__DisplayClass93_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass93_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated; its exception, if any, is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54972, XrefRangeEnd = 54982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShootMissileMKII_b__3(GameObject go, BulletFactory fa)
        {
            // The result is discarded; the call is kept for its not-null check of this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in call order, go at index 0 and fa at index 1, each as a native pointer
            // with null passed as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(IntPtr*)((byte*)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fa);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootMissileMKII_b__3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54982, XrefRangeEnd = 54987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShootMissileMKII_b__4(GameObject go, BulletFactory fa)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(IntPtr*)((byte*)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fa);
            // Same argument layout as _ShootMissileMKII_b__3; only the method handle differs, and
            // it decides which native callback runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootMissileMKII_b__4_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
