/*
 * Exposes fields of a native IL2CPP object as ordinary C# properties on the managed BaseMeshSync
 * wrapper: callback delegates, an asset folder string, a root transform, two camera flags, three
 * holder lists, and several key and value arrays. Each getter takes the native object address,
 * adds the field's byte offset looked up from a per-field info handle, and reads that slot. Each
 * setter writes the same slot. Reference fields are wrapped through the object pool on read and
 * stored through the GC write barrier on write. The two bool fields are read and written in place.
 * Nothing is cached, so every access repeats the offset lookup and sees the current native value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.MeshSync
{
    public partial class BaseMeshSync : MonoBehaviour
    {
        
        /// <summary>
        /// Binds the wrapper to a native object that already exists; every property below computes
        /// its field address from this pointer, so the constructor creates no native object of its
        /// own.
        /// </summary>
        public BaseMeshSync(IntPtr ptr) : base(ptr) { }
        
        /// <summary>
        /// Callback delegate kept in its own native field; onSceneUpdateEnd has the same
        /// SceneHandler type but a separate offset, so assigning one leaves the other unchanged.
        /// </summary>
        public unsafe SceneHandler onSceneUpdateBegin
        {
            get
            {
                // The field address is the object address plus a byte offset; with an offset of
                // 24, the slot sits 24 bytes past the start of the native object. The NotNull
                // conversion keeps this arithmetic from starting at a zero object address.
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSceneUpdateBegin));
                // The slot holds a reference to another native object, so it is read as one
                // pointer-sized value.
                IntPtr intPtr = *(IntPtr*)ptr;
                SceneHandler returnVal;
                // A zero slot means the field is unassigned and maps to C# null instead of a
                // wrapper around address zero; any other value is turned into a managed wrapper by
                // the object pool.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneHandler>(intPtr);
                return returnVal;
            }
            set
            {
                // The bare object pointer is needed twice below: as the owning object given to the
                // barrier and as the base for the slot address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector is told this object now references the new value.
                // Il2CppObjectBaseToPtr, not the NotNull form, converts the value, so assigning
                // null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSceneUpdateBegin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Audio callback field, read and written with the same offset, null-check and barrier
        /// steps as onSceneUpdateBegin.
        /// </summary>
        public unsafe UpdateAudioHandler onUpdateAudio
        {
            get
            {
                // The offset is fetched again on every access; casting it to int lets it be added
                // to the byte pointer.
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateAudio));
                IntPtr intPtr = *(IntPtr*)ptr;
                UpdateAudioHandler returnVal;
                // A zero slot reads back as null, so callers must check before invoking the
                // handler.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdateAudioHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Texture callback field; same slot arithmetic and pooling as the other handler
        /// properties.
        /// </summary>
        public unsafe UpdateTextureHandler onUpdateTexture
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateTexture));
                IntPtr intPtr = *(IntPtr*)ptr;
                UpdateTextureHandler returnVal;
                // Zero maps to null; a non-zero slot becomes a pooled wrapper.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdateTextureHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null stores zero and removes the texture handler.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Material callback field, stored at its own offset within the same native object.
        /// </summary>
        public unsafe UpdateMaterialHandler onUpdateMaterial
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateMaterial));
                IntPtr intPtr = *(IntPtr*)ptr;
                UpdateMaterialHandler returnVal;
                // Null when no material handler has been assigned.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdateMaterialHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, as for every reference-typed field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Entity update callback field; same get and set steps as the other handlers.
        /// </summary>
        public unsafe UpdateEntityHandler onUpdateEntity
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateEntity));
                IntPtr intPtr = *(IntPtr*)ptr;
                UpdateEntityHandler returnVal;
                // Unassigned slot reads as null.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdateEntityHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole delegate reference in one store; nothing here combines the
                // new handler with one already present.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Animation callback field; same offset-based access.
        /// </summary>
        public unsafe UpdateAnimationHandler onUpdateAnimation
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateAnimation));
                IntPtr intPtr = *(IntPtr*)ptr;
                UpdateAnimationHandler returnVal;
                // Zero slot gives null.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdateAnimationHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Entity deletion callback field with its own offset.
        /// </summary>
        public unsafe DeleteEntityHandler onDeleteEntity
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeleteEntity));
                IntPtr intPtr = *(IntPtr*)ptr;
                DeleteEntityHandler returnVal;
                // Null when no delete handler is stored.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeleteEntityHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeleteEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second SceneHandler field; reading it never consults onSceneUpdateBegin, even though
        /// both share one delegate type.
        /// </summary>
        public unsafe SceneHandler onSceneUpdateEnd
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSceneUpdateEnd));
                IntPtr intPtr = *(IntPtr*)ptr;
                SceneHandler returnVal;
                // Zero slot gives null, independently of the begin handler.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSceneUpdateEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instance info callback field; same pointer read, null check and barrier write.
        /// </summary>
        public unsafe UpdateInstanceInfoHandler onUpdateInstanceInfo
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateInstanceInfo));
                IntPtr intPtr = *(IntPtr*)ptr;
                UpdateInstanceInfoHandler returnVal;
                // Null when unassigned.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdateInstanceInfoHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateInstanceInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Instanced entity callback field at its own offset.
        /// </summary>
        public unsafe UpdateInstancedEntityHandler onUpdateInstancedEntity
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateInstancedEntity));
                IntPtr intPtr = *(IntPtr*)ptr;
                UpdateInstancedEntityHandler returnVal;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdateInstancedEntityHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdateInstancedEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed DeleteInstanceHandler like onDeleteInstancedEntity, but stored in a different
        /// field; the two are read and written separately.
        /// </summary>
        public unsafe DeleteInstanceHandler onDeleteInstanceInfo
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeleteInstanceInfo));
                IntPtr intPtr = *(IntPtr*)ptr;
                DeleteInstanceHandler returnVal;
                // Null when no handler has been assigned to this field.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeleteInstanceHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeleteInstanceInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second DeleteInstanceHandler field; assigning it does not change onDeleteInstanceInfo.
        /// </summary>
        public unsafe DeleteInstanceHandler onDeleteInstancedEntity
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeleteInstancedEntity));
                IntPtr intPtr = *(IntPtr*)ptr;
                DeleteInstanceHandler returnVal;
                // Zero slot gives null.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeleteInstanceHandler>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store into this field's own slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeleteInstancedEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// String field held as a reference to a native string object. Each read converts it to a
        /// new managed string, and each write converts the managed value to a new native string
        /// before storing it.
        /// </summary>
        public unsafe string m_assetsFolder
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetsFolder));
                // Loads the native string pointer from the slot and converts it in one step; the
                // returned managed string is a separate object from the native one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is a freshly created object, and the field holds a
                // reference to it, so the barrier is still needed here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetsFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Transform reference stored in the native object; the getter wraps it through the pool
        /// just like the delegate fields.
        /// </summary>
        public unsafe Transform m_rootObject
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootObject));
                IntPtr intPtr = *(IntPtr*)ptr;
                Transform returnVal;
                // A zero slot gives null; otherwise a wrapper over the same native Transform is
                // returned.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Transform's native pointer, or zero when null is assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The bool is stored inline in the object, not as a reference. The getter therefore
        /// dereferences the slot directly with no null check or pooling, and the setter skips the
        /// barrier.
        /// </summary>
        public unsafe bool m_usePhysicalCameraParams
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usePhysicalCameraParams));
                // Reads the value at object address plus offset as a C# bool.
                return *(bool*)ptr;
            }
            // Plain store with no write barrier, since the field holds no object reference for the
            // collector to track.
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usePhysicalCameraParams)) = value;
            }
        }
        
        /// <summary>
        /// Second inline flag at its own offset; writing it never touches
        /// m_usePhysicalCameraParams.
        /// </summary>
        public unsafe bool m_useCustomCameraMatrices
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCustomCameraMatrices));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCustomCameraMatrices)) = value;
            }
        }
        
        /// <summary>
        /// Native generic list of MaterialHolder. The getter wraps the existing native list, so Add
        /// or Remove through the wrapper changes the list this field points to, while the setter
        /// replaces the reference itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MaterialHolder> m_materialList
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialList));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<MaterialHolder> returnVal;
                // Null when the field has no list yet, so callers must handle a missing list
                // separately from an empty one.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialHolder>>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference to the given list; the native list is shared with the caller,
                // not duplicated.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// TextureHolder list field with the same sharing rules as m_materialList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TextureHolder> m_textureList
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureList));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<TextureHolder> returnVal;
                // Zero slot gives null.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureHolder>>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AudioHolder list field, accessed the same way as the other two lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AudioHolder> m_audioList
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioList));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<AudioHolder> returnVal;
                // Null when unassigned.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioHolder>>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native array of strings. The wrapper reads and writes elements in the native array, so
        /// element changes made through it are seen by the owning object.
        /// </summary>
        public unsafe Il2CppStringArray m_clientObjects_keys
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientObjects_keys));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppStringArray returnVal;
                // Zero slot gives null rather than an empty array.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This setter and m_clientObjects_values each replace only their own array;
                // nothing here keeps the two lengths equal.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientObjects_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native array of EntityRecord references, stored in a field separate from
        /// m_clientObjects_keys.
        /// </summary>
        public unsafe Il2CppReferenceArray<EntityRecord> m_clientObjects_values
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientObjects_values));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppReferenceArray<EntityRecord> returnVal;
                // Null when no array has been stored.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<EntityRecord>>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientObjects_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native array whose int elements are stored inline. The field itself still holds a
        /// reference to the array object, so, unlike the bool fields, its setter uses the barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> m_hostObjects_keys
        {
            get
            {
                var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostObjects_keys));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppStructArray<int> returnVal;
                // Zero slot gives null.
                if (intPtr == IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                return returnVal;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference, or zero when null is assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostObjects_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
