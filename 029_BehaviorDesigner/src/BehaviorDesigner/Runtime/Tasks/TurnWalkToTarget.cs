/*
 * Wraps a native IL2CPP behavior-tree action so managed code can use it. Each property reads or
 * writes the native object's field at an offset looked up by field name, and each method forwards
 * to the native method through il2cpp_runtime_invoke and then rethrows any native exception as a
 * managed one. The static constructor resolves the class pointer and every field and method handle
 * that the members use, so it must complete before any member works. OnAwake, OnStart and OnUpdate
 * are looked up on the object's own native class before being invoked, while NeedTurn and the
 * constructor call their resolved method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class TurnWalkToTarget : Action
    {
        /// <summary>
        /// Field-info handles filled in by the static constructor; each is turned into a byte
        /// offset with il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;
        private static readonly IntPtr NativeFieldInfoPtr__EnableTurn;
        private static readonly IntPtr NativeFieldInfoPtr__Timer;
        private static readonly IntPtr NativeFieldInfoPtr__MaxRotateTime;
        /// <summary>
        /// Method-info handles filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_NeedTurn_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SharedGameObject Target
        {
            get
            {
                // The field holds a reference, so the native object pointer stored at this
                // object's address plus the field offset is read.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnWalkToTarget.NativeFieldInfoPtr_Target));
                // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool to
                // obtain a managed wrapper for that native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
                // the garbage collector's write barrier records the new reference;
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TurnWalkToTarget.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedMonster OwnerActor
        {
            get
            {
                // Same layout as Target: a reference field read as a raw pointer at the looked-up
                // offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnWalkToTarget.NativeFieldInfoPtr_OwnerActor));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedMonster>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the Target setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TurnWalkToTarget.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _EnableTurn
        {
            // A bool is stored inline in the object, so it is read and written directly in memory
            // with no write barrier.
            get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnWalkToTarget.NativeFieldInfoPtr__EnableTurn));
            set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnWalkToTarget.NativeFieldInfoPtr__EnableTurn)) = value;
        }

        public unsafe float _Timer
        {
            // An inline float, accessed the same way as _EnableTurn.
            get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnWalkToTarget.NativeFieldInfoPtr__Timer));
            set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnWalkToTarget.NativeFieldInfoPtr__Timer)) = value;
        }

        /// <summary>
        /// This is a static native field, so it has no per-object offset; no setter is exposed.
        /// </summary>
        public static unsafe float _MaxRotateTime
        {
            get
            {
                float value;
                // The runtime copies the static value into the local variable, whose address is
                // passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(TurnWalkToTarget.NativeFieldInfoPtr__MaxRotateTime, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor.
        /// </summary>
        public TurnWalkToTarget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TurnWalkToTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TurnWalkToTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer from the invoke into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368762, XrefRangeEnd = 368784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is first resolved against the object's actual native class, so an
            // override in a native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnWalkToTarget.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368784, XrefRangeEnd = 368811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnWalkToTarget.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368811, XrefRangeEnd = 368825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native return value comes back as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnWalkToTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw enum value, which is then read as a TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 368842, RefRangeEnd = 368843, XrefRangeStart = 368825, XrefRangeEnd = 368842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool NeedTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the resolved method handle directly, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TurnWalkToTarget.NativeMethodInfoPtr_NeedTurn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static TurnWalkToTarget()
        {
            // Looks the class up by assembly, namespace and class name; every later handle lookup
            // depends on this pointer.
            Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TurnWalkToTarget");
            // Initializes the native class before any field or method handles are fetched, so
            // static data such as _MaxRotateTime is set up before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr);
            TurnWalkToTarget.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, "Target");
            TurnWalkToTarget.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, "OwnerActor");
            TurnWalkToTarget.NativeFieldInfoPtr__EnableTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, "_EnableTurn");
            TurnWalkToTarget.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, "_Timer");
            TurnWalkToTarget.NativeFieldInfoPtr__MaxRotateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, "_MaxRotateTime");
            // Method handles are resolved by metadata token, not by name.
            TurnWalkToTarget.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, 100692390);
            TurnWalkToTarget.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, 100692391);
            TurnWalkToTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, 100692392);
            TurnWalkToTarget.NativeMethodInfoPtr_NeedTurn_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, 100692393);
            TurnWalkToTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnWalkToTarget>.NativeClassPtr, 100692394);
        }
    }
}
