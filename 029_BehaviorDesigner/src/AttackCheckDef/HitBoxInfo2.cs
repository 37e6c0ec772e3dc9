/*
 * Exposes a native hit-box record to managed code: a time point, three position offsets and four
 * rotation components, all floats, plus an extension reference. The static constructor runs before
 * any member is used; it resolves the native class pointer, field handles and method handles, and
 * every other member depends on them. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists. Properties without an underscore call native getters and unbox the float they return;
 * underscore properties read and write the field storage directly at an offset, and
 * extensionObject does the same for a reference.
 */
using System;
using ProtoBuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace AttackCheckDef
{
	    /// <summary>
	    /// An instance holds no data of its own, only the native pointer kept by the base class, so
	    /// every read goes back to native memory and two wrappers over the same pointer see the
	    /// same values.
	    /// </summary>
	    [Serializable]
	    public class HitBoxInfo2 : Il2CppSystem.Object
	    {
	        /// <summary>
	        /// Field handles are filled once by the static constructor; the underscore accessors
	        /// turn them into byte offsets on every access instead of caching an offset.
	        /// </summary>
	        private static readonly IntPtr NativeFieldInfoPtr__timePoint;
	        private static readonly IntPtr NativeFieldInfoPtr__posOffsetx;
	        private static readonly IntPtr NativeFieldInfoPtr__posOffsety;
	        private static readonly IntPtr NativeFieldInfoPtr__posOffsetz;
	        private static readonly IntPtr NativeFieldInfoPtr__rotx;
	        private static readonly IntPtr NativeFieldInfoPtr__roty;
	        private static readonly IntPtr NativeFieldInfoPtr__rotz;
	        private static readonly IntPtr NativeFieldInfoPtr__rotw;
	        /// <summary>
	        /// Handle for the only reference-typed field, which is why its setter goes through a
	        /// garbage-collector write barrier while the float fields are written as plain memory.
	        /// </summary>
	        private static readonly IntPtr NativeFieldInfoPtr_extensionObject;
	        /// <summary>
	        /// Method handles are resolved by metadata token in the static constructor and passed
	        /// to il2cpp_runtime_invoke, which runs the native method on the object at Pointer.
	        /// </summary>
	        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	        private static readonly IntPtr NativeMethodInfoPtr_get_timePoint_Public_get_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_set_timePoint_Public_set_Void_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_get_posOffsetx_Public_get_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_set_posOffsetx_Public_set_Void_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_get_posOffsety_Public_get_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_set_posOffsety_Public_set_Void_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_get_posOffsetz_Public_get_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_set_posOffsetz_Public_set_Void_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_get_rotx_Public_get_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_set_rotx_Public_set_Void_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_get_roty_Public_get_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_set_roty_Public_set_Void_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_get_rotz_Public_get_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_set_rotz_Public_set_Void_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_get_rotw_Public_get_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_set_rotw_Public_set_Void_Single_0;
	        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	        /// <summary>
	        /// The chained this(...) call runs first, so Pointer already refers to a freshly
	        /// allocated native object when the native constructor is invoked on it. The
	        /// constructor takes no arguments, so a null argument array is passed.
	        /// </summary>
	        [CallerCount(2702)]
	        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe HitBoxInfo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr))
	        {
	            // The invoke reports a native exception through ex; RaiseExceptionIfNecessary
	            // turns a non-zero value into a managed throw, so a failing native constructor
	            // throws after the native object has already been allocated.
	            var ex = IntPtr.Zero;
	            IL2CPP.il2cpp_runtime_invoke(HitBoxInfo2.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer,
	                (void**) null, out ex);
	            Il2CppException.RaiseExceptionIfNecessary(ex);
	        }

	        /// <summary>
	        /// Only a getter exists on the managed side, and it calls the native getter method
	        /// rather than reading _timePoint's storage directly.
	        /// </summary>
	        public unsafe float timePoint
	        {
	            [CallerCount(0)]
	            get
	            {
	                // Checks the wrapper before the native call, so one without a native object
	                // fails here and does not pass a zero instance pointer to the invoke.
	                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                var ex = IntPtr.Zero;
	                // For a float return the invoke hands back a boxed object, not the raw value,
	                // and no arguments are needed, hence the null array.
	                var intPtr = IL2CPP.il2cpp_runtime_invoke(HitBoxInfo2.NativeMethodInfoPtr_get_timePoint_Public_get_Single_0, this.Pointer, (void**) null, out ex);
	                Il2CppException.RaiseExceptionIfNecessary(ex);
	                // Unboxing gives the address of the float inside the box, which is then
	                // dereferenced; for example a boxed 0.5 yields a pointer to 4 bytes holding
	                // 0.5, and 0.5f is returned.
	                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
	            }
	        }

	        /// <summary>
	        /// Same invoke-and-unbox path as timePoint, through the native getter for the x offset.
	        /// </summary>
	        public unsafe float posOffsetx
	        {
	            [CallerCount(0)]
	            get
	            {
	                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                var ex = IntPtr.Zero;
	                var intPtr = IL2CPP.il2cpp_runtime_invoke(HitBoxInfo2.NativeMethodInfoPtr_get_posOffsetx_Public_get_Single_0, this.Pointer, (void**) null, out ex);
	                Il2CppException.RaiseExceptionIfNecessary(ex);
	                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
	            }
	        }

	        /// <summary>
	        /// Same invoke-and-unbox path, through the native getter for the y offset.
	        /// </summary>
	        public unsafe float posOffsety
	        {
	            [CallerCount(0)]
	            get
	            {
	                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                var ex = IntPtr.Zero;
	                var intPtr = IL2CPP.il2cpp_runtime_invoke(HitBoxInfo2.NativeMethodInfoPtr_get_posOffsety_Public_get_Single_0, this.Pointer, (void**) null, out ex);
	                Il2CppException.RaiseExceptionIfNecessary(ex);
	                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
	            }
	        }

	        /// <summary>
	        /// Same invoke-and-unbox path, through the native getter for the z offset.
	        /// </summary>
	        public unsafe float posOffsetz
	        {
	            [CallerCount(0)]
	            get
	            {
	                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                var ex = IntPtr.Zero;
	                var intPtr = IL2CPP.il2cpp_runtime_invoke(HitBoxInfo2.NativeMethodInfoPtr_get_posOffsetz_Public_get_Single_0, this.Pointer, (void**) null, out ex);
	                Il2CppException.RaiseExceptionIfNecessary(ex);
	                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
	            }
	        }

	        /// <summary>
	        /// First of the four rotation getters, each reading one float through its own native
	        /// getter handle.
	        /// </summary>
	        public unsafe float rotx
	        {
	            [CallerCount(0)]
	            get
	            {
	                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                var ex = IntPtr.Zero;
	                var intPtr = IL2CPP.il2cpp_runtime_invoke(HitBoxInfo2.NativeMethodInfoPtr_get_rotx_Public_get_Single_0, this.Pointer, (void**) null, out ex);
	                Il2CppException.RaiseExceptionIfNecessary(ex);
	                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
	            }
	        }

	        public unsafe float roty
	        {
	            [CallerCount(0)]
	            get
	            {
	                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                var ex = IntPtr.Zero;
	                var intPtr = IL2CPP.il2cpp_runtime_invoke(HitBoxInfo2.NativeMethodInfoPtr_get_roty_Public_get_Single_0, this.Pointer, (void**) null, out ex);
	                Il2CppException.RaiseExceptionIfNecessary(ex);
	                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
	            }
	        }

	        /// <summary>
	        /// Works exactly like the other rotation getters; only the attached attribute data
	        /// differs.
	        /// </summary>
	        public unsafe float rotz
	        {
	            [CallerCount(1)]
	            [CachedScanResults(RefRangeStart = 107373, RefRangeEnd = 107374, XrefRangeStart = 107373, XrefRangeEnd = 107374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	            get
	            {
	                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                var ex = IntPtr.Zero;
	                var intPtr = IL2CPP.il2cpp_runtime_invoke(HitBoxInfo2.NativeMethodInfoPtr_get_rotz_Public_get_Single_0, this.Pointer, (void**) null, out ex);
	                Il2CppException.RaiseExceptionIfNecessary(ex);
	                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
	            }
	        }

	        /// <summary>
	        /// Last rotation component, read through the native getter with the same unbox step.
	        /// </summary>
	        public unsafe float rotw
	        {
	            [CallerCount(0)]
	            get
	            {
	                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                var ex                    = IntPtr.Zero;
	                var intPtr                = IL2CPP.il2cpp_runtime_invoke(HitBoxInfo2.NativeMethodInfoPtr_get_rotw_Public_get_Single_0, this.Pointer, (void**) null, out ex);
	                Il2CppException.RaiseExceptionIfNecessary(ex);
	                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
	            }
	        }

	        /// <summary>
	        /// The order matters: the class pointer is looked up first because every later lookup
	        /// takes it, and class_init runs the native type's static initialisation before any
	        /// field or method handle is fetched from it.
	        /// </summary>
	        static HitBoxInfo2()
	        {
	            Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr =
	                    IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "AttackCheckDef", "HitBoxInfo2");
	            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr);
	            // Fields are looked up by their native names against the class pointer; each
	            // result feeds il2cpp_field_get_offset in the matching underscore property.
	            HitBoxInfo2.NativeFieldInfoPtr__timePoint =
	                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, "_timePoint");
	            HitBoxInfo2.NativeFieldInfoPtr__posOffsetx =
	                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, "_posOffsetx");
	            HitBoxInfo2.NativeFieldInfoPtr__posOffsety =
	                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, "_posOffsety");
	            HitBoxInfo2.NativeFieldInfoPtr__posOffsetz =
	                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, "_posOffsetz");
	            HitBoxInfo2.NativeFieldInfoPtr__rotx =
	                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, "_rotx");
	            HitBoxInfo2.NativeFieldInfoPtr__roty =
	                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, "_roty");
	            HitBoxInfo2.NativeFieldInfoPtr__rotz =
	                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, "_rotz");
	            HitBoxInfo2.NativeFieldInfoPtr__rotw =
	                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, "_rotw");
	            // The extension field is resolved the same way, by name.
	            HitBoxInfo2.NativeFieldInfoPtr_extensionObject =
	                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, "extensionObject");
	            // Methods are resolved by token against the same class pointer; each handle is
	            // stored in the field whose name carries the matching accessor.
	            HitBoxInfo2.NativeMethodInfoPtr__ctor_Public_Void_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690292);
	            HitBoxInfo2.NativeMethodInfoPtr_get_timePoint_Public_get_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690293);
	            HitBoxInfo2.NativeMethodInfoPtr_set_timePoint_Public_set_Void_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690294);
	            HitBoxInfo2.NativeMethodInfoPtr_get_posOffsetx_Public_get_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690295);
	            HitBoxInfo2.NativeMethodInfoPtr_set_posOffsetx_Public_set_Void_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690296);
	            HitBoxInfo2.NativeMethodInfoPtr_get_posOffsety_Public_get_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690297);
	            HitBoxInfo2.NativeMethodInfoPtr_set_posOffsety_Public_set_Void_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690298);
	            HitBoxInfo2.NativeMethodInfoPtr_get_posOffsetz_Public_get_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690299);
	            HitBoxInfo2.NativeMethodInfoPtr_set_posOffsetz_Public_set_Void_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690300);
	            HitBoxInfo2.NativeMethodInfoPtr_get_rotx_Public_get_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690301);
	            HitBoxInfo2.NativeMethodInfoPtr_set_rotx_Public_set_Void_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690302);
	            HitBoxInfo2.NativeMethodInfoPtr_get_roty_Public_get_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690303);
	            HitBoxInfo2.NativeMethodInfoPtr_set_roty_Public_set_Void_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690304);
	            HitBoxInfo2.NativeMethodInfoPtr_get_rotz_Public_get_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690305);
	            HitBoxInfo2.NativeMethodInfoPtr_set_rotz_Public_set_Void_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690306);
	            HitBoxInfo2.NativeMethodInfoPtr_get_rotw_Public_get_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690307);
	            HitBoxInfo2.NativeMethodInfoPtr_set_rotw_Public_set_Void_Single_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690308);
	            HitBoxInfo2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 =
	                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo2>.NativeClassPtr, 100690309);
	        }

	        /// <summary>
	        /// Wraps an existing native object without running its native constructor; the
	        /// parameterless constructor also passes its newly allocated pointer through here.
	        /// </summary>
	        public HitBoxInfo2(IntPtr pointer) : base(pointer)
	        {
	        }

	        /// <summary>
	        /// Direct field access: the address is the object base plus the field's offset, so with
	        /// an offset of 16 the getter reads the 4 bytes at base+16 as a float, and no native
	        /// code runs.
	        /// </summary>
	        public unsafe float _timePoint
	        {
	            get
	            {
	                // Il2CppObjectBaseToPtrNotNull supplies the base address and rejects a wrapper
	                // without a native object before any pointer arithmetic happens.
	                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                                       (int) IL2CPP.il2cpp_field_get_offset(
	                                               HitBoxInfo2.NativeFieldInfoPtr__timePoint));
	                return *(float*) (void*) intPtr;
	            }
	            // Writes the float in place at the same computed address; no write barrier is
	            // needed because the value holds no object reference.
	            set
	            {
	                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                           (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__timePoint)) = value;
	            }
	        }

	        /// <summary>
	        /// Same offset-based read and write as _timePoint, applied to the x offset field.
	        /// </summary>
	        public unsafe float _posOffsetx
	        {
	            get
	            {
	                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                                       (int) IL2CPP.il2cpp_field_get_offset(
	                                               HitBoxInfo2.NativeFieldInfoPtr__posOffsetx));
	                return *(float*) (void*) intPtr;
	            }
	            set
	            {
	                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                           (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__posOffsetx)) = value;
	            }
	        }

	        /// <summary>
	        /// Same offset-based read and write, applied to the y offset field.
	        /// </summary>
	        public unsafe float _posOffsety
	        {
	            get
	            {
	                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                                       (int) IL2CPP.il2cpp_field_get_offset(
	                                               HitBoxInfo2.NativeFieldInfoPtr__posOffsety));
	                return *(float*) (void*) intPtr;
	            }
	            set
	            {
	                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                           (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__posOffsety)) = value;
	            }
	        }

	        /// <summary>
	        /// Same offset-based read and write, applied to the z offset field.
	        /// </summary>
	        public unsafe float _posOffsetz
	        {
	            get
	            {
	                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                                       (int) IL2CPP.il2cpp_field_get_offset(
	                                               HitBoxInfo2.NativeFieldInfoPtr__posOffsetz));
	                return *(float*) (void*) intPtr;
	            }
	            set
	            {
	                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                           (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__posOffsetz)) = value;
	            }
	        }

	        /// <summary>
	        /// First rotation field accessed directly by offset; the getter and setter share the
	        /// same address calculation.
	        /// </summary>
	        public unsafe float _rotx
	        {
	            get
	            {
	                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                                       (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__rotx));
	                return *(float*) (void*) intPtr;
	            }
	            set
	            {
	                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                           (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__rotx)) = value;
	            }
	        }

	        /// <summary>
	        /// Same direct offset access for the second rotation field.
	        /// </summary>
	        public unsafe float _roty
	        {
	            get
	            {
	                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                                       (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__roty));
	                return *(float*) (void*) intPtr;
	            }
	            set
	            {
	                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                           (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__roty)) = value;
	            }
	        }

	        /// <summary>
	        /// Same direct offset access for the third rotation field.
	        /// </summary>
	        public unsafe float _rotz
	        {
	            get
	            {
	                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                                       (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__rotz));
	                return *(float*) (void*) intPtr;
	            }
	            set
	            {
	                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                           (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__rotz)) = value;
	            }
	        }

	        /// <summary>
	        /// Same direct offset access for the fourth rotation field.
	        /// </summary>
	        public unsafe float _rotw
	        {
	            get
	            {
	                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                                       (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__rotw));
	                return *(float*) (void*) intPtr;
	            }
	            set
	            {
	                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                           (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr__rotw)) = value;
	            }
	        }

	        /// <summary>
	        /// The field holds a pointer-sized native reference, not a value, so the getter reads a
	        /// pointer and then chooses null or a managed wrapper.
	        /// </summary>
	        public unsafe IExtension extensionObject
	        {
	            get
	            {
	                var num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
	                                  (int) IL2CPP.il2cpp_field_get_offset(
	                                          HitBoxInfo2.NativeFieldInfoPtr_extensionObject));
	                // Reads the stored native object pointer from the field's slot.
	                var num2 = *(nint*) num;

	                // A zero pointer means no extension is set and gives null; any other pointer
	                // is wrapped through the object pool as an IExtension.
	                return (num2 == 0) ? null : Il2CppObjectPool.Get<IExtension>(num2);
	            }
	            // A reference store must go through the write barrier so the garbage collector
	            // learns about the new reference; a plain memory write, as the float setters use,
	            // would bypass it.
	            set
	            {
	                // The owner's pointer is fetched once and used both as the barrier's target
	                // object and as the base for the field address.
	                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                // A null value is converted to a zero pointer, which clears the field; the
	                // getter then maps that zero back to null.
	                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
	                    (IntPtr) ((byte*) intPtr +
	                              (int) IL2CPP.il2cpp_field_get_offset(HitBoxInfo2.NativeFieldInfoPtr_extensionObject)),
	                    IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }
	    }
	}
