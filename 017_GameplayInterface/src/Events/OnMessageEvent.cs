/*
 * Exposes a native IL2CPP object of the GameplayInterface.Events.OnMessageEvent class to managed
 * code, with a string field and a Callable array field. The static constructor resolves the class
 * and caches handles to both fields and to four methods. Properties reach the fields at the
 * object's address plus each field's runtime offset. Methods forward through il2cpp_runtime_invoke
 * and raise any reported native exception as a managed one. Wrappers either adopt an existing
 * native pointer or allocate a new native object and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameplayInterface.Events
{
    public class OnMessageEvent : EventBase
    {
        /// <summary>
        /// Adopts an existing native object by pointer without allocating or running the native
        /// constructor.
        /// </summary>
        public OnMessageEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts between the native string stored in the object and a managed string on every
        /// access; nothing is cached on the managed side.
        /// </summary>
        public unsafe string MessageName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnMessageEvent.NativeFieldInfoPtr_MessageName));
                // Reads the native string pointer at the field's offset and converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, then stored through
                // the write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnMessageEvent.NativeFieldInfoPtr_MessageName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gets or sets the native Callable array field, using the same offset arithmetic as
        /// MessageName.
        /// </summary>
        public unsafe Il2CppReferenceArray<Callable> OnMessageRecieved
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnMessageEvent.NativeFieldInfoPtr_OnMessageRecieved));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<Callable> result;
                // A zero field pointer means no array is assigned, so the getter returns null
                // rather than a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the object pool returns a managed wrapper for the native array
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier so the garbage
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnMessageEvent.NativeFieldInfoPtr_OnMessageRecieved)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before the type's first use. It resolves and initializes the native class so that
        /// every later field offset and method call has valid handles.
        /// </summary>
        static OnMessageEvent()
        {
            Il2CppClassPointerStore<OnMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Events", "OnMessageEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnMessageEvent>.NativeClassPtr);
            // Field handles are looked up by name; the offset for each is read from them on every
            // property access.
            OnMessageEvent.NativeFieldInfoPtr_MessageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnMessageEvent>.NativeClassPtr, "MessageName");
            OnMessageEvent.NativeFieldInfoPtr_OnMessageRecieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnMessageEvent>.NativeClassPtr, "OnMessageRecieved");
            // Method handles are looked up by metadata token; each token fills the handle named
            // for the method it serves.
            OnMessageEvent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageEvent>.NativeClassPtr, 100663418);
            OnMessageEvent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageEvent>.NativeClassPtr, 100663419);
            OnMessageEvent.NativeMethodInfoPtr_Execute_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageEvent>.NativeClassPtr, 100663420);
            OnMessageEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMessageEvent>.NativeClassPtr, 100663421);
        }

        /// <summary>
        /// Forwards to the native OnEnable method with a null argument array, since the method
        /// takes no parameters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257130, XrefRangeEnd = 1257160)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OnMessageEvent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable method with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257160, XrefRangeEnd = 1257196)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OnMessageEvent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Execute method. Here the instigator must be passed explicitly,
        /// because this parameter has no default value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257196, XrefRangeEnd = 1257206)]
        [CallerCount(0)]
        public unsafe void Execute(UnityEngine.GameObject instigator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot carries the instigator's native pointer as the sole entry of the
            // argument array handed to the runtime.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instigator);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OnMessageEvent.NativeMethodInfoPtr_Execute_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor; the
        /// exception pointer is checked afterwards so a failure becomes a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257206, XrefRangeEnd = 1257211)]
        [CallerCount(0)]
        public unsafe OnMessageEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnMessageEvent>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OnMessageEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Cached native handles, set once by the static constructor and shared by every instance
        /// of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MessageName;

        private static readonly IntPtr NativeFieldInfoPtr_OnMessageRecieved;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
