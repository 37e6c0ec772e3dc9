/*
 * Wraps the rigging runtime's AnimationJobCache value type so managed code can create it, dispose
 * it and read its data through Il2CppInterop. The static constructor resolves the native class,
 * its m_Data field and each method handle once. Every instance call then goes through
 * il2cpp_runtime_invoke with the unboxed address of this boxed value, and any exception the
 * runtime reports is rethrown through RaiseExceptionIfNecessary. The m_Data property reads the
 * field at its runtime offset. The nested generic holders close the generic Get, Set and SetArray
 * methods over a chosen T on first use and cache one method pointer per T.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace UnityEngine.Animations.Rigging
{
    public sealed class AnimationJobCache : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native m_Data field; the m_Data property asks the runtime for its offset
        /// through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;
        /// <summary>
        /// Method handles filled in by the static constructor; the Get, Set and SetArray handles
        /// are open generic definitions that the nested holders close over a type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRaw_Public_Single_CacheIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRaw_Public_Void_Single_CacheIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_CacheIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_T_CacheIndex_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetArray_Public_Void_Il2CppArrayBase_1_T_CacheIndex_Int32_0;
        /// <summary>
        /// Allocates a fresh boxed instance, then runs the native constructor on its unboxed
        /// storage with data as the single argument; the runtime expects each argument as a pointer
        /// to its value, so for the reference-typed array that is the address of its object
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195272, XrefRangeEnd = 1195275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AnimationJobCache(Il2CppStructArray<float> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr))
        {
            IntPtr num1;
            IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            IntPtr* intPtr1 = &num2;
            IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(AnimationJobCache.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr1, out num1);
            // Rethrows as a managed exception anything the native constructor raised, reported
            // back through num1.
            Il2CppException.RaiseExceptionIfNecessary(num1);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1195278, RefRangeEnd = 1195280, XrefRangeStart = 1195275, XrefRangeEnd = 1195278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num1;
            // Passes no arguments because Dispose takes none, and passes the unboxed address so
            // the native method works on this instance's own fields.
            IL2CPP.il2cpp_runtime_invoke(AnimationJobCache.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
        }
        static AnimationJobCache()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below read it.
            Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "AnimationJobCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr);
            // Lookups happen once here; the property and the calls reuse these handles instead of
            // searching by name on each access.
            AnimationJobCache.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr, "m_Data");
            AnimationJobCache.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr, 100663301);
            AnimationJobCache.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr, 100663302);
            AnimationJobCache.NativeMethodInfoPtr_GetRaw_Public_Single_CacheIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr, 100663303);
            AnimationJobCache.NativeMethodInfoPtr_SetRaw_Public_Void_Single_CacheIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr, 100663304);
            AnimationJobCache.NativeMethodInfoPtr_Get_Public_T_CacheIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr, 100663305);
            AnimationJobCache.NativeMethodInfoPtr_Set_Public_Void_T_CacheIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr, 100663306);
            AnimationJobCache.NativeMethodInfoPtr_SetArray_Public_Void_Il2CppArrayBase_1_T_CacheIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr, 100663307);
        }
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public AnimationJobCache(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Allocates a boxed instance but, unlike the data constructor, invokes no native
        /// constructor on it.
        /// </summary>
        public AnimationJobCache() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr))
        {

        }
        /// <summary>
        /// Adds the field's runtime offset to the boxed object's address and boxes the NativeArray
        /// found there into a new object, so the result holds the field's value as it was when read
        /// rather than a view that writes back.
        /// </summary>
        public unsafe NativeArray<float> m_Data { get { IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationJobCache.NativeFieldInfoPtr_m_Data); return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, fieldAddress)); } }
        /// <summary>
        /// Holds, for each type argument T, the native pointer of Get closed over T: it wraps the
        /// open method as a reflection MethodInfo, calls MakeGenericMethod with T's runtime type,
        /// and converts the result back to a method pointer. The static initializer runs on first
        /// access for each T, so float and int, for example, get separate cached pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_T_CacheIndex_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AnimationJobCache.NativeMethodInfoPtr_Get_Public_T_CacheIndex_Int32_0, Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Same closing step as for Get, applied to the generic Set method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Set_Public_Void_T_CacheIndex_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AnimationJobCache.NativeMethodInfoPtr_Set_Public_Void_T_CacheIndex_Int32_0, Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Same closing step, applied to SetArray, with T as the element type of the array
        /// argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetArray_Public_Void_Il2CppArrayBase_1_T_CacheIndex_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AnimationJobCache.NativeMethodInfoPtr_SetArray_Public_Void_Il2CppArrayBase_1_T_CacheIndex_Int32_0, Il2CppClassPointerStore<AnimationJobCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
