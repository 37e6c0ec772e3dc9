/*
 * Gives managed code a view of a native generic value type from mscorlib, closed over the type
 * argument T. The static constructor finds the open generic class by name and closes it with T's
 * registered native class. It stores the resulting class pointer and caches one field handle and
 * three method handles, found by metadata token. Instances either wrap an existing native pointer
 * or allocate a new native object, and the count property reads and writes that object's memory
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109
namespace Il2CppSystem.Threading
{
    public sealed class DeferredDisposableLifetime<T> : ValueType where T : class
    {
        /// <summary>
        /// Runs once for each closed T, and T's native class pointer must already be registered,
        /// because the closed generic type is built from it.
        /// </summary>
        static DeferredDisposableLifetime()
        {
            Il2CppClassPointerStore<DeferredDisposableLifetime<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "DeferredDisposableLifetime`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredDisposableLifetime<T>>.NativeClassPtr, "_count");
            NativeMethodInfoPtr_AddRef_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredDisposableLifetime<T>>.NativeClassPtr, 100667713);
            NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredDisposableLifetime<T>>.NativeClassPtr, 100667714);
            NativeMethodInfoPtr_Dispose_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredDisposableLifetime<T>>.NativeClassPtr, 100667715);
        }

        public DeferredDisposableLifetime(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance of the closed class resolved in the static constructor,
        /// instead of wrapping an existing one.
        /// </summary>
        public DeferredDisposableLifetime() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeferredDisposableLifetime<T>>.NativeClassPtr)) { }

        /// <summary>
        /// The field offset is fetched from the runtime on every get and set, then added to the
        /// object pointer to reach a 32-bit integer.
        /// </summary>
        public unsafe int _count
        {
            get
            {
                return *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
            }
            set
            {
                *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr__count;
        private static readonly nint NativeMethodInfoPtr_AddRef_Public_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_T_0;
    }
}
