/*
 * Wraps native IL2CPP objects nested under AudioManager so managed code can read and write their
 * fields and call their native methods; a third nested type here only declares its handles. Each
 * type's static constructor first resolves the type's native class pointer by its nested-type
 * name. It then initializes that class, looks up field handles by name and looks up method handles
 * by metadata token. Every property and method afterwards depends on those handles. Accessors find
 * a field by adding its runtime offset to the object's native address. They copy value types
 * directly and send reference stores through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

public partial class AudioManager : ProcedureMonoSingleton<AudioManager>
{
    public sealed partial class __c__DisplayClass93_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// field and method lookup below is made against it. The lookup uses AudioManager's stored
        /// class pointer as the enclosing type.
        /// </summary>
        static __c__DisplayClass93_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager>.NativeClassPtr, "<>c__DisplayClass93_0");
            // Initializes the native class and its static state before any handle taken from it is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr);
            // Field handles are resolved by their native names, including the angle-bracketed
            // owner field below. The accessors turn each handle into a byte offset on every access
            // rather than caching the offset.
            NativeFieldInfoPtr_forward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, "forward");
            NativeFieldInfoPtr_audioDef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, "audioDef");
            NativeFieldInfoPtr_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, "value");
            NativeFieldInfoPtr_AISACName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, "AISACName");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, "type");
            NativeFieldInfoPtr_position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, "position");
            NativeFieldInfoPtr_callBack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, "callBack");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, 100677693);
            NativeMethodInfoPtr__PlaySoundByAISAC_b__0_Internal_Void_GameObject_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass93_0>.NativeClassPtr, 100677694);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. It does not call the
        /// native constructor, and every accessor below dereferences this address.
        /// </summary>
        public __c__DisplayClass93_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a nullable Vector3 field that is stored inline in the native object.
        /// There is no setter.
        /// </summary>
        public Il2CppSystem.Nullable<UnityEngine.Vector3> forward
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's native base address plus the offset the
                    // runtime reports for the handle. The NotNull conversion rejects a wrapper
                    // that has no native object behind it.
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward);
                    // Boxes the inline nullable bytes into a new native object of the
                    // Nullable<Vector3> class and wraps that. The result is therefore a snapshot,
                    // and changing it does not write back into this field.
                    return new global::Il2CppSystem.Nullable<UnityEngine.Vector3>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr, (global::System.IntPtr)(void*)intPtr));
                }
            }
        }

        /// <summary>
        /// Reference-type field. The getter and setter translate between a wrapper and the raw
        /// native pointer stored in the field.
        /// </summary>
        public GameDef.AudioDefine audioDef
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef);
                    // The field holds a native object pointer, so it is read as a single
                    // pointer-sized value.
                    global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)intPtr;
                    // A zero pointer means the field is unset and maps to null. Otherwise the
                    // object pool returns a wrapper of the requested type for that native object.
                    return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameDef.AudioDefine>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
                    // so the garbage collector's write barrier records the new reference. A null
                    // value is stored as a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(void*)((global::System.Byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Plain float stored inline. No write barrier is needed because no object reference is
        /// involved.
        /// </summary>
        public float value
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                    // Reinterprets the four bytes at the field address as a float.
                    return *(float*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
                }
            }
        }

        /// <summary>
        /// String field. The native string is converted to a managed one on every get, and a new
        /// native string is produced on every set.
        /// </summary>
        public string AISACName
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AISACName);
                    // Il2CppStringToManaged builds a managed string from the native pointer read
                    // at the field, and a zero pointer yields null.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp allocates the native copy of the string, and the write
                    // barrier then records that new reference in the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(void*)((global::System.Byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AISACName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Holds an AudioManager reference in the native field named &lt;&gt;4__this, using the
        /// same pointer handling as audioDef.
        /// </summary>
        public AudioManager __4__this
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)intPtr;
                    return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AudioManager>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(void*)((global::System.Byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Enum field read and written as its raw underlying value at the field offset.
        /// </summary>
        public GameDef.AudioType type
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                    // Casting the field address to AudioType* relies on the managed enum having
                    // the same underlying size as the native field.
                    return *(global::GameDef.AudioType*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(global::GameDef.AudioType*)((global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
                }
            }
        }

        /// <summary>
        /// Vector3 stored inline by value. The getter returns a copy of its three floats, and the
        /// setter overwrites them in place.
        /// </summary>
        public UnityEngine.Vector3 position
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                    return *(global::UnityEngine.Vector3*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(global::UnityEngine.Vector3*)((global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
                }
            }
        }

        /// <summary>
        /// Delegate field that takes a CriSourceObjectRecovery. Assigning it needs an
        /// Il2CppSystem.Action wrapper, and assigning null clears the field.
        /// </summary>
        public Il2CppSystem.Action<CriSourceObjectRecovery> callBack
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack);
                    global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)intPtr;
                    return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<CriSourceObjectRecovery>>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(void*)((global::System.Byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    /// <summary>
    /// Wrapper for a second nested native type. It has the fields of the type above except
    /// position, plus a Transform field. Unlike the type above, this type also has a callable
    /// parameterless constructor and a two-argument method.
    /// </summary>
    [ObfuscatedName("AudioManager/<>c__DisplayClass94_0")]
    public sealed class __c__DisplayClass94_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this type's native fields and methods. They are assigned once in the static
        /// constructor and used by every accessor and call below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_parent;

        private static readonly nint NativeFieldInfoPtr_forward;

        private static readonly nint NativeFieldInfoPtr_audioDef;

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeFieldInfoPtr_AISACName;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_callBack;

        /// <summary>
        /// Method handles for the native parameterless constructor and the two-argument method.
        /// Both are resolved by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__PlaySoundByAISAC_b__0_Internal_Void_GameObject_Object_0;

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and hands its address to the
        /// pointer constructor, which binds this wrapper to it. It then runs the native constructor
        /// on that same instance.
        /// </summary>
        [CallerCount(2702)]
        
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass94_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr))
        {
            unsafe
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                // Any exception raised by the native constructor is rethrown here as a managed
                // exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native method on this instance with a GameObject and an object argument. Any
        /// native return value is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177805, XrefRangeEnd = 177827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlaySoundByAISAC_b__0(UnityEngine.GameObject gameObj, Il2CppSystem.Object objects)
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument block for il2cpp_runtime_invoke, made of two pointer-sized slots on the
            // stack. gameObj goes in slot 0 and objects in slot 1, matching the native parameter
            // order. A null argument is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObj);
            *(IntPtr*)((IntPtr)ptr + 1 * (nint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
            // The call is synchronous, so the stack-allocated argument block is still valid while
            // the native method reads it.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySoundByAISAC_b__0_Internal_Void_GameObject_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns a native exception reported through exc into a managed one. If none was
            // raised, the method simply returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same order as the other type: class pointer, class init, then field and
        /// method handles. The field names here include parent and leave out position.
        /// </summary>
        static __c__DisplayClass94_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager>.NativeClassPtr, "<>c__DisplayClass94_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr);
            NativeFieldInfoPtr_parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_forward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, "forward");
            NativeFieldInfoPtr_audioDef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, "audioDef");
            NativeFieldInfoPtr_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, "value");
            NativeFieldInfoPtr_AISACName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, "AISACName");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, "type");
            NativeFieldInfoPtr_callBack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, "callBack");
            // Each type resolves its own tokens against its own class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, 100677695);
            NativeMethodInfoPtr__PlaySoundByAISAC_b__0_Internal_Void_GameObject_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AudioManager.__c__DisplayClass94_0>.NativeClassPtr, 100677696);
        }

        /// <summary>
        /// Wraps an existing native instance only. Use the parameterless constructor to create and
        /// construct a new one.
        /// </summary>
        public __c__DisplayClass94_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Transform reference field handled like the other object fields: a zero pointer reads as
        /// null, and stores go through the write barrier.
        /// </summary>
        public UnityEngine.Transform parent
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                    global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)intPtr;
                    return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(void*)((global::System.Byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Getter only. Each read boxes the inline nullable Vector3 into a new native object, so
        /// the field cannot be assigned through this wrapper.
        /// </summary>
        public Il2CppSystem.Nullable<UnityEngine.Vector3> forward
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward);
                    return new global::Il2CppSystem.Nullable<UnityEngine.Vector3>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr, (global::System.IntPtr)(void*)intPtr));
                }
            }
        }

        /// <summary>
        /// AudioDefine reference field, mapped between wrapper and native pointer with a
        /// write-barrier store.
        /// </summary>
        public GameDef.AudioDefine audioDef
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef);
                    global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)intPtr;
                    return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameDef.AudioDefine>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(void*)((global::System.Byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Inline float. Reads and writes go straight to the field bytes.
        /// </summary>
        public float value
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                    return *(float*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
                }
            }
        }

        /// <summary>
        /// String conversion happens on every access, so repeated reads each build a new managed
        /// string.
        /// </summary>
        public string AISACName
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AISACName);
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(void*)((global::System.Byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AISACName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// AudioManager reference read from and written to the native &lt;&gt;4__this field.
        /// </summary>
        public AudioManager __4__this
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)intPtr;
                    return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AudioManager>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(void*)((global::System.Byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Enum stored as its raw value. Any integer value written is stored unchanged, with no
        /// range check.
        /// </summary>
        public GameDef.AudioType type
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                    return *(global::GameDef.AudioType*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(global::GameDef.AudioType*)((global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
                }
            }
        }

        /// <summary>
        /// Action&lt;CriSourceObjectRecovery&gt; reference field. Null clears it, and a non-null
        /// value must already be a native delegate wrapper.
        /// </summary>
        public Il2CppSystem.Action<CriSourceObjectRecovery> callBack
        {
            get
            {
                unsafe
                {
                    global::System.Byte* intPtr = (global::System.Byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack);
                    global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)intPtr;
                    return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<CriSourceObjectRecovery>>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(void*)((global::System.Byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    [ObfuscatedName("AudioManager/<>c__DisplayClass96_0")]
    public sealed partial class __c__DisplayClass96_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for a third nested native type. Because they are static readonly, they can only
        /// be assigned during that type's static initialization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_parent;

        private static readonly nint NativeFieldInfoPtr_audioDef;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_callBack;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DialogPlaySound_b__0_Internal_Void_GameObject_Object_0;
    }
}
