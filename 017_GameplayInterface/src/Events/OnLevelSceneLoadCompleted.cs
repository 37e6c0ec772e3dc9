/*
 * Exposes a native IL2CPP object of the GameplayInterface.Events.OnLevelSceneLoadCompleted class
 * to managed code. The static constructor resolves the native class and caches handles to one
 * field and five methods. Every property accessor and method then reaches the native object
 * through those cached handles. Field access reads or writes memory at the object's native address
 * plus the field's runtime offset. Each method call is forwarded through il2cpp_runtime_invoke,
 * and any native exception it reports is raised again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameplayInterface.Events
{
    public class OnLevelSceneLoadCompleted : EventBase
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer; unlike the parameterless
        /// constructor, this does not allocate anything or run the native constructor.
        /// </summary>
        public OnLevelSceneLoadCompleted(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the native field holding an array of Callable references on this object.
        /// </summary>
        public unsafe Il2CppReferenceArray<Callable> OnMessageRecieved
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for the cached field handle; an object at 0x1000 with an offset of 0x18
                // gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnLevelSceneLoadCompleted.NativeFieldInfoPtr_OnMessageRecieved));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<Callable> result;
                // A zero pointer in the field means no array is assigned, so null is returned
                // instead of a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the object pool supplies a managed wrapper for the native array
                    // pointer that was read.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the garbage collector learns that this object now references the new
                // array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnLevelSceneLoadCompleted.NativeFieldInfoPtr_OnMessageRecieved)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. Every member below depends on the handles it
        /// stores, so the class is resolved and initialized before any field or method lookup.
        /// </summary>
        static OnLevelSceneLoadCompleted()
        {
            Il2CppClassPointerStore<OnLevelSceneLoadCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Events", "OnLevelSceneLoadCompleted");
            // Initializes the native class before any field or method handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnLevelSceneLoadCompleted>.NativeClassPtr);
            OnLevelSceneLoadCompleted.NativeFieldInfoPtr_OnMessageRecieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLevelSceneLoadCompleted>.NativeClassPtr, "OnMessageRecieved");
            // Methods are found by metadata token, not by name; each token fills the handle whose
            // name gives the method it is used for.
            OnLevelSceneLoadCompleted.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLevelSceneLoadCompleted>.NativeClassPtr, 100663413);
            OnLevelSceneLoadCompleted.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLevelSceneLoadCompleted>.NativeClassPtr, 100663414);
            OnLevelSceneLoadCompleted.NativeMethodInfoPtr_Invoker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLevelSceneLoadCompleted>.NativeClassPtr, 100663415);
            OnLevelSceneLoadCompleted.NativeMethodInfoPtr_Execute_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLevelSceneLoadCompleted>.NativeClassPtr, 100663416);
            OnLevelSceneLoadCompleted.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLevelSceneLoadCompleted>.NativeClassPtr, 100663417);
        }

        /// <summary>
        /// Allocates a new native object first, then runs the native constructor on it with no
        /// arguments. The exception pointer starts at zero and is checked afterwards, so a native
        /// failure surfaces as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568)]
        [CallerCount(541)]
        public unsafe OnLevelSceneLoadCompleted() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnLevelSceneLoadCompleted>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            void** intPtr2 = null;
            // The returned pointer is not used because the native constructor returns nothing.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OnLevelSceneLoadCompleted.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable method on this object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257102, XrefRangeEnd = 1257112)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OnLevelSceneLoadCompleted.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable method, using the same no-argument call pattern as
        /// OnEnable.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257112, XrefRangeEnd = 1257122)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OnLevelSceneLoadCompleted.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Invoker method. Like OnEnable and OnDisable, it takes no
        /// arguments and only passes on a native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257122, XrefRangeEnd = 1257124)]
        [CallerCount(0)]
        public unsafe void Invoker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OnLevelSceneLoadCompleted.NativeMethodInfoPtr_Invoker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Execute method with an optional instigator, which defaults to
        /// null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1257129, RefRangeEnd = 1257130, XrefRangeStart = 1257124, XrefRangeEnd = 1257129)]
        [CallerCount(1)]
        public unsafe void Execute(UnityEngine.GameObject instigator = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native arguments are passed as an array of pointers. A single stack slot holds the
            // instigator's native pointer, and that slot exists only for the duration of this
            // call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instigator);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OnLevelSceneLoadCompleted.NativeMethodInfoPtr_Execute_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Cached native handles, assigned once in the static constructor and read by every
        /// accessor and method of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnMessageRecieved;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoker_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
