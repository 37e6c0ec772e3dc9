/*
 * Exposes a native IL2CPP watchtower component to managed code, and every member forwards to the
 * runtime object this wrapper points at instead of holding its own state. The static constructor
 * resolves the class, then its field handles and method handles, once. Property accessors add a
 * field's byte offset to the object pointer to read or write the value in place. Methods go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference
 * fields are written through the GC write barrier and read back as pool wrappers, or as null for a
 * zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace PalmPioneer
{
    /// <summary>
    /// Holds no instance data of its own beyond the wrapped pointer; all values live in the native
    /// object, so two wrappers over the same pointer always see the same field contents.
    /// IWatchtowerBehaviour is satisfied only by forwarding TurnOn and TurnOff to native methods.
    /// </summary>
    public class WatchtowerBehaviour3 : MonoBehaviour, IWatchtowerBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor. Every property access passes its
        /// handle to il2cpp_field_get_offset again, so offsets are never cached in managed code and
        /// depend only on the names used in the static constructor matching the native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MonsterDefineID;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnPoints;
        private static readonly IntPtr NativeFieldInfoPtr_MaxDistance;
        private static readonly IntPtr NativeFieldInfoPtr_AllTime;
        private static readonly IntPtr NativeFieldInfoPtr_StartMoveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_MaxAcceleration;
        private static readonly IntPtr NativeFieldInfoPtr_MaxAccelerationCurve;
        private static readonly IntPtr NativeFieldInfoPtr_WaitTime;
        private static readonly IntPtr NativeFieldInfoPtr_CheckRadius;
        private static readonly IntPtr NativeFieldInfoPtr_StopRotateDistance;
        private static readonly IntPtr NativeFieldInfoPtr_RotateAngle;
        private static readonly IntPtr NativeFieldInfoPtr_DamageSourceType;
        private static readonly IntPtr NativeFieldInfoPtr_SpawEffect;
        private static readonly IntPtr NativeFieldInfoPtr_LaserEffect;
        private static readonly IntPtr NativeFieldInfoPtr_LaserEndPosition;
        private static readonly IntPtr NativeFieldInfoPtr_LaserReadyEffect;
        private static readonly IntPtr NativeFieldInfoPtr_EyeBall;
        /// <summary>
        /// The underscore-named handles are resolved and used exactly like the ones above; the
        /// prefix is part of the native field name and must be kept in the lookup string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsTurnOn;
        private static readonly IntPtr NativeFieldInfoPtr__Time;
        private static readonly IntPtr NativeFieldInfoPtr__FocusTime;
        private static readonly IntPtr NativeFieldInfoPtr__StartPos;
        private static readonly IntPtr NativeFieldInfoPtr__MyState;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name. The static constructor
        /// assigns them consecutive tokens in the same order they are declared here, so each
        /// wrapper method is bound to exactly one token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowLaser_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCloseSpawnPoint_Private_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__27_1_Private_Void_GameObject_Object_0;

        /// <summary>
        /// Wraps an already existing native object pointer; no native code runs, and the pointer is
        /// taken as given without checking its class.
        /// </summary>
        public WatchtowerBehaviour3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on it. If that
        /// constructor throws, the exception surfaces here after the allocation has already
        /// happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347245, XrefRangeEnd = 347253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WatchtowerBehaviour3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr))
        {
            // The native constructor takes no parameters, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native TurnOn for this instance. The NotNull pointer helper is used for the
        /// target, so calling this on a null wrapper fails in managed code before any native call
        /// is made; the same holds for every instance method below.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void TurnOn()
        {
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            // The out pointer stays zero on success; a non-zero value is turned into a managed
            // exception here, so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Counterpart of TurnOn with the same calling shape; the two share no managed state, so
        /// any rule about how they pair up is kept by the native object alone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347144, XrefRangeEnd = 347148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void TurnOff()
        {
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The handle name records the native method as private, yet it is exposed publicly here,
        /// so a manual call runs the native Start an extra time on top of the engine's own call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347148, XrefRangeEnd = 347159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native OnDestroy with no arguments and the same exception handling as
        /// TurnOn.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347159, XrefRangeEnd = 347171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native OnUpdate. The nested helper class and _OnUpdate_b__27_1 further
        /// down carry that method's name in theirs and wrap objects and callbacks tied to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347171, XrefRangeEnd = 347213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native ShowLaser; no result is returned and nothing is cached on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347213, XrefRangeEnd = 347217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowLaser()
        {
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.NativeMethodInfoPtr_ShowLaser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native method and converts the returned pointer into a Transform wrapper. A
        /// zero pointer yields null rather than a wrapper, so callers must check the result before
        /// using it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347244, RefRangeEnd = 347245, XrefRangeStart = 347217, XrefRangeEnd = 347244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Transform GetCloseSpawnPoint()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.NativeMethodInfoPtr_GetCloseSpawnPoint_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Reads and writes a four-byte int directly in native memory at the object pointer plus
        /// the field offset; for example, an object at 0x1000 with an offset of 0x20 is read at
        /// 0x1020. Nothing is validated, so any int, including negative values, is stored
        /// unchanged.
        /// </summary>
        public unsafe int MonsterDefineID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_MonsterDefineID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_MonsterDefineID)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper around the native list itself, not a copy, so adding or removing
        /// Transforms through it changes the list the native object holds. An unassigned field
        /// reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> SpawnPoints
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_SpawnPoints));
                Il2CppSystem.Collections.Generic.List<Transform> result;
                // A zero pointer is mapped to null instead of a wrapper, because a wrapper around
                // a zero pointer would fail on first use.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw pointer write, so the native garbage collector records the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_SpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain four-byte float at its field offset. No range is enforced here, so negative,
        /// infinite or NaN values go straight into the native object.
        /// </summary>
        public unsafe float MaxDistance
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_MaxDistance));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_MaxDistance)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as MaxDistance. This and the other float properties down to
        /// RotateAngle differ only in the field handle they pass.
        /// </summary>
        public unsafe float AllTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_AllTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_AllTime)) = value;
            }
        }

        /// <summary>
        /// Written in place like the other floats; a managed write is visible to native code at
        /// once because no copy exists on this side.
        /// </summary>
        public unsafe float StartMoveSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_StartMoveSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_StartMoveSpeed)) = value;
            }
        }

        /// <summary>
        /// Independent of MaxAccelerationCurve at this level: setting one does not touch the other
        /// field.
        /// </summary>
        public unsafe float MaxAcceleration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_MaxAcceleration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_MaxAcceleration)) = value;
            }
        }

        /// <summary>
        /// Returns the native AnimationCurve object itself, so editing its keys through the wrapper
        /// edits the curve stored in this field. Assigning null clears the reference through the
        /// write barrier.
        /// </summary>
        public unsafe AnimationCurve MaxAccelerationCurve
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_MaxAccelerationCurve));
                AnimationCurve result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_MaxAccelerationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field with the same unchecked read and write as the others; zero is stored like
        /// any other value.
        /// </summary>
        public unsafe float WaitTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_WaitTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_WaitTime)) = value;
            }
        }

        /// <summary>
        /// Stored as given; this accessor does no unit conversion and does not clamp the radius.
        /// </summary>
        public unsafe float CheckRadius
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_CheckRadius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_CheckRadius)) = value;
            }
        }

        /// <summary>
        /// Direct float access; there is no ordering check against MaxDistance or CheckRadius when
        /// either is set.
        /// </summary>
        public unsafe float StopRotateDistance
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_StopRotateDistance));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_StopRotateDistance)) = value;
            }
        }

        /// <summary>
        /// Stored exactly as passed; the wrapper does not normalise the angle, so 370 stays 370
        /// rather than becoming 10.
        /// </summary>
        public unsafe float RotateAngle
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_RotateAngle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_RotateAngle)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field, so it uses the same null-to-zero and write-barrier handling as
        /// SpawnPoints. A null read means the native field currently holds a zero pointer.
        /// </summary>
        public unsafe GameDef.EnumerableTypeRef.DamageSourceTypeRef DamageSourceType
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_DamageSourceType));
                GameDef.EnumerableTypeRef.DamageSourceTypeRef result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.DamageSourceTypeRef>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_DamageSourceType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Addressables AssetReference held by the native object. This accessor only moves the
        /// reference and neither loads nor releases the asset.
        /// </summary>
        public unsafe AssetReference SpawEffect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_SpawEffect));
                AssetReference result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReference>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_SpawEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LaserEffect, LaserEndPosition, LaserReadyEffect and EyeBall are four Transform fields
        /// handled identically: each getter maps a zero pointer to null and each setter writes
        /// through the barrier.
        /// </summary>
        public unsafe Transform LaserEffect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_LaserEffect));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_LaserEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same handling as LaserEffect; assigning a Transform here stores only the reference, and
        /// no position is copied.
        /// </summary>
        public unsafe Transform LaserEndPosition
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_LaserEndPosition));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_LaserEndPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same handling as LaserEffect, with its own field handle.
        /// </summary>
        public unsafe Transform LaserReadyEffect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_LaserReadyEffect));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_LaserReadyEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same handling as LaserEffect; reading it twice can give two wrapper objects for one
        /// native Transform, so compare native objects rather than wrapper references when identity
        /// matters.
        /// </summary>
        public unsafe Transform EyeBall
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_EyeBall));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr_EyeBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native flag as a C# bool at the field offset; this only lines up because both
        /// sides store the flag in a single byte.
        /// </summary>
        public unsafe bool _IsTurnOn
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__IsTurnOn));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__IsTurnOn)) = value;
            }
        }

        /// <summary>
        /// Float state read and written in place, with no copy kept on the managed side; a managed
        /// write replaces the native value directly.
        /// </summary>
        public unsafe float _Time
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__Time));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__Time)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as _Time, through its own field handle.
        /// </summary>
        public unsafe float _FocusTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__FocusTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__FocusTime)) = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy of the twelve bytes. To change one
        /// component, read the value, modify the local copy and assign it back, or the native field
        /// stays unchanged.
        /// </summary>
        public unsafe Vector3 _StartPos
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__StartPos));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__StartPos)) = value;
            }
        }

        /// <summary>
        /// Reinterprets the native field as the managed MyState enum, whose underlying type is int,
        /// so the managed and native field sizes must match. An out-of-range value such as
        /// (MyState)5 is not rejected and is written unchanged.
        /// </summary>
        public unsafe WatchtowerBehaviour3.MyState _MyState
        {
            get
            {
                return *(WatchtowerBehaviour3.MyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__MyState));
            }
            set
            {
                *(WatchtowerBehaviour3.MyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.NativeFieldInfoPtr__MyState)) = value;
            }
        }

        /// <summary>
        /// Calls a native callback with a GameObject and an object argument. Arguments are passed
        /// as raw pointers, so the managed types must match the native parameter types in both
        /// order and kind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347253, XrefRangeEnd = 347270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnUpdate_b__27_1(GameObject Go, Il2CppSystem.Object Obj)
        {
            // Two slots, one per parameter, in native parameter order. The buffer lives in this
            // stack frame, which lasts for the whole invoke call.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr yields a zero pointer for null, so either argument may be null
            // without failing on the managed side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(Go);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Obj);
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.NativeMethodInfoPtr__OnUpdate_b__27_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// later lookup is made against it. il2cpp_runtime_class_init then runs the native static
        /// initialiser before any handle is resolved, so the native class is ready when accessors
        /// start using offsets.
        /// </summary>
        static WatchtowerBehaviour3()
        {
            // Finds the native class by assembly file, namespace and type name. The result is
            // shared through Il2CppClassPointerStore with the parameterless constructor and with
            // the nested type's lookup.
            Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "WatchtowerBehaviour3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr);
            // Field lookups use exact native names; a handle obtained here is reused for the life
            // of the process.
            WatchtowerBehaviour3.NativeFieldInfoPtr_MonsterDefineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "MonsterDefineID");
            WatchtowerBehaviour3.NativeFieldInfoPtr_SpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "SpawnPoints");
            WatchtowerBehaviour3.NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "MaxDistance");
            WatchtowerBehaviour3.NativeFieldInfoPtr_AllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "AllTime");
            WatchtowerBehaviour3.NativeFieldInfoPtr_StartMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "StartMoveSpeed");
            WatchtowerBehaviour3.NativeFieldInfoPtr_MaxAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "MaxAcceleration");
            WatchtowerBehaviour3.NativeFieldInfoPtr_MaxAccelerationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "MaxAccelerationCurve");
            WatchtowerBehaviour3.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "WaitTime");
            WatchtowerBehaviour3.NativeFieldInfoPtr_CheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "CheckRadius");
            WatchtowerBehaviour3.NativeFieldInfoPtr_StopRotateDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "StopRotateDistance");
            WatchtowerBehaviour3.NativeFieldInfoPtr_RotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "RotateAngle");
            WatchtowerBehaviour3.NativeFieldInfoPtr_DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "DamageSourceType");
            WatchtowerBehaviour3.NativeFieldInfoPtr_SpawEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "SpawEffect");
            WatchtowerBehaviour3.NativeFieldInfoPtr_LaserEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "LaserEffect");
            WatchtowerBehaviour3.NativeFieldInfoPtr_LaserEndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "LaserEndPosition");
            WatchtowerBehaviour3.NativeFieldInfoPtr_LaserReadyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "LaserReadyEffect");
            WatchtowerBehaviour3.NativeFieldInfoPtr_EyeBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "EyeBall");
            WatchtowerBehaviour3.NativeFieldInfoPtr__IsTurnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "_IsTurnOn");
            WatchtowerBehaviour3.NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "_Time");
            WatchtowerBehaviour3.NativeFieldInfoPtr__FocusTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "_FocusTime");
            WatchtowerBehaviour3.NativeFieldInfoPtr__StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "_StartPos");
            WatchtowerBehaviour3.NativeFieldInfoPtr__MyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "_MyState");
            // Each token binds one wrapper method to one native method, so this list decides which
            // native code each wrapper above calls.
            WatchtowerBehaviour3.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, 100690830);
            WatchtowerBehaviour3.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, 100690831);
            WatchtowerBehaviour3.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, 100690832);
            WatchtowerBehaviour3.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, 100690833);
            WatchtowerBehaviour3.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, 100690834);
            WatchtowerBehaviour3.NativeMethodInfoPtr_ShowLaser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, 100690835);
            WatchtowerBehaviour3.NativeMethodInfoPtr_GetCloseSpawnPoint_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, 100690836);
            WatchtowerBehaviour3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, 100690837);
            WatchtowerBehaviour3.NativeMethodInfoPtr__OnUpdate_b__27_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, 100690838);
        }

        /// <summary>
        /// Wraps a native helper object that holds a direction vector and a reference back to the
        /// owning watchtower, together with the _OnUpdate_b__0 method that runs on that object. The
        /// native type is found as a nested type of WatchtowerBehaviour3 under the name given in
        /// its static constructor.
        /// </summary>
        [ObfuscatedName("PalmPioneer.WatchtowerBehaviour3/<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_dir;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_0;

            /// <summary>
            /// Creates a new native instance and runs its native constructor. This wrapper does not
            /// set dir or __4__this, so code that builds one by hand has to assign them itself.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchtowerBehaviour3.__c__DisplayClass27_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves the nested class from the outer class pointer, so WatchtowerBehaviour3's
            /// class pointer must already be stored when this runs; the nested lookup searches
            /// under that parent.
            /// </summary>
            static __c__DisplayClass27_0()
            {
                Il2CppClassPointerStore<WatchtowerBehaviour3.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WatchtowerBehaviour3>.NativeClassPtr, "<>c__DisplayClass27_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatchtowerBehaviour3.__c__DisplayClass27_0>.NativeClassPtr);
                // Looks up the native field names as they stand, including the angle-bracket form
                // for the back-reference field.
                WatchtowerBehaviour3.__c__DisplayClass27_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3.__c__DisplayClass27_0>.NativeClassPtr, "dir");
                WatchtowerBehaviour3.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour3.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
                WatchtowerBehaviour3.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3.__c__DisplayClass27_0>.NativeClassPtr, 100690839);
                WatchtowerBehaviour3.__c__DisplayClass27_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour3.__c__DisplayClass27_0>.NativeClassPtr, 100690840);
            }

            /// <summary>
            /// Wraps an existing native helper object without running any native code.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same by-value Vector3 semantics as _StartPos: assign a whole vector to change the
            /// stored direction.
            /// </summary>
            public unsafe Vector3 dir
            {
                get
                {
                    return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.__c__DisplayClass27_0.NativeFieldInfoPtr_dir));
                }
                set
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.__c__DisplayClass27_0.NativeFieldInfoPtr_dir)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the owning WatchtowerBehaviour3. The getter wraps it through the
            /// pool and returns null for a zero pointer; the setter uses the write barrier, like
            /// the outer class's reference fields.
            /// </summary>
            public unsafe WatchtowerBehaviour3 __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this));
                    WatchtowerBehaviour3 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WatchtowerBehaviour3>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour3.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Takes no arguments and runs on the helper object itself, so the values in dir and
            /// __4__this at call time are what the native body can reach through this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347129, XrefRangeEnd = 347144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnUpdate_b__0()
            {
                IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour3.__c__DisplayClass27_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Mirrors the native state enum by position: Spawn is 0 and Wait is 1. Reordering these
        /// members or inserting a new one would make _MyState misread the native values.
        /// </summary>
        public enum MyState
        {
            Spawn,
            Wait
        }
    }
}
