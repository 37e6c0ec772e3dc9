/*
 * Exposes a native map-information component to managed code as a proxy whose properties and
 * methods read, write and call into the IL2CPP object it wraps. The static constructor runs first:
 * it resolves the class pointer, then each field handle by name and each method handle by token,
 * and every accessor and call below depends on those handles. Instance accessors add a
 * runtime-reported field offset to the wrapped object's address and either wrap the stored
 * reference or store a new one through the garbage collector's write barrier. Methods forward to
 * the runtime and rethrow any native exception. The nested MapPoint and TransferPoint wrappers
 * follow the same scheme for the elements held in the Areas and Transfers lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SysaTec;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSysaTec
{
    /// <summary>
    /// Keeps no managed state beyond the inherited native pointer. Every property reads or writes
    /// the IL2CPP object directly, so two wrappers over the same pointer always see the same
    /// values.
    /// </summary>
    public class Information_Map : CustomMonoBehaviour
    {
        /// <summary>
        /// Read-only from managed code because only a getter exists. Each read fetches the current
        /// value of the native static field instead of a cached copy.
        /// </summary>
        public unsafe static int MapItemID
        {
            get
            {
                // The zero start value is overwritten by il2cpp_field_static_get_value, which
                // copies the field's four bytes into this local through its address.
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(Information_Map.NativeFieldInfoPtr_MapItemID, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Uses the same static read path as MapItemID, but through the TipId handle. A value
        /// changed on the native side shows up on the next read.
        /// </summary>
        public unsafe static int TipId
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(Information_Map.NativeFieldInfoPtr_TipId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Accessor for a reference field. The steps commented here are repeated by the other
        /// object-typed properties of this class, each with its own field handle.
        /// </summary>
        public unsafe GameObject AreasListRoot
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for this handle. For an object at 0x2000 with offset 0x20, the slot read
                // is 0x2020. The offset is asked for on every access, not stored.
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_AreasListRoot));
                // Dereferences the slot to get the pointer to the referenced native GameObject.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed GameObject
                    // proxy the caller can use directly.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                // Resolves this object's native address, which is the base the field offset is
                // added to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the garbage collector records the new reference. Otherwise the collector could
                // miss it and free an object this field still points to. Assigning null stores a
                // zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_AreasListRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field steps as AreasListRoot, addressed through the Bg field handle.
        /// </summary>
        public unsafe GameObject Bg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_Bg));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read goes back through the object pool. A wrapper obtained
                    // earlier keeps pointing at the old object after a set, so read the property
                    // again after changing it.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is recomputed from the same Bg handle the getter uses, so both always
                // address one slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like Bg but with its own field handle. The two properties are distinct native
        /// slots, and writing one leaves the other unchanged.
        /// </summary>
        public unsafe GameObject BgCNR
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_BgCNR));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_BgCNR)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native list itself, wrapped, not a snapshot. Adding or removing MapPoint
        /// elements through the returned list changes the list the component holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Information_Map.MapPoint> Areas
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_Areas));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<Information_Map.MapPoint> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // While the native list has not been created, null comes back, so callers must
                    // check before iterating or calling Add.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Information_Map.MapPoint>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the whole reference. The previous native list is no
                // longer reachable through this field, and passing null leaves the field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_Areas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from string keys to MapPoint values, returned as a live wrapper over
        /// the same object the component uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Information_Map.MapPoint> AreaDic
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_AreaDic));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, Information_Map.MapPoint> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapping with the closed generic type gives the proxy lookup methods that
                    // take string keys and return MapPoint values.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Information_Map.MapPoint>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a whole dictionary reference with a write barrier. Entries are not
                // merged; the old dictionary is simply no longer referenced here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_AreaDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read and written like AreasListRoot, through the TransferListRoot
        /// handle.
        /// </summary>
        public unsafe GameObject TransferListRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_TransferListRoot));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_TransferListRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Live native list of TransferPoint elements. Each element is itself a wrapper whose
        /// TransferId and Root are read through the accessors of the nested class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Information_Map.TransferPoint> Transfers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_Transfers));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<Information_Map.TransferPoint> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The list proxy is built over the stored pointer, so Count and indexing
                    // reflect the native list at the moment they are called.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Information_Map.TransferPoint>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_Transfers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by int with Transform values. Il2CppObjectPool.Get wraps it with
        /// exactly those type arguments.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> TransferDic
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_TransferDic));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<int, Transform> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Null here means the dictionary slot is zero, not that it is empty; an empty
                    // dictionary still returns a proxy.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Transform>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_TransferDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference held by the component. Reads return null while the slot is zero.
        /// </summary>
        public unsafe RectTransform PlayerPosTag
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_PlayerPosTag));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                RectTransform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the RectTransform's native pointer. The field refers to that object, so
                // later changes to the RectTransform itself show through this property.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_PlayerPosTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Live native list of int values. Reading it never creates a native list; it only wraps
        /// the one already stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _WaitingForUnlockIdList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr__WaitingForUnlockIdList));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The int element type means list reads return plain ints, with no per-element
                    // object wrapping.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr__WaitingForUnlockIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate native int list with its own field handle. It and _WaitingForUnlockIdList can
        /// be replaced independently, and setting one never touches the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _WaitingForUnlockAnimationList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr__WaitingForUnlockAnimationList));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr__WaitingForUnlockAnimationList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static int read through il2cpp_field_static_get_value. There is no setter, so managed
        /// code can read it but not change it through this wrapper.
        /// </summary>
        public unsafe static int SpecialMapPointStartId
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(Information_Map.NativeFieldInfoPtr_SpecialMapPointStartId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as SpecialMapPointStartId. The two are separate static fields, and
        /// nothing here checks how their values relate.
        /// </summary>
        public unsafe static int SpecialMapPointEndId
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(Information_Map.NativeFieldInfoPtr_SpecialMapPointEndId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Transform reference stored in a field of this class. Reading it uses only this slot and
        /// calls no engine lookup.
        /// </summary>
        public unsafe Transform _Transform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr__Transform));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr__Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field named tag and typed UIBehaviour. Accessing tag through an Information_Map
        /// reference reaches this field; code holding the object as a base type binds to whatever
        /// tag that type declares.
        /// </summary>
        public unsafe UIBehaviour tag
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_tag));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIBehaviour result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIBehaviour>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component-typed reference field. The getter wraps it as Component, so callers need
        /// Il2CppInterop's Cast or TryCast to reach a more specific type.
        /// </summary>
        public unsafe Component tag1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_tag1));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Component result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Component>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.NativeFieldInfoPtr_tag1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor. This is the path taken when a stored pointer is wrapped through the object
        /// pool.
        /// </summary>
        public Information_Map(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Init with no arguments through il2cpp_runtime_invoke. The steps
        /// commented here are the same for every instance method below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 224595, RefRangeEnd = 224596, XrefRangeStart = 224515, XrefRangeEnd = 224595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // Receives the native exception pointer, which is zero when the call returned
            // normally.
            IntPtr intPtr;
            // The null argument array matches the empty parameter list. The returned object
            // pointer goes unused because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Information_Map.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed Il2CppException, so a
            // native failure surfaces at this call instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native DestroyMap on this object. Whatever it tears down is handled
        /// natively, and this wrapper stays bound to the same pointer afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 224617, RefRangeEnd = 224618, XrefRangeStart = 224596, XrefRangeEnd = 224617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyMap()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Information_Map.NativeMethodInfoPtr_DestroyMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnUnlockMap handle with no arguments. Failures come back through the
        /// same exception check as Init.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 224648, RefRangeEnd = 224650, XrefRangeStart = 224636, XrefRangeEnd = 224648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUnlockMap()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Information_Map.NativeMethodInfoPtr_OnUnlockMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnEnable through its method handle. The method being private on the
        /// native side does not stop this wrapper from invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224782, XrefRangeEnd = 224791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Information_Map.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnDisable in the same way as OnEnable, through its own handle resolved
        /// in the static constructor.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Information_Map.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Show with no arguments. Whatever it changes in the fields above
        /// is visible through their getters afterwards, since those read native memory.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 224832, RefRangeEnd = 224834, XrefRangeStart = 224791, XrefRangeEnd = 224832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Information_Map.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Hide. A native exception is rethrown as Il2CppException once the
        /// call returns.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 187851, RefRangeEnd = 187892, XrefRangeStart = 187851, XrefRangeEnd = 187892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Information_Map.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object for the resolved class pointer, binds this wrapper to it
        /// through the pointer constructor, and only then runs the native parameterless
        /// constructor. Field setup therefore happens on an object the wrapper already refers to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224834, XrefRangeEnd = 224875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Information_Map() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Information_Map>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Information_Map.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor fails, the exception is thrown here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. Order matters because every handle below is
        /// looked up on the class pointer set first.
        /// </summary>
        static Information_Map()
        {
            // Looks the class up by assembly name, an empty namespace and the class name. The
            // result is published through Il2CppClassPointerStore, where the nested types' static
            // constructors read it.
            Il2CppClassPointerStore<Information_Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Information_Map");
            // Initialises the native class so its static fields hold their values before the
            // static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Information_Map>.NativeClassPtr);
            // Field handles are found by native field name. Each accessor later passes its handle
            // to the runtime to get an offset or a static value.
            Information_Map.NativeFieldInfoPtr_MapItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "MapItemID");
            Information_Map.NativeFieldInfoPtr_TipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "TipId");
            Information_Map.NativeFieldInfoPtr_AreasListRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "AreasListRoot");
            Information_Map.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "Bg");
            Information_Map.NativeFieldInfoPtr_BgCNR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "BgCNR");
            Information_Map.NativeFieldInfoPtr_Areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "Areas");
            Information_Map.NativeFieldInfoPtr_AreaDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "AreaDic");
            Information_Map.NativeFieldInfoPtr_TransferListRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "TransferListRoot");
            Information_Map.NativeFieldInfoPtr_Transfers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "Transfers");
            Information_Map.NativeFieldInfoPtr_TransferDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "TransferDic");
            Information_Map.NativeFieldInfoPtr_PlayerPosTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "PlayerPosTag");
            Information_Map.NativeFieldInfoPtr__WaitingForUnlockIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "_WaitingForUnlockIdList");
            Information_Map.NativeFieldInfoPtr__WaitingForUnlockAnimationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "_WaitingForUnlockAnimationList");
            Information_Map.NativeFieldInfoPtr_SpecialMapPointStartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "SpecialMapPointStartId");
            Information_Map.NativeFieldInfoPtr_SpecialMapPointEndId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "SpecialMapPointEndId");
            Information_Map.NativeFieldInfoPtr__Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "_Transform");
            Information_Map.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "tag");
            Information_Map.NativeFieldInfoPtr_tag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "tag1");
            // Method handles are found by metadata token instead of by name. Each wrapper method
            // invokes the handle stored here.
            Information_Map.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680847);
            Information_Map.NativeMethodInfoPtr_DestroyMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680848);
            Information_Map.NativeMethodInfoPtr_InitMapPoint_Private_Void_MapPointDefine_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680849);
            Information_Map.NativeMethodInfoPtr_OnUnlockMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680850);
            Information_Map.NativeMethodInfoPtr_OnPlayerExitBranch_Private_Void_PlayerBrachState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680851);
            Information_Map.NativeMethodInfoPtr_UnlockMapArea_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680852);
            Information_Map.NativeMethodInfoPtr_UpdateMapShow_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680853);
            Information_Map.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680854);
            Information_Map.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680855);
            Information_Map.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680856);
            Information_Map.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680857);
            Information_Map.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, 100680858);
        }

        /// <summary>
        /// Set once by the static constructor and read by the MapItemID getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapItemID;

        private static readonly IntPtr NativeFieldInfoPtr_TipId;

        private static readonly IntPtr NativeFieldInfoPtr_AreasListRoot;

        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_BgCNR;

        /// <summary>
        /// Handle for the Areas list field. Both of that property's accessors ask the runtime for
        /// the offset through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Areas;

        private static readonly IntPtr NativeFieldInfoPtr_AreaDic;

        private static readonly IntPtr NativeFieldInfoPtr_TransferListRoot;

        private static readonly IntPtr NativeFieldInfoPtr_Transfers;

        private static readonly IntPtr NativeFieldInfoPtr_TransferDic;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerPosTag;

        private static readonly IntPtr NativeFieldInfoPtr__WaitingForUnlockIdList;

        private static readonly IntPtr NativeFieldInfoPtr__WaitingForUnlockAnimationList;

        private static readonly IntPtr NativeFieldInfoPtr_SpecialMapPointStartId;

        private static readonly IntPtr NativeFieldInfoPtr_SpecialMapPointEndId;

        private static readonly IntPtr NativeFieldInfoPtr__Transform;

        private static readonly IntPtr NativeFieldInfoPtr_tag;

        private static readonly IntPtr NativeFieldInfoPtr_tag1;

        /// <summary>
        /// Method handle that Init passes to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyMap_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitMapPoint_Private_Void_MapPointDefine_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnlockMap_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerExitBranch_Private_Void_PlayerBrachState_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockMapArea_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMapShow_Private_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        /// <summary>
        /// Handle the parameterless constructor invokes after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper over a native value-type instance holding a GameObject, a string and an Image.
        /// Its accessors use the same offset and write-barrier scheme as the outer class.
        /// </summary>
        [Serializable]
        public sealed class MapPoint : Il2CppSystem.ValueType
        {
            public unsafe GameObject Root
            {
                get
                {
                    // Offsets come from MapPoint's own field handles, which only make sense
                    // against a MapPoint instance's base address.
                    IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.MapPoint.NativeFieldInfoPtr_Root));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    GameObject result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.MapPoint.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field. Reading converts the native string to a managed one, and writing
            /// converts the managed value into a native string before storing it.
            /// </summary>
            public unsafe string MapName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.MapPoint.NativeFieldInfoPtr_MapName));
                    // Il2CppStringToManaged receives the stored pointer directly, so no
                    // object-pool lookup is involved for strings.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native string built by ManagedStringToIl2Cpp is stored with a write
                    // barrier, like any other reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.MapPoint.NativeFieldInfoPtr_MapName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Image reference read and written through MapPoint's Icon handle. A zero slot reads
            /// as null.
            /// </summary>
            public unsafe Image Icon
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.MapPoint.NativeFieldInfoPtr_Icon));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Image result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Image>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.MapPoint.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public MapPoint(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of MapPoint's class and binds to it. Unlike
            /// Information_Map's parameterless constructor, no native constructor is invoked.
            /// </summary>
            public MapPoint() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Information_Map.MapPoint>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves MapPoint as a nested type of Information_Map, so it needs the outer class
            /// pointer before it can find its own.
            /// </summary>
            static MapPoint()
            {
                Il2CppClassPointerStore<Information_Map.MapPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "MapPoint");
                // Initialises the nested class before its three field handles are looked up on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Information_Map.MapPoint>.NativeClassPtr);
                Information_Map.MapPoint.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map.MapPoint>.NativeClassPtr, "Root");
                Information_Map.MapPoint.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map.MapPoint>.NativeClassPtr, "MapName");
                Information_Map.MapPoint.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map.MapPoint>.NativeClassPtr, "Icon");
            }

            private static readonly IntPtr NativeFieldInfoPtr_Root;

            private static readonly IntPtr NativeFieldInfoPtr_MapName;

            private static readonly IntPtr NativeFieldInfoPtr_Icon;
        }

        /// <summary>
        /// Wrapper over a native value-type instance pairing an int with a Transform reference.
        /// </summary>
        [Serializable]
        public sealed class TransferPoint : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Plain int field, read and written by direct pointer access at the field offset. No
            /// write barrier is used because no reference is stored. For base 0x3000 and offset
            /// 0x10, the int lives at 0x3010.
            /// </summary>
            public unsafe int TransferId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.TransferPoint.NativeFieldInfoPtr_TransferId));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.TransferPoint.NativeFieldInfoPtr_TransferId)) = value;
                }
            }

            /// <summary>
            /// Transform reference read and written like the outer class's reference fields, using
            /// TransferPoint's Root handle.
            /// </summary>
            public unsafe Transform Root
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.TransferPoint.NativeFieldInfoPtr_Root));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Transform result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Information_Map.TransferPoint.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public TransferPoint(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native TransferPoint instance and binds to it without calling any
            /// native constructor.
            /// </summary>
            public TransferPoint() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Information_Map.TransferPoint>.NativeClassPtr))
            {
            }

            static TransferPoint()
            {
                // Looks TransferPoint up inside the outer class, so it needs the outer class
                // pointer to be resolved first.
                Il2CppClassPointerStore<Information_Map.TransferPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Information_Map>.NativeClassPtr, "TransferPoint");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Information_Map.TransferPoint>.NativeClassPtr);
                Information_Map.TransferPoint.NativeFieldInfoPtr_TransferId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map.TransferPoint>.NativeClassPtr, "TransferId");
                Information_Map.TransferPoint.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_Map.TransferPoint>.NativeClassPtr, "Root");
            }

            /// <summary>
            /// Set once by the static constructor and read on every TransferId get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TransferId;

            private static readonly IntPtr NativeFieldInfoPtr_Root;
        }
    }
}
