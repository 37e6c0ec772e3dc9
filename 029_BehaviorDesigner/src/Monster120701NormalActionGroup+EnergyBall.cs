/*
 * Wraps the native EnergyBall value type so managed code can read and write its fields directly in
 * native memory. The static constructor finds the class as a nested type of
 * Monster120701NormalActionGroup and initializes it. It then looks up each field handle by name
 * and each method handle by metadata token, and every accessor relies on those handles being set
 * first. Each property turns its field handle into an address through FieldPointer, which is the
 * wrapped object's native pointer plus the field's offset. Plain data fields are read and written
 * straight through that address. The Transform and Monster reference fields go through
 * GetObjectField and SetObjectField instead, so reads return pooled wrappers and writes pass
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SysaTec;

    // Metadata: Monster120701NormalActionGroup/EnergyBall
    public unsafe partial class Monster120701NormalActionGroup
    {
        public sealed partial class EnergyBall : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are filled once by the static constructor; each one is passed to
            /// il2cpp_field_get_offset to find where that field sits inside a given instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__FollowSpeed;
            private static readonly nint NativeFieldInfoPtr__DirAndSpeed;
            private static readonly nint NativeFieldInfoPtr__Effect;
            private static readonly nint NativeFieldInfoPtr__CheckDisSqr;
            private static readonly nint NativeFieldInfoPtr__BoomDis;
            private static readonly nint NativeFieldInfoPtr__DelayTime;
            private static readonly nint NativeFieldInfoPtr__UpDirAndSpeed;
            private static readonly nint NativeFieldInfoPtr__State;
            private static readonly nint NativeFieldInfoPtr__AllTime;
            private static readonly nint NativeFieldInfoPtr__Timer;
            private static readonly nint NativeFieldInfoPtr__UpTimer;
            private static readonly nint NativeFieldInfoPtr__Target;
            private static readonly nint NativeFieldInfoPtr__Owner;
            private static readonly nint NativeFieldInfoPtr__IsEnd;
            private static readonly nint NativeFieldInfoPtr__WaitTime;
            private static readonly nint NativeFieldInfoPtr__AccelerateTime;
            private static readonly nint NativeFieldInfoPtr__GroundWave;
            /// <summary>
            /// Method handles are resolved by metadata token rather than by name or signature, so
            /// each one points at exactly the method its token identifies.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Monster_Vector3_Vector3_Transform_Transform_Single_Single_Single_Single_Single_Single_Single_0;
            private static readonly nint NativeMethodInfoPtr_SetFollow_Public_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_UpdateRotate_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_CheckPlayer_Private_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_CreatBoom_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_DestroyThis_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_IsEnd_Public_Boolean_0;

            static EnergyBall()
            {
                // The nested class can only be found through the enclosing class's native pointer,
                // so the outer class must resolve first; every later lookup in this constructor
                // uses the pointer stored here.
                Il2CppClassPointerStore<Monster120701NormalActionGroup.EnergyBall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "EnergyBall");
                // Runs the native class initializer before any field or method handle is read from
                // the class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr);
                // Each name must match the native field name exactly, leading underscore included,
                // or the accessor that uses the handle will not reach the intended field.
                NativeFieldInfoPtr__FollowSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_FollowSpeed");
                NativeFieldInfoPtr__DirAndSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_DirAndSpeed");
                NativeFieldInfoPtr__Effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_Effect");
                NativeFieldInfoPtr__CheckDisSqr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_CheckDisSqr");
                NativeFieldInfoPtr__BoomDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_BoomDis");
                NativeFieldInfoPtr__DelayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_DelayTime");
                NativeFieldInfoPtr__UpDirAndSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_UpDirAndSpeed");
                NativeFieldInfoPtr__State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_State");
                NativeFieldInfoPtr__AllTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_AllTime");
                NativeFieldInfoPtr__Timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_Timer");
                NativeFieldInfoPtr__UpTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_UpTimer");
                NativeFieldInfoPtr__Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_Target");
                NativeFieldInfoPtr__Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_Owner");
                NativeFieldInfoPtr__IsEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_IsEnd");
                NativeFieldInfoPtr__WaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_WaitTime");
                NativeFieldInfoPtr__AccelerateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_AccelerateTime");
                NativeFieldInfoPtr__GroundWave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, "_GroundWave");
                // The tokens run consecutively, one per method, in the same order as the handle
                // declarations above.
                NativeMethodInfoPtr_Init_Public_Void_Monster_Vector3_Vector3_Transform_Transform_Single_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, 100666017);
                NativeMethodInfoPtr_SetFollow_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, 100666018);
                NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, 100666019);
                NativeMethodInfoPtr_UpdateRotate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, 100666020);
                NativeMethodInfoPtr_CheckPlayer_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, 100666021);
                NativeMethodInfoPtr_CreatBoom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, 100666022);
                NativeMethodInfoPtr_DestroyThis_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, 100666023);
                NativeMethodInfoPtr_IsEnd_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr, 100666024);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything or
            /// running a native initializer.
            /// </summary>
            public EnergyBall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class; no native constructor is invoked
            /// here.
            /// </summary>
            public EnergyBall() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnergyBall>.NativeClassPtr))
            {
            }

            private byte* FieldPointer(nint fieldInfo)
            {
                // Example: if the object sits at native address A and the field offset is 0x20,
                // the field is read and written at A + 0x20. Il2CppObjectBaseToPtrNotNull requires
                // a live native object, so every accessor stops here before it dereferences a null
                // base.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            private T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                // The slot holds a native object pointer. A zero pointer maps to null, and any
                // other value is turned into a managed wrapper through Il2CppObjectPool.
                nint stored = *(nint*)FieldPointer(fieldInfo);
                return stored == 0 ? null : Il2CppObjectPool.Get<T>(stored);
            }

            private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored with il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the garbage collector records the new reference. The slot
                // address is computed the same way as in FieldPointer, from the object pointer
                // plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Read-only property. The getter boxes the Nullable&lt;float&gt; found at the field
            /// address into a new native object and wraps that object. The result is therefore a
            /// copy, and changing it leaves this field untouched.
            /// </summary>
            public Il2CppSystem.Nullable<float> _FollowSpeed
            {
                get
                {
                    nint address = (nint)FieldPointer(NativeFieldInfoPtr__FollowSpeed);
                    return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, address));
                }
            }

            public Vector3 _DirAndSpeed
            {
                // The Vector3 is copied by value in both directions. Changing a component of the
                // returned vector does not change the field until the whole vector is assigned
                // back.
                get { return *(Vector3*)FieldPointer(NativeFieldInfoPtr__DirAndSpeed); }
                set { *(Vector3*)FieldPointer(NativeFieldInfoPtr__DirAndSpeed) = value; }
            }

            public Transform _Effect
            {
                // Reference fields go through the pooled-wrapper read and the write-barrier store,
                // unlike the value fields, which use direct pointer access.
                get { return GetObjectField<Transform>(NativeFieldInfoPtr__Effect); }
                set { SetObjectField(NativeFieldInfoPtr__Effect, value); }
            }

            public float _CheckDisSqr
            {
                get { return *(float*)FieldPointer(NativeFieldInfoPtr__CheckDisSqr); }
                set { *(float*)FieldPointer(NativeFieldInfoPtr__CheckDisSqr) = value; }
            }

            public float _BoomDis
            {
                get { return *(float*)FieldPointer(NativeFieldInfoPtr__BoomDis); }
                set { *(float*)FieldPointer(NativeFieldInfoPtr__BoomDis) = value; }
            }

            public float _DelayTime
            {
                get { return *(float*)FieldPointer(NativeFieldInfoPtr__DelayTime); }
                set { *(float*)FieldPointer(NativeFieldInfoPtr__DelayTime) = value; }
            }

            public Vector3 _UpDirAndSpeed
            {
                get { return *(Vector3*)FieldPointer(NativeFieldInfoPtr__UpDirAndSpeed); }
                set { *(Vector3*)FieldPointer(NativeFieldInfoPtr__UpDirAndSpeed) = value; }
            }

            public Monster120701NormalActionGroup.BallState _State
            {
                // The enum is read and written in place as its raw value, with no range check, so
                // any value assigned is stored as given.
                get { return *(Monster120701NormalActionGroup.BallState*)FieldPointer(NativeFieldInfoPtr__State); }
                set { *(Monster120701NormalActionGroup.BallState*)FieldPointer(NativeFieldInfoPtr__State) = value; }
            }

            public float _AllTime
            {
                get { return *(float*)FieldPointer(NativeFieldInfoPtr__AllTime); }
                set { *(float*)FieldPointer(NativeFieldInfoPtr__AllTime) = value; }
            }

            public float _Timer
            {
                get { return *(float*)FieldPointer(NativeFieldInfoPtr__Timer); }
                set { *(float*)FieldPointer(NativeFieldInfoPtr__Timer) = value; }
            }

            public float _UpTimer
            {
                get { return *(float*)FieldPointer(NativeFieldInfoPtr__UpTimer); }
                set { *(float*)FieldPointer(NativeFieldInfoPtr__UpTimer) = value; }
            }

            public Transform _Target
            {
                get { return GetObjectField<Transform>(NativeFieldInfoPtr__Target); }
                set { SetObjectField(NativeFieldInfoPtr__Target, value); }
            }

            public Monster _Owner
            {
                get { return GetObjectField<Monster>(NativeFieldInfoPtr__Owner); }
                set { SetObjectField(NativeFieldInfoPtr__Owner, value); }
            }

            public bool _IsEnd
            {
                // A C# bool occupies one byte, so exactly one byte at the field address is read or
                // written.
                get { return *(bool*)FieldPointer(NativeFieldInfoPtr__IsEnd); }
                set { *(bool*)FieldPointer(NativeFieldInfoPtr__IsEnd) = value; }
            }

            public float _WaitTime
            {
                get { return *(float*)FieldPointer(NativeFieldInfoPtr__WaitTime); }
                set { *(float*)FieldPointer(NativeFieldInfoPtr__WaitTime) = value; }
            }

            public float _AccelerateTime
            {
                get { return *(float*)FieldPointer(NativeFieldInfoPtr__AccelerateTime); }
                set { *(float*)FieldPointer(NativeFieldInfoPtr__AccelerateTime) = value; }
            }

            public bool _GroundWave
            {
                get { return *(bool*)FieldPointer(NativeFieldInfoPtr__GroundWave); }
                set { *(bool*)FieldPointer(NativeFieldInfoPtr__GroundWave) = value; }
            }
        }
    }
