/*
 * Reads and writes native fields of a Monster1214NormalActionGroup object and of its nested
 * FakeMonsterRotate type at their offsets inside the IL2CPP object. Each reference property turns
 * the stored native pointer into a managed wrapper from Il2CppObjectPool, or into null when the
 * pointer is zero. Writes go back through the garbage collector's write barrier.
 * FakeMonsterRotate's static constructor resolves the class, field and method handles that its
 * constructor, Update and _Root rely on, and C# runs it before any of them. The outer properties
 * use handles named NativeFieldInfoPtr__ plus the field name, which must hold valid values before
 * a property is first touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1214NormalActionGroup : MonsterActionGroupParent {
    /// <summary>
    /// Exposes the native _Inside Transform field. Both accessors find its slot by adding the
    /// offset that the runtime reports for the field handle to the object's native address.
    /// </summary>
    public unsafe Transform _Inside {
        get {
            // The offset is requested from the runtime on every access and is not stored in this
            // class. The wrapper's own native address is the base of the sum, so this must wrap a
            // live native object.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__Inside));
            // The slot holds a raw native object pointer, which is read as a pointer-sized
            // integer.
            nint objectPointer = *(nint*)fieldAddress;
            Transform result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // and does not build a wrapper around address zero.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                // Il2CppObjectPool.Get returns a managed Transform wrapper for this native
                // address. Repeated reads of one field may therefore hand back a shared wrapper.
                result = Il2CppObjectPool.Get<Transform>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
            // the IL2CPP garbage collector records the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
            // pointer, and the getter maps that back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// _Outside uses the same steps as _Inside and differs only in the field handle that supplies
    /// its offset. A change to this read or write pattern has to be made in every reference
    /// property here.
    /// </summary>
    public unsafe Transform _Outside {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__Outside));
            nint objectPointer = *(nint*)fieldAddress;
            Transform result;
            // Example: if the native _Outside field was never assigned, objectPointer is 0 and the
            // getter returns null without calling the object pool.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Transform>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The object base and the field address both come from one thisPointer value, so the
            // barrier receives an owner and a slot that match.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// _LockPointIn is a value field stored as one byte in the native object. No wrapper, pool
    /// lookup or write barrier is involved.
    /// </summary>
    public unsafe bool _LockPointIn {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__LockPointIn));
            // The byte at the field offset is read directly as a C# bool.
            return *(bool*)fieldAddress;
        }
        // The setter writes exactly 1 or 0 as a single signed byte, which matches the one-byte
        // native field. A wider store would overwrite the bytes after it.
        set {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__LockPointIn)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// First of twelve Animator references, in pairs for the letters A to F, each with a plain form
    /// and a form ending in 2. Every one has its own field handle and follows the read and write
    /// steps of _Inside.
    /// </summary>
    public unsafe Animator _SubMonsterAAnim {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterAAnim));
            // The stored pointer is copied out before the null check, so the check and the wrapper
            // lookup both use the same value.
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                // The pool lookup is typed as Animator, so callers receive the wrapper type that
                // matches the property's declared type.
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier is needed here for the same reason as in _Inside: the field holds
            // a reference that the collector must see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterAAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The second A property uses NativeFieldInfoPtr__SubMonsterAAnim2, so it reads a different
    /// slot from _SubMonsterAAnim, and writing one leaves the other unchanged.
    /// </summary>
    public unsafe Animator _SubMonsterAAnim2 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterAAnim2));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterAAnim2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The B pair starts here, with its own handle. Its null handling is the same: zero reads as
    /// null, and null is written as zero.
    /// </summary>
    public unsafe Animator _SubMonsterBAnim {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterBAnim));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterBAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This property depends on NativeFieldInfoPtr__SubMonsterBAnim2 being resolved before the
    /// first access, as every handle-based property here does.
    /// </summary>
    public unsafe Animator _SubMonsterBAnim2 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterBAnim2));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterBAnim2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The C pair starts here. Each get asks for the field offset again, so any number of reads all
    /// follow the same handle.
    /// </summary>
    public unsafe Animator _SubMonsterCAnim {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterCAnim));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterCAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Like every Animator property here, this one returns null when the native slot is zero and
    /// does not throw.
    /// </summary>
    public unsafe Animator _SubMonsterCAnim2 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterCAnim2));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterCAnim2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The D pair starts here. The getter goes through Il2CppObjectPool rather than constructing a
    /// wrapper directly.
    /// </summary>
    public unsafe Animator _SubMonsterDAnim {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterDAnim));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterDAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The setter stores the native pointer behind value, so the field then refers to the same
    /// native Animator as the assigned wrapper.
    /// </summary>
    public unsafe Animator _SubMonsterDAnim2 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterDAnim2));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterDAnim2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The E pair starts here and uses the same layout and the same barrier-based setter.
    /// </summary>
    public unsafe Animator _SubMonsterEAnim {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterEAnim));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterEAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Only the field handle separates this from _SubMonsterEAnim. Swapping the two handles would
    /// swap which native slot each property touches.
    /// </summary>
    public unsafe Animator _SubMonsterEAnim2 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterEAnim2));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterEAnim2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The F pair starts here. It is the last Animator property before the array field.
    /// </summary>
    public unsafe Animator _SubMonsterFAnim {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterFAnim));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterFAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This is the last of the twelve Animator references, and it has its own field handle.
    /// </summary>
    public unsafe Animator _SubMonsterFAnim2 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterFAnim2));
            nint objectPointer = *(nint*)fieldAddress;
            Animator result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                result = Il2CppObjectPool.Get<Animator>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterFAnim2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Exposes the native array field as an Il2CppReferenceArray whose element type is
    /// FakeMonsterRotate. The getter wraps the array object; a null field and an empty array are
    /// different results.
    /// </summary>
    public unsafe Il2CppReferenceArray<FakeMonsterRotate> _FakeMonsterRotateArrray {
        get {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__FakeMonsterRotateArrray));
            nint objectPointer = *(nint*)fieldAddress;
            Il2CppReferenceArray<FakeMonsterRotate> result;
            // A zero pointer means the field holds no array, so callers must check for null before
            // they index or read its length.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                nint nativeObjectAddress = objectPointer;
                // The pool is asked for the array wrapper type, not the element type, because the
                // slot points at the native array object itself.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<FakeMonsterRotate>>(nativeObjectAddress);
            }
            return result;
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning replaces the whole array reference. The native field then points at the
            // array behind the new wrapper, and the old array's contents are not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Monster1214NormalActionGroup.NativeFieldInfoPtr__FakeMonsterRotateArrray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public partial class FakeMonsterRotate : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for FakeMonsterRotate, one per native field. The static constructor sets
        /// each once, and property accessors later pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Root;

        private static readonly nint NativeFieldInfoPtr__Target;

        private static readonly nint NativeFieldInfoPtr__Speed;

        private static readonly nint NativeFieldInfoPtr__TimeRange;

        private static readonly nint NativeFieldInfoPtr__Timer;

        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_Transform_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

        /// <summary>
        /// Creates a new native FakeMonsterRotate. The chained call first allocates the native
        /// object from the class pointer and wraps it. The body then runs the native constructor on
        /// that object with root.
        /// </summary>
        [CallerCount(86)]
        [CachedScanResults(RefRangeStart = 69409, RefRangeEnd = 69495, XrefRangeStart = 69407, XrefRangeEnd = 69409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FakeMonsterRotate(Transform root)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr)) {
            // After the call, exception holds a native exception pointer if the invoked method
            // threw, and stays zero if it did not.
            nint exception = default(nint);
            // The argument array has one pointer-sized slot for root and lives on the stack, since
            // it is only needed during this call.
            nint* args = stackalloc nint[1];
            *args = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)root);
            // Runs the native constructor with this object as the instance and the one-element
            // argument array. Il2CppObjectBaseToPtr passes a null root as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.FakeMonsterRotate.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Converts a nonzero native exception into a managed exception thrown here, so a
            // failing native constructor reaches the caller of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Update method on this object. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69508, RefRangeEnd = 69509, XrefRangeStart = 69496, XrefRangeEnd = 69508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            // The argument array is null because the native Update has no parameters.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.FakeMonsterRotate.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A native exception raised inside Update becomes a managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C# runs this static constructor before any FakeMonsterRotate member is used, so every
        /// handle below is set before the constructor, Update or _Root reads it.
        /// </summary>
        static FakeMonsterRotate() {
            // The nested class is located by name inside the outer class's native pointer. Every
            // lookup below uses the result, so this line must come first.
            Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "FakeMonsterRotate");
            // il2cpp_runtime_class_init runs the native class's static initialisation before any
            // of its fields or methods are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr);
            // Field handles are looked up by their native field names. All five are resolved here.
            Monster1214NormalActionGroup.FakeMonsterRotate.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr, "_Root");
            Monster1214NormalActionGroup.FakeMonsterRotate.NativeFieldInfoPtr__Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr, "_Target");
            Monster1214NormalActionGroup.FakeMonsterRotate.NativeFieldInfoPtr__Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr, "_Speed");
            Monster1214NormalActionGroup.FakeMonsterRotate.NativeFieldInfoPtr__TimeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr, "_TimeRange");
            Monster1214NormalActionGroup.FakeMonsterRotate.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr, "_Timer");
            // Method handles are looked up by metadata token against the same class pointer,
            // covering the constructor, Start and Update.
            Monster1214NormalActionGroup.FakeMonsterRotate.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr, 100668306);
            Monster1214NormalActionGroup.FakeMonsterRotate.NativeMethodInfoPtr_Start_Public_Void_Transform_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr, 100668307);
            Monster1214NormalActionGroup.FakeMonsterRotate.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeMonsterRotate>.NativeClassPtr, 100668308);
        }

        /// <summary>
        /// Wraps an existing native object at pointer and neither allocates nor constructs
        /// anything. The allocating constructor reaches its new native object through this path.
        /// </summary>
        public FakeMonsterRotate(nint pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Exposes FakeMonsterRotate's native _Root Transform field. It maps zero to null, looks
        /// wrappers up in the pool and writes through the barrier, but uses this class's own field
        /// handle.
        /// </summary>
        public unsafe Transform _Root {
            get {
                // The offset comes from FakeMonsterRotate.NativeFieldInfoPtr__Root, which is valid
                // only after the static constructor has run.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FakeMonsterRotate.NativeFieldInfoPtr__Root));
                nint objectPointer = *(nint*)fieldAddress;
                Transform result;
                // A zero slot means the native object has no _Root set, and the getter returns
                // null.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    nint nativeObjectAddress = objectPointer;
                    // The pool returns the Transform wrapper for the stored native pointer.
                    result = Il2CppObjectPool.Get<Transform>(nativeObjectAddress);
                }
                return result;
            }
            set {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A barrier-backed store that matches the outer properties, so the collector
                // tracks the Transform now held by this object's _Root field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FakeMonsterRotate.NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
