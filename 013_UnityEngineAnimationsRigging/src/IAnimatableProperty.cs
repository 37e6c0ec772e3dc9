/*
 * Managed handle for a generic native interface over T. It wraps an existing native object pointer
 * and caches the interface's Get and Set method pointers for the closed type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging
{
    // Namespace: UnityEngine.Animations.Rigging
    public unsafe class IAnimatableProperty<T> : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_AnimationStream_0;

        static IAnimatableProperty()
        {
            // Closes the open generic definition over T's native type in the same way as the
            // binder type, then resolves both methods against that closed class. Unlike the struct
            // wrappers, this constructor makes no class init call.
            Il2CppClassPointerStore<IAnimatableProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IAnimatableProperty`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimatableProperty<T>>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_AnimationStream_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimatableProperty<T>>.NativeClassPtr, 100663364);
        }

        private static readonly nint NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_AnimationStream_T_0;

        /// <summary>
        /// Only stores the pointer; no native call is made.
        /// </summary>
        public IAnimatableProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
