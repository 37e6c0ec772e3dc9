/*
 * Exposes a native IL2CPP object to managed code as a Unity component proxy, with access to its
 * listener and muscle references and forwarding of Unity collision callbacks into the native
 * method bodies. The static constructor resolves the native class, two field handles and four
 * method handles once. Every instance member then applies those handles to the object's native
 * pointer. Field reads add the field's runtime offset to the object address, and writes go through
 * the garbage collector's write barrier. Each collision callback passes its argument in a one-slot
 * pointer array and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RootMotion.Dynamics
{
    public class CollisionEventBroadcaster : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Only field handles are stored here; each property access looks up the field offset again
        /// from its handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_listener;
        private static readonly nint NativeFieldInfoPtr_muscle;
        private static readonly nint NativeMethodInfoPtr_OnCollisionEnter;
        private static readonly nint NativeMethodInfoPtr_OnCollisionStay;
        private static readonly nint NativeMethodInfoPtr_OnCollisionExit;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static CollisionEventBroadcaster()
        {
            Il2CppClassPointerStore<CollisionEventBroadcaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.Dynamics", "CollisionEventBroadcaster");
            nint classPtr = Il2CppClassPointerStore<CollisionEventBroadcaster>.NativeClassPtr;
            // Runs the native class initializer before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(classPtr, "listener");
            NativeFieldInfoPtr_muscle = IL2CPP.GetIl2CppField(classPtr, "muscle");
            // Methods are resolved by metadata token, so these values must match the loaded
            // SysaTec.Logic.dll or the lookups fail.
            NativeMethodInfoPtr_OnCollisionEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685761);
            NativeMethodInfoPtr_OnCollisionStay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685762);
            NativeMethodInfoPtr_OnCollisionExit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685763);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685764);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe CollisionEventBroadcaster()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionEventBroadcaster>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without running the native constructor.
        /// </summary>
        public CollisionEventBroadcaster(nint pointer) : base(pointer) { }

        public unsafe ICollisionEventListener listener
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener));
                // A zero pointer in the field becomes null; any other pointer is resolved to a
                // managed wrapper through the object pool.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<ICollisionEventListener>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier rather than a raw pointer write lets the
                // garbage collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same read and write pattern as listener, using the muscle field's offset.
        /// </summary>
        public unsafe MuscleLite muscle
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muscle));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<MuscleLite>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muscle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unity calls these methods by name during physics contacts. Each one forwards to the
        /// shared helper with its own native method handle.
        /// </summary>
        public void OnCollisionEnter(UnityEngine.Collision collision) { InvokeWithCollision(NativeMethodInfoPtr_OnCollisionEnter, collision); }
        public void OnCollisionStay(UnityEngine.Collision collision) { InvokeWithCollision(NativeMethodInfoPtr_OnCollisionStay, collision); }
        public void OnCollisionExit(UnityEngine.Collision collision) { InvokeWithCollision(NativeMethodInfoPtr_OnCollisionExit, collision); }

        private unsafe void InvokeWithCollision(nint method, UnityEngine.Collision collision)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
            // holds the collision object's pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(method, objectPtr, (void**)args, out nint exception);
            // An exception thrown by the native method is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
