/*
 * Presents a native IL2CPP object of class AttackCheckInfo to managed code through a proxy that
 * holds no data of its own: each instance only wraps the native object pointer kept by its base
 * class. The static constructor runs first and fills the static IntPtr fields with the native
 * class, field and method handles, and every accessor depends on those handles. The PascalCase
 * properties send each read or write through il2cpp_runtime_invoke to the native getter or setter
 * and rethrow any native exception. The underscore-prefixed properties read and write the backing
 * fields directly at their runtime byte offset. Value types come back boxed and are unboxed,
 * strings are converted in both directions, and object references are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoUtility;

namespace AttackCheckDef
{
    /// <summary>
    /// The base Il2CppSystem.Object holds the native pointer that every accessor below resolves
    /// with Il2CppObjectBaseToPtrNotNull. This class declares only static readonly fields and no
    /// instance fields, so two wrappers around the same pointer always see the same native data,
    /// and setting a value through one is visible through the other.
    /// </summary>
    [Serializable]
    public class AttackCheckInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates the raw object
        /// for the class pointer that the static constructor stored, and the chained IntPtr
        /// constructor binds this wrapper to it. The body then runs the native parameterless
        /// constructor on that memory. Without the invoke, the object would exist with its native
        /// constructor never run, so its fields would hold the runtime's zeroed defaults rather
        /// than whatever the native constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344462, XrefRangeEnd = 344480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttackCheckInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCheckInfo>.NativeClassPtr))
        {
            // The pointer read back here is the one allocated in the chained call, so the native
            // constructor runs on exactly that object and on no other.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native constructor takes no arguments, so the argument array is null, and its
            // void return value is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out exc);
            // A non-zero exc means the native constructor threw. This turns it into a managed
            // exception, so the constructor does not complete and the caller never receives the
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Only a getter is declared for this property, although the static constructor also
        /// resolves a native set_ActionID handle. Managed code that needs to change the value
        /// writes _ActionID, which stores into the field directly and does not run the native
        /// setter.
        /// </summary>
        public unsafe int ActionID
        {
            // The CallerCount and CachedScanResults attributes are metadata for the interop layer;
            // nothing in this getter body reads them, and changing them does not change what the
            // getter returns.
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the native object this wrapper stands for; it becomes the instance
                // argument of the invoke that follows.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter returns an int, and il2cpp_runtime_invoke hands value-type
                // results back boxed, as an object pointer rather than as the raw number.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0, ptr, (void**)null, out exc);
                // This has to run before the unbox below. If the getter threw, result holds no
                // valid boxed int, and dereferencing it would read from an invalid address instead
                // of surfacing the native exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the payload inside the box, just past
                // the object header, and the int is read from there. A box holding 7 therefore
                // yields 7, not the address of the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Both directions convert between managed and native strings. Each get copies the native
        /// characters into a new managed string, and each set allocates a new native string, so
        /// neither side keeps a reference into the other's memory.
        /// </summary>
        public unsafe string ActionName
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter returns a string reference. It comes back as a plain object
                // pointer, so unlike the int and float getters nothing is unboxed here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionName_Public_get_String_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native UTF-16 characters into a managed string. Later changes to the
                // native field do not affect a string already returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke takes a
                // pointer to an array of argument pointers, and for a reference-type parameter
                // such as a string the slot holds the native string pointer itself. The native
                // string is created from value immediately before the call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // The setter returns void, so only exc matters once the call comes back.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionName_Public_set_Void_String_0, ptr, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Float getter that follows the same boxed-return path as ActionID. It has no setter
        /// property, so changes are made through _DelayTime.
        /// </summary>
        public unsafe float DelayTime
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayTime_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The four unboxed bytes are read as a single-precision float. Read as an int they
                // would give the raw bit pattern, so 1.0f would appear as 1065353216.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Wraps the ProtoVector3 object that the native getter returns, and stores a reference
        /// through the native setter. The returned wrapper and the native side point at one native
        /// object, so changes made through the wrapper's members reach the object the getter
        /// returned.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 Offset
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A ProtoVector3 is a reference type on the native side, so the result is an
                // object pointer and is not unboxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_ProtoVector3_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                // A zero pointer means the native property returned null. It is mapped to managed
                // null instead of being wrapped, so callers must null-check the result before
                // using it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces a managed ProtoVector3 wrapper around the
                    // native pointer. The native object itself is not duplicated; the wrapper
                    // aliases it.
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            // The setter attributes, like the getter's, are interop metadata and do not affect the
            // body.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot receives the native pointer of value. For the argument,
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant used for this, so
                // a null vector reaches the native setter as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The single argument is passed by pointer to the slot. The stack array lives only
                // until this setter returns, which is long enough because the invoke is
                // synchronous.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Offset_Public_set_Void_ProtoVector3_0, ptr, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Float exposed only through the native getter. Writing _Thickness stores straight into
        /// the backing field and skips any logic the native setter contains.
        /// </summary>
        public unsafe float Thickness
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 148027, RefRangeEnd = 148028, XrefRangeStart = 148027, XrefRangeEnd = 148028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same boxed single-precision path as DelayTime; only the method handle differs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Thickness_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Read-only float. This wrapper does not compare it with MinDistance, so writes through
        /// _MinDistance and _MaxDistance can store any pair of values, including a minimum larger
        /// than the maximum.
        /// </summary>
        public unsafe float MaxDistance
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter handle was resolved by metadata token in the static constructor; if
                // it were still zero when this runs, the invoke would have no method to call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Read-only counterpart of MaxDistance, with the same boxed-float read. Any ordering
        /// between the two values is not enforced here.
        /// </summary>
        public unsafe float MinDistance
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinDistance_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Uses the same null mapping and pool wrapping as Offset. Each read crosses into native
        /// code and allocates a managed wrapper, so a caller reading several components should keep
        /// the returned wrapper instead of reading the property again for each component.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 Rotation
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_ProtoVector3_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                // Null rotation comes back as managed null, not as a zero vector; treating it as
                // zero is up to the caller.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The instance pointer is taken first, before the argument is prepared; both must
                // be valid native objects or zero before the invoke.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rotation_Public_set_Void_ProtoVector3_0, ptr, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Float passed through unchanged. This wrapper converts neither degrees nor radians, so
        /// callers get whatever unit the native field stores.
        /// </summary>
        public unsafe float HalfAngle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 232860, RefRangeEnd = 232861, XrefRangeStart = 232860, XrefRangeEnd = 232861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HalfAngle_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Not to be confused with AllTimes, which is an int. This getter unboxes a float, and
        /// reading it as an int would return the float's bit pattern instead of its value.
        /// </summary>
        public unsafe float AllTime
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 51772, RefRangeEnd = 51774, XrefRangeStart = 51772, XrefRangeEnd = 51774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllTime_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Boolean getter. The unbox reads a single byte, where zero is false and any other byte
        /// value is non-zero.
        /// </summary>
        public unsafe bool LeftBegin
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftBegin_Public_get_Boolean_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box holds a one-byte native boolean, so the bool pointer cast reads exactly
                // that byte and nothing after it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Returns the int as stored. This wrapper maps it to no enumeration and checks no range,
        /// so callers must handle any value the native side returns.
        /// </summary>
        public unsafe int CheckType
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 177972, RefRangeEnd = 177982, XrefRangeStart = 177972, XrefRangeEnd = 177982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckType_Public_get_Int32_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Read-only float for width. Its effect counterpart is Effect_Wide, which reads a separate
        /// native field.
        /// </summary>
        public unsafe float Wide
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wide_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Read-only float for height, read through the native getter and then unboxed from the
        /// returned box.
        /// </summary>
        public unsafe float High
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_High_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Effect delay read as a float from the native getter. It is a separate field from
        /// DelayTime and from AudioDelayTime; the three are never linked here.
        /// </summary>
        public unsafe float Effect_DelayTime
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_DelayTime_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Effect offset follows the same pattern as Offset but uses its own native field and
        /// handles, so changing one never changes the other through this wrapper.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 Effect_Offset
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 182170, RefRangeEnd = 182187, XrefRangeStart = 182170, XrefRangeEnd = 182187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Offset_Public_get_ProtoVector3_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                // Zero means the effect offset is unset; managed null is returned rather than a
                // default vector.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Effect_Offset_Public_set_Void_ProtoVector3_0, ptr, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Effect rotation wrapper. Reading it twice yields two managed wrappers that alias the
        /// returned native object or objects; compare the native pointers, not the wrapper
        /// references, to test identity.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 Effect_Rotation
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139640, RefRangeEnd = 139641, XrefRangeStart = 139640, XrefRangeEnd = 139641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Rotation_Public_get_ProtoVector3_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Effect_Rotation_Public_set_Void_ProtoVector3_0, ptr, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Float width for the effect, exposed read-only. Writes go through _Effect_Wide.
        /// </summary>
        public unsafe float Effect_Wide
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Wide_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Float height for the effect, read by invoking the native getter each time.
        /// </summary>
        public unsafe float Effect_High
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_High_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// String property with both accessors. The setter allocates a native string from the
        /// managed one before invoking, so the managed string can be discarded after the call.
        /// </summary>
        public unsafe string Effect_Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Name_Public_get_String_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native null string is handed to the converter as a zero pointer; the managed
                // result in that case depends on Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Effect_Name_Public_set_Void_String_0, ptr, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Scale vector with a getter and setter, handled exactly like Offset: null maps to a zero
        /// pointer on the way in and back to null on the way out.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 Scale
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_ProtoVector3_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The NotNull lookup applies only to this wrapper; the value argument may be null.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scale_Public_set_Void_ProtoVector3_0, ptr, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Float read through the native getter. Any relationship with AllTimes or AllTime is not
        /// computed here.
        /// </summary>
        public unsafe float Frequency
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frequency_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Int count unboxed from the native getter's result. Unlike AllTime it is read as a 32-bit
        /// integer, not a float.
        /// </summary>
        public unsafe int AllTimes
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllTimes_Public_get_Int32_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Start radius as a float. The wrapper keeps no relation to EndRadius; each is fetched by
        /// its own invoke.
        /// </summary>
        public unsafe float StartRadius
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartRadius_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// End radius as a float, returned unchanged from the native getter.
        /// </summary>
        public unsafe float EndRadius
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndRadius_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Effect length as a float, read-only here and writable through _Effect_Length.
        /// </summary>
        public unsafe float Effect_Length
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Length_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Int read from the native getter and returned without mapping to any named audio
        /// category.
        /// </summary>
        public unsafe int AudioType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 344480, RefRangeEnd = 344481, XrefRangeStart = 344480, XrefRangeEnd = 344480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioType_Public_get_Int32_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Audio delay as a float. It is kept separately from DelayTime and Effect_DelayTime.
        /// </summary>
        public unsafe float AudioDelayTime
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioDelayTime_Public_get_Single_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// String property with getter and setter, converted like Effect_Name. Writing one never
        /// updates the other through this class.
        /// </summary>
        public unsafe string Effect_Name_Hash
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Name_Hash_Public_get_String_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Effect_Name_Hash_Public_set_Void_String_0, ptr, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Boolean read through the native getter. The byte read is the one inside the returned
        /// box, not the backing field.
        /// </summary>
        public unsafe bool WorldSpace
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldSpace_Public_get_Boolean_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Only a getter exists, and the static constructor resolves no native setter handle for
        /// it. The result wraps the native List returned by the getter, so Add or Remove through it
        /// change that native list. Replacing the list reference itself is done by writing
        /// _HitBoxInfos.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HitBoxInfo> HitBoxInfos
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitBoxInfos_Public_get_List_1_HitBoxInfo_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<HitBoxInfo> result;
                // A zero pointer means no list is set, and managed null is returned. Iterating the
                // result without a null check throws when the list is unset.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed as a List of HitBoxInfo, so elements read from it are
                    // wrapped as HitBoxInfo proxies.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HitBoxInfo>>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Boolean flag read through the native getter. Whatever effect it has on hit-box choice
        /// lies outside this wrapper.
        /// </summary>
        public unsafe bool DoNotUseOldHitBox
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoNotUseOldHitBox_Public_get_Boolean_0, ptr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Runs once, before the first use of the type, and must finish before any accessor because
        /// every accessor reads the handles it stores. The class handle is looked up by assembly,
        /// namespace and class name, then class initialisation is forced. After that, field handles
        /// are found by name and method handles by metadata token. These names and tokens must
        /// match the loaded native assembly exactly, because the handles are stored without being
        /// checked.
        /// </summary>
        static AttackCheckInfo()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore slot for this type.
            // The parameterless constructor reads that slot when allocating, so this assignment
            // must come before any instance is created.
            Il2CppClassPointerStore<AttackCheckInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "AttackCheckDef", "AttackCheckInfo");
            // Forces the native class initialisation to run before any of its fields are located
            // or methods are called, so native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCheckInfo>.NativeClassPtr);
            // Kept in a local so every lookup below is made against the same class pointer.
            IntPtr classPtr = Il2CppClassPointerStore<AttackCheckInfo>.NativeClassPtr;
            // Field handles are resolved by native field name. Each underscore property later
            // passes its handle to il2cpp_field_get_offset, so a name that does not match a native
            // field leaves that property without a usable offset.
            NativeFieldInfoPtr__ActionID = IL2CPP.GetIl2CppField(classPtr, "_ActionID");
            NativeFieldInfoPtr__ActionName = IL2CPP.GetIl2CppField(classPtr, "_ActionName");
            NativeFieldInfoPtr__DelayTime = IL2CPP.GetIl2CppField(classPtr, "_DelayTime");
            NativeFieldInfoPtr__Offset = IL2CPP.GetIl2CppField(classPtr, "_Offset");
            NativeFieldInfoPtr__Thickness = IL2CPP.GetIl2CppField(classPtr, "_Thickness");
            NativeFieldInfoPtr__MaxDistance = IL2CPP.GetIl2CppField(classPtr, "_MaxDistance");
            NativeFieldInfoPtr__MinDistance = IL2CPP.GetIl2CppField(classPtr, "_MinDistance");
            NativeFieldInfoPtr__Rotation = IL2CPP.GetIl2CppField(classPtr, "_Rotation");
            NativeFieldInfoPtr__HalfAngle = IL2CPP.GetIl2CppField(classPtr, "_HalfAngle");
            NativeFieldInfoPtr__AllTime = IL2CPP.GetIl2CppField(classPtr, "_AllTime");
            NativeFieldInfoPtr__LeftBegin = IL2CPP.GetIl2CppField(classPtr, "_LeftBegin");
            NativeFieldInfoPtr__CheckType = IL2CPP.GetIl2CppField(classPtr, "_CheckType");
            NativeFieldInfoPtr__Wide = IL2CPP.GetIl2CppField(classPtr, "_Wide");
            NativeFieldInfoPtr__High = IL2CPP.GetIl2CppField(classPtr, "_High");
            NativeFieldInfoPtr__Effect_DelayTime = IL2CPP.GetIl2CppField(classPtr, "_Effect_DelayTime");
            NativeFieldInfoPtr__Effect_Offset = IL2CPP.GetIl2CppField(classPtr, "_Effect_Offset");
            NativeFieldInfoPtr__Effect_Rotation = IL2CPP.GetIl2CppField(classPtr, "_Effect_Rotation");
            NativeFieldInfoPtr__Effect_Wide = IL2CPP.GetIl2CppField(classPtr, "_Effect_Wide");
            NativeFieldInfoPtr__Effect_High = IL2CPP.GetIl2CppField(classPtr, "_Effect_High");
            NativeFieldInfoPtr__Effect_Name = IL2CPP.GetIl2CppField(classPtr, "_Effect_Name");
            NativeFieldInfoPtr__Scale = IL2CPP.GetIl2CppField(classPtr, "_Scale");
            NativeFieldInfoPtr__Frequency = IL2CPP.GetIl2CppField(classPtr, "_Frequency");
            NativeFieldInfoPtr__AllTimes = IL2CPP.GetIl2CppField(classPtr, "_AllTimes");
            NativeFieldInfoPtr__StartRadius = IL2CPP.GetIl2CppField(classPtr, "_StartRadius");
            NativeFieldInfoPtr__EndRadius = IL2CPP.GetIl2CppField(classPtr, "_EndRadius");
            NativeFieldInfoPtr__Effect_Length = IL2CPP.GetIl2CppField(classPtr, "_Effect_Length");
            NativeFieldInfoPtr__AudioType = IL2CPP.GetIl2CppField(classPtr, "_AudioType");
            NativeFieldInfoPtr__AudioDelayTime = IL2CPP.GetIl2CppField(classPtr, "_AudioDelayTime");
            NativeFieldInfoPtr__Effect_Name_Hash = IL2CPP.GetIl2CppField(classPtr, "_Effect_Name_Hash");
            NativeFieldInfoPtr__WorldSpace = IL2CPP.GetIl2CppField(classPtr, "_WorldSpace");
            NativeFieldInfoPtr__HitBoxInfos = IL2CPP.GetIl2CppField(classPtr, "_HitBoxInfos");
            NativeFieldInfoPtr__DoNotUseOldHitBox = IL2CPP.GetIl2CppField(classPtr, "_DoNotUseOldHitBox");
            // The extension field is looked up like the data fields and backs the extensionObject
            // property at the end of the class.
            NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(classPtr, "extensionObject");
            // Method handles are resolved by metadata token rather than by name. A token
            // identifies one method exactly, even among overloads that share a name, such as
            // several getters and setters of the same type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690218);
            // Each getter handle feeds exactly one PascalCase property getter; setter handles feed
            // the setters that are declared.
            NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690219);
            NativeMethodInfoPtr_set_ActionID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690220);
            NativeMethodInfoPtr_get_ActionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690221);
            NativeMethodInfoPtr_set_ActionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690222);
            NativeMethodInfoPtr_get_DelayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690223);
            NativeMethodInfoPtr_set_DelayTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690224);
            NativeMethodInfoPtr_get_Offset_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690225);
            NativeMethodInfoPtr_set_Offset_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690226);
            NativeMethodInfoPtr_get_Thickness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690227);
            NativeMethodInfoPtr_set_Thickness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690228);
            NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690229);
            NativeMethodInfoPtr_set_MaxDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690230);
            NativeMethodInfoPtr_get_MinDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690231);
            NativeMethodInfoPtr_set_MinDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690232);
            NativeMethodInfoPtr_get_Rotation_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690233);
            NativeMethodInfoPtr_set_Rotation_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690234);
            NativeMethodInfoPtr_get_HalfAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690235);
            NativeMethodInfoPtr_set_HalfAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690236);
            NativeMethodInfoPtr_get_AllTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690237);
            NativeMethodInfoPtr_set_AllTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690238);
            NativeMethodInfoPtr_get_LeftBegin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690239);
            NativeMethodInfoPtr_set_LeftBegin_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690240);
            NativeMethodInfoPtr_get_CheckType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690241);
            NativeMethodInfoPtr_set_CheckType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690242);
            NativeMethodInfoPtr_get_Wide_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690243);
            NativeMethodInfoPtr_set_Wide_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690244);
            NativeMethodInfoPtr_get_High_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690245);
            NativeMethodInfoPtr_set_High_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690246);
            NativeMethodInfoPtr_get_Effect_DelayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690247);
            NativeMethodInfoPtr_set_Effect_DelayTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690248);
            NativeMethodInfoPtr_get_Effect_Offset_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690249);
            NativeMethodInfoPtr_set_Effect_Offset_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690250);
            NativeMethodInfoPtr_get_Effect_Rotation_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690251);
            NativeMethodInfoPtr_set_Effect_Rotation_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690252);
            NativeMethodInfoPtr_get_Effect_Wide_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690253);
            NativeMethodInfoPtr_set_Effect_Wide_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690254);
            NativeMethodInfoPtr_get_Effect_High_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690255);
            NativeMethodInfoPtr_set_Effect_High_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690256);
            NativeMethodInfoPtr_get_Effect_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690257);
            NativeMethodInfoPtr_set_Effect_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690258);
            NativeMethodInfoPtr_get_Scale_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690259);
            NativeMethodInfoPtr_set_Scale_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690260);
            NativeMethodInfoPtr_get_Frequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690261);
            NativeMethodInfoPtr_set_Frequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690262);
            NativeMethodInfoPtr_get_AllTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690263);
            NativeMethodInfoPtr_set_AllTimes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690264);
            NativeMethodInfoPtr_get_StartRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690265);
            NativeMethodInfoPtr_set_StartRadius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690266);
            NativeMethodInfoPtr_get_EndRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690267);
            NativeMethodInfoPtr_set_EndRadius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690268);
            NativeMethodInfoPtr_get_Effect_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690269);
            NativeMethodInfoPtr_set_Effect_Length_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690270);
            NativeMethodInfoPtr_get_AudioType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690271);
            NativeMethodInfoPtr_set_AudioType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690272);
            NativeMethodInfoPtr_get_AudioDelayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690273);
            NativeMethodInfoPtr_set_AudioDelayTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690274);
            NativeMethodInfoPtr_get_Effect_Name_Hash_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690275);
            NativeMethodInfoPtr_set_Effect_Name_Hash_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690276);
            NativeMethodInfoPtr_get_WorldSpace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690277);
            NativeMethodInfoPtr_set_WorldSpace_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690278);
            // Only the getter token is looked up for the hit-box list, so no native setter handle
            // exists for it in this class.
            NativeMethodInfoPtr_get_HitBoxInfos_Public_get_List_1_HitBoxInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690279);
            NativeMethodInfoPtr_get_DoNotUseOldHitBox_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690280);
            NativeMethodInfoPtr_set_DoNotUseOldHitBox_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690281);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690282);
        }

        /// <summary>
        /// Field-info handle for the native _ActionID field. It is written once by the static
        /// constructor and read on every _ActionID access to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActionID;

        /// <summary>
        /// Field-info handle for the native string field read and written by _ActionName.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActionName;

        /// <summary>
        /// Handle for the float field behind _DelayTime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

        /// <summary>
        /// Handle for the reference field behind _Offset. Writes to that field go through the GC
        /// write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Offset;

        private static readonly IntPtr NativeFieldInfoPtr__Thickness;

        private static readonly IntPtr NativeFieldInfoPtr__MaxDistance;

        private static readonly IntPtr NativeFieldInfoPtr__MinDistance;

        private static readonly IntPtr NativeFieldInfoPtr__Rotation;

        private static readonly IntPtr NativeFieldInfoPtr__HalfAngle;

        private static readonly IntPtr NativeFieldInfoPtr__AllTime;

        /// <summary>
        /// Handle for the one-byte boolean field behind _LeftBegin.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LeftBegin;

        /// <summary>
        /// Handle for the int field behind _CheckType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CheckType;

        private static readonly IntPtr NativeFieldInfoPtr__Wide;

        private static readonly IntPtr NativeFieldInfoPtr__High;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_DelayTime;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_Offset;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_Wide;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_High;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_Name;

        private static readonly IntPtr NativeFieldInfoPtr__Scale;

        private static readonly IntPtr NativeFieldInfoPtr__Frequency;

        private static readonly IntPtr NativeFieldInfoPtr__AllTimes;

        private static readonly IntPtr NativeFieldInfoPtr__StartRadius;

        private static readonly IntPtr NativeFieldInfoPtr__EndRadius;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_Length;

        private static readonly IntPtr NativeFieldInfoPtr__AudioType;

        private static readonly IntPtr NativeFieldInfoPtr__AudioDelayTime;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_Name_Hash;

        private static readonly IntPtr NativeFieldInfoPtr__WorldSpace;

        /// <summary>
        /// Handle for the list field behind _HitBoxInfos. Assignments use the write barrier because
        /// the field holds an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HitBoxInfos;

        private static readonly IntPtr NativeFieldInfoPtr__DoNotUseOldHitBox;

        /// <summary>
        /// Handle for the ProtoBuf extension field, used only by the extensionObject property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

        /// <summary>
        /// Method-info handle for the native parameterless constructor, used only by the public
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method-info handle invoked by the ActionID getter. Like every handle here it is
        /// readonly, so the static constructor is the only place it is set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActionID_Public_set_Void_Int32_0;

        /// <summary>
        /// Getter handle for the string ActionName; its result pointer is converted by
        /// Il2CppStringToManaged.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionName_Public_get_String_0;

        /// <summary>
        /// Setter handle for ActionName, invoked with a one-slot argument array holding a native
        /// string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ActionName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DelayTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DelayTime_Public_set_Void_Single_0;

        /// <summary>
        /// Getter handle returning a ProtoVector3 object pointer for Offset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Thickness_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Thickness_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistance_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinDistance_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HalfAngle_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HalfAngle_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllTime_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LeftBegin_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LeftBegin_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CheckType_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CheckType_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Wide_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Wide_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_High_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_High_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_DelayTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_DelayTime_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_Offset_Public_get_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_Offset_Public_set_Void_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_Rotation_Public_get_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_Rotation_Public_set_Void_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_Wide_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_Wide_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_High_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_High_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Public_set_Void_ProtoVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Frequency_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllTimes_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllTimes_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartRadius_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EndRadius_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_Length_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_Length_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AudioType_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AudioType_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AudioDelayTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AudioDelayTime_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_Name_Hash_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_Name_Hash_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WorldSpace_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WorldSpace_Public_set_Void_Boolean_0;

        /// <summary>
        /// Getter handle for the hit-box list. It has no paired setter field, in line with the
        /// lookups in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HitBoxInfos_Public_get_List_1_HitBoxInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DoNotUseOldHitBox_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DoNotUseOldHitBox_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running a
        /// native constructor. The parameterless constructor passes its freshly allocated pointer
        /// here. Any other caller must pass a live AttackCheckInfo instance, because this body adds
        /// no check.
        /// </summary>
        public AttackCheckInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing int in place. The address is the object pointer plus the
        /// field's byte offset, so an object at 0x1000 with offset 0x10 puts the field at 0x1010.
        /// No native method runs, so nothing happens beyond the raw load or store.
        /// </summary>
        public unsafe int _ActionID
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached. It
                // is measured from the start of the object, header included, so it is added to the
                // object pointer and not to a payload pointer.
                return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionID)));
            }
            set
            {
                // Value-type fields are stored with a plain write. No GC write barrier is needed
                // because no object reference is being stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionID)) = value;
            }
        }

        /// <summary>
        /// The string field is read as a pointer and written through il2cpp_gc_wbarrier_set_field
        /// rather than with a raw store. That way the garbage collector records the new reference;
        /// a plain store like the one the int setters use could leave the collector unaware that
        /// the string is still referenced.
        /// </summary>
        public unsafe string _ActionName
        {
            get
            {
                // Loads the native string pointer from the field slot and copies its characters
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionName))));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is allocated from value and written into the field slot
                // under the write barrier; the previous string is simply no longer referenced by
                // this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct float field access with the same offset arithmetic as _ActionID, reading four
        /// bytes as a single-precision value.
        /// </summary>
        public unsafe float _DelayTime
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime)) = value;
            }
        }

        /// <summary>
        /// Unlike Offset, this returns a wrapper around exactly the object stored in the field, so
        /// member changes made through it alter this instance's stored vector.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 _Offset
        {
            get
            {
                // The field slot holds an object pointer, and a zero pointer means the field is
                // unset.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset)));
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                // An unset field maps to managed null rather than to a wrapper around address
                // zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer. The native vector is shared, not duplicated,
                    // between the field and the returned wrapper.
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is passed through Il2CppObjectBaseToPtr, so assigning null stores a zero
                // pointer, and a later read returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float field, read and written without calling native code, so the value is
        /// visible to the native side immediately.
        /// </summary>
        public unsafe float _Thickness
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Thickness)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Thickness)) = value;
            }
        }

        /// <summary>
        /// Direct float store. As with MaxDistance, no range check is applied, so negative or NaN
        /// values are stored as given.
        /// </summary>
        public unsafe float _MaxDistance
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance)) = value;
            }
        }

        /// <summary>
        /// Direct float store for the minimum; this class never checks it against _MaxDistance.
        /// </summary>
        public unsafe float _MinDistance
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinDistance)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinDistance)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the rotation vector, read with the same zero-to-null mapping as
        /// _Offset.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 _Rotation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation)));
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Rotation is stored under the write barrier. Passing the same wrapper to several
                // instances makes them all reference one native vector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float field. The stored value is written exactly as given, with no angle
        /// normalisation.
        /// </summary>
        public unsafe float _HalfAngle
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HalfAngle)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HalfAngle)) = value;
            }
        }

        /// <summary>
        /// Direct float field. It is distinct from _AllTimes, which is an int stored at a different
        /// offset.
        /// </summary>
        public unsafe float _AllTime
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTime)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTime)) = value;
            }
        }

        /// <summary>
        /// Reads and writes one byte. Writing true stores 1, and on reading, any non-zero byte is
        /// treated as true.
        /// </summary>
        public unsafe bool _LeftBegin
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftBegin)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftBegin)) = value;
            }
        }

        /// <summary>
        /// Direct int store with no validation, so any 32-bit value, including negatives, is
        /// accepted.
        /// </summary>
        public unsafe int _CheckType
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckType)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckType)) = value;
            }
        }

        /// <summary>
        /// Direct float field for width; a plain store is used, as for every value-type field here.
        /// </summary>
        public unsafe float _Wide
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wide)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wide)) = value;
            }
        }

        /// <summary>
        /// Direct float field for height.
        /// </summary>
        public unsafe float _High
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__High)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__High)) = value;
            }
        }

        /// <summary>
        /// Direct float field for the effect delay, stored independently of _DelayTime and
        /// _AudioDelayTime.
        /// </summary>
        public unsafe float _Effect_DelayTime
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_DelayTime)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_DelayTime)) = value;
            }
        }

        /// <summary>
        /// Reference field for the effect offset, wrapped on read and written under the write
        /// barrier.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 _Effect_Offset
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Offset)));
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a vector here leaves _Offset untouched, since each property targets
                // its own field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the effect rotation, mapped to null when its slot is zero.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 _Effect_Rotation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Rotation)));
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float field for the effect width.
        /// </summary>
        public unsafe float _Effect_Wide
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Wide)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Wide)) = value;
            }
        }

        /// <summary>
        /// Direct float field for the effect height.
        /// </summary>
        public unsafe float _Effect_High
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_High)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_High)) = value;
            }
        }

        /// <summary>
        /// String field accessed directly. Assigning a string allocates a native copy, and reading
        /// allocates a managed copy.
        /// </summary>
        public unsafe string _Effect_Name
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Name))));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like every string and object field setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field for the scale vector. Assigning null clears it, and reading it
        /// afterwards yields null.
        /// </summary>
        public unsafe ProtoUtility.ProtoVector3 _Scale
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale)));
                IntPtr intPtr2 = intPtr;
                ProtoUtility.ProtoVector3 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProtoUtility.ProtoVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float field, stored as given with no check for zero or negative values.
        /// </summary>
        public unsafe float _Frequency
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency)) = value;
            }
        }

        /// <summary>
        /// Direct int field, read and written as a 32-bit value.
        /// </summary>
        public unsafe int _AllTimes
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTimes)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTimes)) = value;
            }
        }

        /// <summary>
        /// Direct float field for the start radius.
        /// </summary>
        public unsafe float _StartRadius
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartRadius)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartRadius)) = value;
            }
        }

        /// <summary>
        /// Direct float field for the end radius. It is not compared with _StartRadius.
        /// </summary>
        public unsafe float _EndRadius
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndRadius)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndRadius)) = value;
            }
        }

        /// <summary>
        /// Direct float field for the effect length.
        /// </summary>
        public unsafe float _Effect_Length
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Length)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Length)) = value;
            }
        }

        /// <summary>
        /// Direct int field. The value is stored as given, with no mapping to audio categories.
        /// </summary>
        public unsafe int _AudioType
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioType)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioType)) = value;
            }
        }

        /// <summary>
        /// Direct float field for the audio delay.
        /// </summary>
        public unsafe float _AudioDelayTime
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioDelayTime)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioDelayTime)) = value;
            }
        }

        /// <summary>
        /// String field accessed directly. Setting it does not touch _Effect_Name, so keeping the
        /// two consistent is up to the caller.
        /// </summary>
        public unsafe string _Effect_Name_Hash
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Name_Hash))));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_Name_Hash)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct one-byte boolean field read and written without invoking native code.
        /// </summary>
        public unsafe bool _WorldSpace
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldSpace)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldSpace)) = value;
            }
        }

        /// <summary>
        /// Reads the list reference from the field, mapping zero to null. Assigning a list makes
        /// the native object point at that list's native instance, so the wrapper passed in and the
        /// field share one list afterwards.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HitBoxInfo> _HitBoxInfos
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitBoxInfos)));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<HitBoxInfo> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HitBoxInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here because the stored value is a list reference; a
                // null wrapper stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitBoxInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct one-byte boolean field; the native DoNotUseOldHitBox getter is not involved.
        /// </summary>
        public unsafe bool _DoNotUseOldHitBox
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoNotUseOldHitBox)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoNotUseOldHitBox)) = value;
            }
        }

        /// <summary>
        /// Holds a ProtoBuf IExtension reference and returns null when the slot is zero. It is
        /// written under the write barrier like the other reference fields, so replacing it drops
        /// this object's reference to the previous extension.
        /// </summary>
        public unsafe ProtoBuf.IExtension extensionObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)));
                IntPtr intPtr2 = intPtr;
                ProtoBuf.IExtension result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the pointer as the IExtension interface type, so only members
                    // of that interface are reachable through the result.
                    result = Il2CppObjectPool.Get<ProtoBuf.IExtension>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
