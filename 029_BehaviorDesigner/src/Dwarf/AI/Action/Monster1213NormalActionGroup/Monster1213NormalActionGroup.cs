// ReSharper disable RedundantUsingDirective

// ReSharper disable RedundantNameQualifier

// ReSharper disable JoinDeclarationAndInitializer

// ReSharper disable RedundantExplicitArraySize

// ReSharper disable InvertIf

// ReSharper disable JoinDeclarationAndInitializer

// ReSharper disable RedundantAssignment

// ReSharper disable BuiltInTypeReferenceStyle

// ReSharper disable RedundantEmptyObjectOrCollectionInitializer

// ReSharper disable MergeConditionalExpression

// ReSharper disable LoopCanBeConvertedToQuery

// ReSharper disable ObjectCreationAsStatement

#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using System.Runtime.CompilerServices;
using System.Buffers;
using System.IO.Compression;
using Dwarf;
using Dwarf.AI.Action;
using Dwarf.AI.Action.ConditionCollection;
using Dwarf.AI.Action.TimelineCollection;
using Dwarf.Extensions.Console;
using Dwarf.Extensions.Unity;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppDwarf.ListPool;
using IL2UnityEngineObject = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Dwarf.AI.Action.Monster1213NormalActionGroup
{
    public partial class Monster1213NormalActionGroup : MonsterActionGroupParent
    {
        public sealed partial class __c__DisplayClass121_0 : Il2CppSystem.Object
        {
            public unsafe Vector3 pos
            {
                get
                {
                    // Vector3 holds no references, so it is read and written straight at the field
                    // offset with no write barrier.
                    return *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                }

                set
                {
                    *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
                }
            }
            
            public unsafe Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup __4__this
            {
                get
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    // A zero native pointer means the field is unset and maps to null. Any other
                    // value is turned into a pooled managed wrapper rather than a fresh one each
                    // time.
                    nint v = *(nint*)((nint)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup result;
                    if (v == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup>(v);
                    }
                    return result;
                }
                set
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields must be stored through the GC write barrier so the
                    // collector sees the new reference. A plain pointer write here could let the
                    // referenced object be collected or moved unnoticed. A null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native closure object behind the bomb attack. Each property reads or writes
        /// the native field in place at its runtime offset, so the wrapper holds no copy and
        /// changes show up on the native side at once. Every access needs a live native pointer.
        /// </summary>
        [ObfuscatedName("Monster1213NormalActionGroup/<>c__DisplayClass126_0")]
        public sealed class __c__DisplayClass126_0 : Il2CppSystem.Object
        {
            public unsafe GameObject ball
            {
                get
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    // A zero pointer gives null. A non-zero pointer is resolved through the object
                    // pool, so repeated reads can return the same wrapper.
                    nint v = *(nint*)((nint)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ball));
                    GameObject result;
                    if (v == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<UnityEngine.GameObject>(v);
                    }
                    return result;
                }
                set
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    // The ball is a reference field, so it is stored through the write barrier.
                    // Assigning null clears the native field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ball)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityEngine.Vector3 pos
            {
                get
                {
                    // The offset is looked up from the field info on every access. The value is
                    // copied out by value, so changing the returned vector does not touch the
                    // native field until it is assigned back.
                    return *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                }

                set
                {
                    *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
                }
            }

            public unsafe UnityEngine.Vector3 right
            {
                get
                {
                    return *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
                }

                set
                {
                    *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
                }
            }

            public unsafe UnityEngine.Vector3 dir
            {
                get
                {
                    return *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
                }

                set
                {
                    *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
                }
            }

            /// <summary>
            /// Read and written as a raw float at the field offset. No conversion or range check is
            /// made.
            /// </summary>
            public unsafe float startTime
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
                }
            }

            public unsafe float startspeed
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startspeed));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startspeed)) = value;
                }
            }

            public unsafe float stablespeed
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stablespeed));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stablespeed)) = value;
                }
            }

            public unsafe float deltaheight
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaheight));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaheight)) = value;
                }
            }

            public unsafe float access
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_access));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_access)) = value;
                }
            }

            public unsafe Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup __4__this
            {
                get
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    nint v = *(nint*)((nint)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup result;
                    if (v == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup>(v);
                    }
                    return result;
                }
                set
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    // Same rule as every reference store: go through the write barrier, never a
                    // raw pointer write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as a raw float. No bound is enforced on the managed side.
            /// </summary>
            public unsafe float maxflydis
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxflydis));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxflydis)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr_ball;

            private static readonly nint NativeFieldInfoPtr_pos;

            private static readonly nint NativeFieldInfoPtr_right;

            private static readonly nint NativeFieldInfoPtr_dir;

            private static readonly nint NativeFieldInfoPtr_startTime;

            private static readonly nint NativeFieldInfoPtr_startspeed;

            private static readonly nint NativeFieldInfoPtr_stablespeed;

            private static readonly nint NativeFieldInfoPtr_deltaheight;

            private static readonly nint NativeFieldInfoPtr_access;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_maxflydis;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__0_Internal_Vector3_Single_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__1_Internal_Boolean_GameObject_Vector3_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__2_Internal_Void_GameObject_BulletFactory_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__3_Internal_Void_GameObject_BulletFactory_0;

            static __c__DisplayClass126_0()
            {
                // The native class pointer must be resolved first, because every field and method
                // lookup below is made against it.
                Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass126_0");
                // Runs the native class initialiser before any field or method of the class is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr);
                NativeFieldInfoPtr_ball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "ball");
                NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "pos");
                NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "right");
                NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "dir");
                NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "startTime");
                NativeFieldInfoPtr_startspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "startspeed");
                NativeFieldInfoPtr_stablespeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "stablespeed");
                NativeFieldInfoPtr_deltaheight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "deltaheight");
                NativeFieldInfoPtr_access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "access");
                // The native field name is given exactly as it stands, angle brackets included. A
                // different spelling would fail the lookup.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_maxflydis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "maxflydis");
                // Methods are bound by metadata token rather than by name. The tokens must match
                // the loaded native image, or the wrong method or none is found.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668165);
                NativeMethodInfoPtr__CreateBomb_b__0_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668166);
                NativeMethodInfoPtr__CreateBomb_b__1_Internal_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668167);
                NativeMethodInfoPtr__CreateBomb_b__2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668168);
                NativeMethodInfoPtr__CreateBomb_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668169);
            }

            /// <summary>
            /// Wraps an existing native object by pointer. No native constructor runs here.
            /// </summary>
            public __c__DisplayClass126_0(nint pointer) : base(pointer)
            {
            }

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass126_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr))
            {
                IntPtr exception;
                void** intPtr = null;
                // The native object was already allocated by the chained constructor call. This
                // then runs the native parameterless constructor with a null argument array.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // A native exception is surfaced as a managed exception here. Without this check,
                // a failed constructor would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67465, XrefRangeEnd = 67492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateBomb_b__2(GameObject go, Bullets.BulletFactory Bf)
            {
                // Fails early if the wrapper has no native object, before any arguments are set
                // up.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception2;
                // Two argument slots, one per parameter, in declaration order. Null arguments are
                // passed as zero pointers.
                void** intPtr2 = stackalloc void*[2];
                *intPtr2 = (void*)Il2CppObjectBaseToPtr(go);
                *(IntPtr*)(intPtr2 + (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)) = Il2CppObjectBaseToPtr(Bf);
                // The result pointer is unused because the native method returns void.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__2_Internal_Void_GameObject_BulletFactory_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception2);
                // Rethrows any exception raised inside the native callback, so failures reach the
                // caller instead of being swallowed.
                Il2CppException.RaiseExceptionIfNecessary(exception2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67492, XrefRangeEnd = 67508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateBomb_b__3(GameObject go, Bullets.BulletFactory fa)
            {
                // Fails early if the wrapper has no native object, before any arguments are set
                // up.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception2;
                // Same layout as the other callback: the game object in slot 0 and the factory in
                // slot 1. The offset expression evaluates to index 1.
                void** intPtr2 = stackalloc void*[2];
                *intPtr2 = (void*)Il2CppObjectBaseToPtr(go);
                *(IntPtr*)(intPtr2 + (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)) = Il2CppObjectBaseToPtr(fa);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__3_Internal_Void_GameObject_BulletFactory_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception2);
                // Rethrows any exception raised by the native callback.
                Il2CppException.RaiseExceptionIfNecessary(exception2);
            }
        }

        [ObfuscatedName("Monster1213NormalActionGroup/<>c__DisplayClass126_1")]
        public sealed partial class __c__DisplayClass126_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method info pointers for the second closure object. Each one is resolved
            /// once per type and shared by every instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_fa;

            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass126_0_0;

            private static readonly nint NativeFieldInfoPtr___9__5;

            private static readonly nint NativeFieldInfoPtr___9__6;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__4_Internal_Void_Param_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__5_Internal_Vector3_Single_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__6_Internal_Void_GameObject_BulletFactory_0;
 
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass126_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dwarf.AI.Action.Monster1213NormalActionGroup.Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr))
            {
                // The native object is allocated first by the chained call. Its parameterless
                // native constructor then runs with no arguments.
                IntPtr exception;
                void** intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // Surfaces any failure in the native constructor as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67508, XrefRangeEnd = 67537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateBomb_b__4(Param par)
            {
                // Fails early on a wrapper with no native object, before any arguments are set up.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception2;
                // A single argument slot holds the native pointer of the parameter. Null is passed
                // as zero.
                void** intPtr2 = stackalloc void*[1];
                *intPtr2 = (void*)Il2CppObjectBaseToPtr(par);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__4_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception2);
                // Rethrows any exception from the native callback to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception2);
            }
        }
    }
}
