/*
 * Wraps a native IL2CPP PlayerTest object so managed code can call its methods and read or write
 * its fields through raw pointers. The static constructor resolves the native class once. It then
 * looks up field handles by name and method handles by token. Afterwards the wrapper methods and
 * properties go through two helpers: InvokeNative for calls and FieldAddress for field access.
 * Value fields are read and written in place, reference fields are read through the object pool
 * and written through the GC write barrier, and the nested types resolve themselves inside
 * PlayerTest's native class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class PlayerTest : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles, resolved once by name in the static constructor; FieldAddress turns each one
    /// into an address inside a given instance.
    /// </summary>
    private static readonly nint SavedPlayerPosField;
    private static readonly nint PlayerPositionField;
    private static readonly nint PlayerRotationField;
    private static readonly nint MonsterField;
    private static readonly nint MonsterPositionField;
    private static readonly nint MonsterRotationField;
    private static readonly nint DelayPlayerTestInstField;
    /// <summary>
    /// Method handles, resolved by token; InvokeNative calls them on the wrapped native object.
    /// </summary>
    private static readonly nint UpdateMethod;
    private static readonly nint SaveMonsterMethod;
    private static readonly nint SavePlayerMethod;
    private static readonly nint TestMethod;
    private static readonly nint SetPlayerPosMethod;
    private static readonly nint ChangeCameraOntargetMethod;
    private static readonly nint ConstructorMethod;

    static PlayerTest()
    {
        // The class pointer must be stored first: the lookups below use it, and the parameterless
        // constructor and the nested types' static constructors read it back from the store.
        Il2CppClassPointerStore<PlayerTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerTest");
        nint classPtr = Il2CppClassPointerStore<PlayerTest>.NativeClassPtr;
        // Initializes the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        SavedPlayerPosField = IL2CPP.GetIl2CppField(classPtr, "SavedPlayerPos");
        PlayerPositionField = IL2CPP.GetIl2CppField(classPtr, "PlayerPosition");
        PlayerRotationField = IL2CPP.GetIl2CppField(classPtr, "PlayerRotation");
        MonsterField = IL2CPP.GetIl2CppField(classPtr, "Monster");
        MonsterPositionField = IL2CPP.GetIl2CppField(classPtr, "MonsterPosition");
        MonsterRotationField = IL2CPP.GetIl2CppField(classPtr, "MonsterRotation");
        DelayPlayerTestInstField = IL2CPP.GetIl2CppField(classPtr, "DelayPlayerTestInst");
        // Methods are found by metadata token, so these numbers must match the loaded
        // SysaTec.Logic.dll exactly; a mismatch binds the wrong method or none.
        UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683155);
        SaveMonsterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683156);
        SavePlayerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683157);
        TestMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683158);
        SetPlayerPosMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683159);
        ChangeCameraOntargetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683160);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683161);
    }

    /// <summary>
    /// Calls a parameterless native instance method on target's native object, passing null for the
    /// argument array since none of the wrapped methods take arguments. Any exception the native
    /// call reports is rethrown as a managed exception before the result is returned. The result is
    /// a raw pointer that callers wrap, unbox or, for void methods, ignore.
    /// </summary>
    private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Computes a field's address inside target's native object by adding the field's offset to the
    /// object pointer; for example, an offset of 0x18 on an object at 0x1000 gives 0x1018.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public void Update()
    {
        InvokeNative(this, UpdateMethod);
    }

    public void SaveMonster()
    {
        InvokeNative(this, SaveMonsterMethod);
    }

    public void SavePlayer()
    {
        InvokeNative(this, SavePlayerMethod);
    }

    public Il2CppSystem.Collections.IEnumerator Test()
    {
        nint result = InvokeNative(this, TestMethod);
        // A 0 pointer means the native method returned null; otherwise the pool supplies a wrapper
        // for the pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public void SetPlayerPos()
    {
        InvokeNative(this, SetPlayerPosMethod);
    }

    public void ChangeCameraOntarget()
    {
        InvokeNative(this, ChangeCameraOntargetMethod);
    }

    /// <summary>
    /// Allocates a new native object and passes its pointer to the pointer constructor to bind this
    /// wrapper. Only then does it run the native constructor, because InvokeNative needs the
    /// wrapper already bound.
    /// </summary>
    public PlayerTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTest>.NativeClassPtr))
    {
        InvokeNative(this, ConstructorMethod);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public PlayerTest(nint pointer) : base(pointer)
    {
    }

    public unsafe Vector3 SavedPlayerPos
    {
        // Vector3 is a value type stored inline, so the getter and setter read and write its bytes
        // at the field address directly.
        get { return *(Vector3*)FieldAddress(this, SavedPlayerPosField); }
        set { *(Vector3*)FieldAddress(this, SavedPlayerPosField) = value; }
    }

    /// <summary>
    /// Read-only: the getter boxes the inline Nullable at the field address as an object of the
    /// native Nullable&lt;Vector3&gt; class and wraps it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Vector3> PlayerPosition
    {
        get
        {
            nint address = (nint)FieldAddress(this, PlayerPositionField);
            return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Same boxing approach as PlayerPosition, for a Nullable&lt;Quaternion&gt; field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Quaternion> PlayerRotation
    {
        get
        {
            nint address = (nint)FieldAddress(this, PlayerRotationField);
            return new Il2CppSystem.Nullable<Quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Quaternion>>.NativeClassPtr, address));
        }
    }

    public unsafe Monster Monster
    {
        get
        {
            // The field holds a native object pointer; 0 becomes null, and any other value is
            // wrapped by the pool.
            nint pointer = *(nint*)FieldAddress(this, MonsterField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Monster>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a raw pointer write, so
            // the collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(this, MonsterField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 MonsterPosition
    {
        get { return *(Vector3*)FieldAddress(this, MonsterPositionField); }
        set { *(Vector3*)FieldAddress(this, MonsterPositionField) = value; }
    }

    public unsafe Quaternion MonsterRotation
    {
        get { return *(Quaternion*)FieldAddress(this, MonsterRotationField); }
        set { *(Quaternion*)FieldAddress(this, MonsterRotationField) = value; }
    }

    /// <summary>
    /// Same pattern as Monster: reads map the pointer through the pool, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DelayPlayerTest> DelayPlayerTestInst
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, DelayPlayerTestInstField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DelayPlayerTest>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(this, DelayPlayerTestInstField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed mirror of a native value type with its layout pinned explicitly: a 4-byte float at
    /// offset 0 and the enum right after it at offset 4, so the bytes line up field for field.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct DelayPlayerTest
    {
        private static readonly nint DelayTimeField;
        private static readonly nint ControlEventField;

        [FieldOffset(0)]
        public float DelayTime;
        [FieldOffset(4)]
        public GameDef.InputSettingType ControlEvent;

        static DelayPlayerTest()
        {
            // Resolved as a nested type of PlayerTest's native class, so that class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<DelayPlayerTest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTest>.NativeClassPtr, "DelayPlayerTest");
            nint classPtr = Il2CppClassPointerStore<DelayPlayerTest>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            DelayTimeField = IL2CPP.GetIl2CppField(classPtr, "DelayTime");
            ControlEventField = IL2CPP.GetIl2CppField(classPtr, "ControlEvent");
        }
    }

    /// <summary>
    /// Wraps the native iterator class nested in PlayerTest; instances are made here only by
    /// wrapping an existing native pointer.
    /// </summary>
    [ObfuscatedName("PlayerTest/<Test>d__11")]
    public sealed class TestIterator : Il2CppSystem.Object
    {
        private static readonly nint StateField;
        private static readonly nint CurrentField;
        private static readonly nint OwnerField;
        private static readonly nint IndexField;
        private static readonly nint ConstructorMethod;
        private static readonly nint DisposeMethod;
        private static readonly nint MoveNextMethod;
        private static readonly nint GenericCurrentMethod;
        private static readonly nint ResetMethod;
        private static readonly nint CurrentMethod;

        static TestIterator()
        {
            // Like DelayPlayerTest, this resolves the class as a nested type and so depends on
            // PlayerTest's class pointer being set.
            Il2CppClassPointerStore<TestIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTest>.NativeClassPtr, "<Test>d__11");
            nint classPtr = Il2CppClassPointerStore<TestIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // State and Index are int fields, while Current and Owner hold object references; each
            // property below uses the access pattern that fits its field's kind.
            StateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            CurrentField = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            OwnerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            IndexField = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683162);
            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683163);
            MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683164);
            GenericCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683165);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683166);
            CurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683167);
        }

        public void System_IDisposable_Dispose()
        {
            InvokeNative(this, DisposeMethod);
        }

        /// <summary>
        /// The native bool comes back boxed, so the result is unboxed and read as a bool.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint result = InvokeNative(this, MoveNextMethod);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native generic Current getter; a 0 pointer maps to null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                nint result = InvokeNative(this, GenericCurrentMethod);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        public void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(this, ResetMethod);
        }

        /// <summary>
        /// The non-generic Current getter is a separate native method, invoked and wrapped the same
        /// way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                nint result = InvokeNative(this, CurrentMethod);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        public TestIterator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int at the field address; writing it changes the native iterator's state directly.
        /// </summary>
        public unsafe int State
        {
            get { return *(int*)FieldAddress(this, StateField); }
            set { *(int*)FieldAddress(this, StateField) = value; }
        }

        public unsafe Il2CppSystem.Object CurrentObject
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, CurrentField);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the Monster setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(this, CurrentField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerTest Owner
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, OwnerField);
                // A 0 pointer becomes null; otherwise the pool wraps it as a PlayerTest.
                return pointer == 0 ? null : Il2CppObjectPool.Get<PlayerTest>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(this, OwnerField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int read and written in place, like State.
        /// </summary>
        public unsafe int Index
        {
            get { return *(int*)FieldAddress(this, IndexField); }
            set { *(int*)FieldAddress(this, IndexField) = value; }
        }
    }
}
