/*
 * Connects the managed ShapeModule wrapper to its native IL2CPP counterpart, a value type nested
 * in ParticleSystem. The static constructor finds the nested native class by name through
 * ParticleSystem's class pointer and initializes it. It then resolves the m_ParticleSystem field
 * handle by name and every method handle by metadata token into static fields. The two
 * constructors either wrap an existing native pointer or allocate a new boxed object. The
 * m_ParticleSystem property reads and writes the reference field directly in native memory, at the
 * offset the runtime reports for the resolved field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component {
    public sealed partial class ShapeModule : Il2CppSystem.ValueType {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because every lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static ShapeModule() {
            Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ShapeModule");
            // Runs the native class's static initialization, so native statics are ready before
            // any method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr);
            // The field is looked up by name. Its offset is not cached; it is queried again on
            // every m_ParticleSystem access.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, "m_ParticleSystem");
            // Methods are resolved by metadata token rather than by name, so each handle is only
            // right if its token matches the loaded metadata for this class.
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_set_shapeType_Public_set_Void_ParticleSystemShapeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_set_randomDirectionAmount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_set_radiusThickness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_set_angle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_set_length_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_set_meshShapeType_Public_set_Void_ParticleSystemMeshShapeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_set_mesh_Public_set_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_set_meshRenderer_Public_set_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_set_skinnedMeshRenderer_Public_set_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_set_useMeshMaterialIndex_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_set_meshMaterialIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_set_normalOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_set_arc_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_set_scale_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_set_texture_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663569);
            // Handles for the static Injected counterparts, resolved the same way as the instance
            // handles.
            NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_ShapeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_set_shapeType_Injected_Private_Static_Void_byref_ShapeModule_ParticleSystemShapeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_set_randomDirectionAmount_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_set_radius_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_set_radiusThickness_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_set_angle_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_set_length_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_set_meshShapeType_Injected_Private_Static_Void_byref_ShapeModule_ParticleSystemMeshShapeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_set_mesh_Injected_Private_Static_Void_byref_ShapeModule_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_set_meshRenderer_Injected_Private_Static_Void_byref_ShapeModule_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_set_skinnedMeshRenderer_Injected_Private_Static_Void_byref_ShapeModule_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_set_useMeshMaterialIndex_Injected_Private_Static_Void_byref_ShapeModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_set_meshMaterialIndex_Injected_Private_Static_Void_byref_ShapeModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_set_normalOffset_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_set_arc_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_set_position_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_set_scale_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_set_texture_Injected_Private_Static_Void_byref_ShapeModule_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, 100663587);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public ShapeModule(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed native ShapeModule. No native constructor is invoked by this
        /// overload.
        /// </summary>
        public ShapeModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr)) { }

        public unsafe ParticleSystem m_ParticleSystem {
            get {
                // The field address is the wrapper's native object pointer plus the offset from
                // il2cpp_field_get_offset. With an object at address A and an offset of 16, the
                // stored pointer is read from A + 16.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                var intPtr = *(IntPtr*)objectPointer;
                ParticleSystem gcHandleTarget;
                // A zero pointer maps to null. Otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                if (intPtr == IntPtr.Zero) {
                    gcHandleTarget = null;
                } else gcHandleTarget = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
                return gcHandleTarget;
            }
            set {
                // The wrapper itself must be non-null; only the assigned value may be null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // garbage collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
