/*
 * Proxies a native IL2CPP behavior-tree action from SysaTec.Logic.dll whose work happens in
 * OnStart rather than OnUpdate. On first use the static constructor resolves the class, four field
 * handles and two method handles. Every member then acts through those handles on the native
 * object behind the wrapper. One field, InteractiveObject, is a reference to a native
 * SharedGameObject and follows the null-or-pooled-wrapper pattern with a GC write barrier. The
 * other three, two enums and a bool, are value fields read and written directly at their offsets.
 * OnStart forwards to the native override and returns nothing, so no unboxing is needed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class SceneControlInteractiveObject : global::BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Handle of the one reference-typed field; the other three handles point at value fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InteractiveObject;

        private static readonly nint NativeFieldInfoPtr_InteractiveObjectType;

        private static readonly nint NativeFieldInfoPtr_operationType;

        private static readonly nint NativeFieldInfoPtr_PlayerCanGo;

        /// <summary>
        /// Handle to the declared OnStart; OnStart resolves the actual override from it at call
        /// time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367758, XrefRangeEnd = 367767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The pointer is discarded; the call runs only as a check that a native object exists.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void* intPtr = default(void*);
            // Looks up the override for the object's runtime class and invokes it with no
            // arguments; the void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Turns a native exception captured in num into a managed throw; otherwise the method
            // just returns.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367767, XrefRangeEnd = 367768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneControlInteractiveObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneControlInteractiveObject>.NativeClassPtr))
        {
            nint num = default(nint);
            void* intPtr = default(void*);
            // Completes the two-step construction: the chained constructor allocated the native
            // object, and this call runs its native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static SceneControlInteractiveObject()
        {
            // Class resolution must come first, since the field and method lookups below take this
            // pointer.
            Il2CppClassPointerStore<SceneControlInteractiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneControlInteractiveObject");
            // Runs the native class initializer before any of the lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneControlInteractiveObject>.NativeClassPtr);
            // Field handles are looked up by name, so a renamed native field breaks resolution
            // here.
            NativeFieldInfoPtr_InteractiveObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneControlInteractiveObject>.NativeClassPtr, "InteractiveObject");
            NativeFieldInfoPtr_InteractiveObjectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneControlInteractiveObject>.NativeClassPtr, "InteractiveObjectType");
            NativeFieldInfoPtr_operationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneControlInteractiveObject>.NativeClassPtr, "operationType");
            NativeFieldInfoPtr_PlayerCanGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneControlInteractiveObject>.NativeClassPtr, "PlayerCanGo");
            // The method tokens that follow are consecutive with the ones used by the two other
            // task classes.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneControlInteractiveObject>.NativeClassPtr, 100692291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneControlInteractiveObject>.NativeClassPtr, 100692292);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing.
        /// </summary>
        public SceneControlInteractiveObject(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::BehaviorDesigner.Runtime.SharedGameObject InteractiveObject
        {
            get
            {
                // The slot at this offset holds a reference to a native SharedGameObject.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveObject));
                nint intPtr2 = *(nint*)intPtr;
                global::BehaviorDesigner.Runtime.SharedGameObject result;
                // A zero reference means no SharedGameObject is assigned, and the getter reports
                // null.
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // A non-null pointer is wrapped as a managed SharedGameObject through the
                    // object pool.
                    result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
                }

                return result;
            }
            set
            {
                // Goes through the GC write barrier because it stores an object reference; null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::BehaviorDesigner.Runtime.Tasks.InteractiveObjectType InteractiveObjectType
        {
            get
            {
                // Enum value field, read straight from the object's memory with no boxing or
                // wrapping.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveObjectType));
                return *(global::BehaviorDesigner.Runtime.Tasks.InteractiveObjectType*)(void*)intPtr;
            }
            set
            {
                *(global::BehaviorDesigner.Runtime.Tasks.InteractiveObjectType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveObjectType)) = value;
            }
        }

        public unsafe global::BehaviorDesigner.Runtime.Tasks.OperationType operationType
        {
            get
            {
                // Same direct in-place access as InteractiveObjectType, using this field's own
                // offset.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationType));
                return *(global::BehaviorDesigner.Runtime.Tasks.OperationType*)(void*)intPtr;
            }
            set
            {
                *(global::BehaviorDesigner.Runtime.Tasks.OperationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operationType)) = value;
            }
        }

        public unsafe bool PlayerCanGo
        {
            get
            {
                // The native bool is read in place; the cast assumes the same one-byte layout on
                // both sides.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCanGo));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCanGo)) = value;
            }
        }
    }
}
