/*
 * Exposes a native action task to managed code: its OwnerActor and _LeaderActor references can be
 * read and written, and its OnStart and OnUpdate run in native code. The static constructor
 * resolves the class, both field handles and all three method handles before any member is used.
 * Reference fields are read at the object's native address plus the field offset. They are written
 * through the GC write barrier, and a zero pointer stands for null in both directions. OnUpdate's
 * TaskStatus comes back boxed from native code and is unboxed before it is returned.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace BehaviorDesigner.Runtime.Tasks
{
    public class SendBeCalledByCampEvent : Action
    {
        /// <summary>
        /// These handles stay zero until the static constructor runs. The offsets and invoke calls
        /// below all rely on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OwnerActor;
        private static readonly nint NativeFieldInfoPtr__LeaderActor;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SharedMonster OwnerActor
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
                // An unset native field reads back as null. Otherwise the object pool gives a
                // SharedMonster wrapper for that native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedMonster>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier makes the collector aware of the stored reference. Assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IActor _LeaderActor
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderActor));
                // Same zero-to-null rule, but the wrapper comes back typed as IActor.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store, so null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371051, XrefRangeEnd = 371068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Its result is unused, so this line only checks that the wrapper is bound to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual method is resolved on the object's runtime class, so a native override
            // runs. No arguments are passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception reported through exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatches through the runtime class in the same way as OnStart.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed, and the unboxed pointer is dereferenced to copy out the
            // TaskStatus.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creates a new native instance of this class, wraps it, and then invokes the native
        /// constructor directly.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SendBeCalledByCampEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendBeCalledByCampEvent>.NativeClassPtr))
        {
            IntPtr exc;
            // Any exception thrown by the native constructor is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SendBeCalledByCampEvent()
        {
            Il2CppClassPointerStore<SendBeCalledByCampEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SendBeCalledByCampEvent");
            // Initializes the class first, because every field and method lookup below takes its
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendBeCalledByCampEvent>.NativeClassPtr);
            NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendBeCalledByCampEvent>.NativeClassPtr, "OwnerActor");
            NativeFieldInfoPtr__LeaderActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendBeCalledByCampEvent>.NativeClassPtr, "_LeaderActor");
            // The three method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendBeCalledByCampEvent>.NativeClassPtr, 100692631);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendBeCalledByCampEvent>.NativeClassPtr, 100692632);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendBeCalledByCampEvent>.NativeClassPtr, 100692633);
        }

        /// <summary>
        /// Binds to an existing native object and does not invoke its constructor.
        /// </summary>
        public SendBeCalledByCampEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
