/*
 * Binds a managed proxy to a native IL2CPP class in SysaTec.Logic.dll. The static constructor
 * first resolves the class, then caches handles for its seven fields (looked up by name) and
 * fifteen methods (looked up by metadata token). Value-typed fields are read and written directly
 * at the object pointer plus the field's offset. Object-typed fields are written through the
 * garbage collector's write barrier. Method wrappers pack their arguments into a stack-allocated
 * pointer array, invoke the native method and rethrow any native exception as a managed one.
 * Returned pointers become managed proxies, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;

namespace MonsterGroupManager
{
    public class Boss1212GroupManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Values start at 1, so default(BehaviorType121201), which is 0, matches no named member.
        /// </summary>
        public enum BehaviorType121201
        {
            Act1 = 1,
            Act2 = 2,
            Act3 = 3,
            Act4 = 4,
            Act5 = 5
        }

        /// <summary>
        /// Also starts at 1, so a zero value is not a named member.
        /// </summary>
        public enum BehaviorType121202
        {
            Act1 = 1,
            Act2 = 2,
            Act3 = 3,
            Act4 = 4,
            Act5 = 5
        }

        /// <summary>
        /// Field handles, set once in the static constructor and later turned into memory locations
        /// by FieldAddress or by the static-field calls.
        /// </summary>
        private static readonly nint InstanceField;
        private static readonly nint RunningField;
        private static readonly nint Boss121201Field;
        private static readonly nint Boss121202Field;
        private static readonly nint Monster121201NormalActionGroupField;
        private static readonly nint Monster121202NormalActionGroupField;
        private static readonly nint Awake121204CountField;

        /// <summary>
        /// Method handles, each later passed to InvokeNative by the matching wrapper below.
        /// </summary>
        private static readonly nint GetInstanceMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint GetBoss121201Method;
        private static readonly nint GetBoss121202Method;
        private static readonly nint Register121201Method;
        private static readonly nint Register121202Method;
        private static readonly nint CheckCanRunningMethod;
        private static readonly nint GetAwake121204CountMethod;
        private static readonly nint AwakeShowMethod;
        private static readonly nint Awake121204Method;
        private static readonly nint KillAllMethod;
        private static readonly nint OnUpdateMethod;
        private static readonly nint CloseMethod;
        private static readonly nint AwakeShowCallbackMethod;
        private static readonly nint Awake121204CallbackMethod;

        static Boss1212GroupManager()
        {
            // Stores the class pointer where the parameterless constructor reads it for
            // il2cpp_object_new.
            Il2CppClassPointerStore<Boss1212GroupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterGroupManager", "Boss1212GroupManager");
            nint classPtr = Il2CppClassPointerStore<Boss1212GroupManager>.NativeClassPtr;
            // Runs the native class initializer before any handle is used, so the static field
            // behind _Instance is initialized when first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            InstanceField = IL2CPP.GetIl2CppField(classPtr, "_Instance");
            RunningField = IL2CPP.GetIl2CppField(classPtr, "_Running");
            Boss121201Field = IL2CPP.GetIl2CppField(classPtr, "_Boss121201");
            Boss121202Field = IL2CPP.GetIl2CppField(classPtr, "_Boss121202");
            Monster121201NormalActionGroupField = IL2CPP.GetIl2CppField(classPtr, "_Monster121201NormalActionGroup");
            Monster121202NormalActionGroupField = IL2CPP.GetIl2CppField(classPtr, "_Monster121202NormalActionGroup");
            Awake121204CountField = IL2CPP.GetIl2CppField(classPtr, "_Awake121204Count");

            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689681);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689682);
            GetBoss121201Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689683);
            GetBoss121202Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689684);
            Register121201Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689685);
            Register121202Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689686);
            CheckCanRunningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689687);
            GetAwake121204CountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689688);
            AwakeShowMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689690);
            Awake121204Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689691);
            KillAllMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689692);
            OnUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689693);
            CloseMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689696);
            AwakeShowCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689697);
            Awake121204CallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689698);
        }

        /// <summary>
        /// Reads and writes the static field directly, so any logic in the native getter is
        /// bypassed.
        /// </summary>
        public static unsafe Boss1212GroupManager _Instance
        {
            get
            {
                nint value;
                // A static field has no owning object to offset from, so its value is copied out
                // into a local through the local's address.
                IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
                return ToObject<Boss1212GroupManager>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _Instance, this goes through the native static getter, passing a zero instance,
        /// so whatever that getter does runs before the pointer is returned.
        /// </summary>
        public static unsafe Boss1212GroupManager Instance
        {
            get { return ToObject<Boss1212GroupManager>(InvokeNative(GetInstanceMethod, 0, null)); }
        }

        public unsafe bool _Running
        {
            // Reads the bool in place at the field offset, with no native call involved.
            get { return *(bool*)FieldAddress(RunningField); }
            set { *(bool*)FieldAddress(RunningField) = value; }
        }

        public unsafe Monster _Boss121201
        {
            // A zero pointer stored in the field comes back as null through ToObject.
            get { return ToObject<Monster>(*(nint*)FieldAddress(Boss121201Field)); }
            set { SetObjectField(Boss121201Field, value); }
        }

        public unsafe Monster _Boss121202
        {
            get { return ToObject<Monster>(*(nint*)FieldAddress(Boss121202Field)); }
            set { SetObjectField(Boss121202Field, value); }
        }

        public unsafe Monster121201NormalActionGroup _Monster121201NormalActionGroup
        {
            get { return ToObject<Monster121201NormalActionGroup>(*(nint*)FieldAddress(Monster121201NormalActionGroupField)); }
            set { SetObjectField(Monster121201NormalActionGroupField, value); }
        }

        public unsafe Monster121202NormalActionGroup _Monster121202NormalActionGroup
        {
            get { return ToObject<Monster121202NormalActionGroup>(*(nint*)FieldAddress(Monster121202NormalActionGroupField)); }
            set { SetObjectField(Monster121202NormalActionGroupField, value); }
        }

        /// <summary>
        /// Raw field access, without calling the native getter that Awake121204Count uses.
        /// </summary>
        public unsafe int _Awake121204Count
        {
            get { return *(int*)FieldAddress(Awake121204CountField); }
            set { *(int*)FieldAddress(Awake121204CountField) = value; }
        }

        public unsafe int Awake121204Count
        {
            get
            {
                // The native invoke returns an int boxed as an object, so the result is unboxed
                // and the payload dereferenced to get the value.
                nint result = InvokeOnSelf(GetAwake121204CountMethod);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object. The native constructor is then invoked on
        /// it, with no arguments, to initialize it.
        /// </summary>
        public unsafe Boss1212GroupManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1212GroupManager>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor on it.
        /// </summary>
        public Boss1212GroupManager(nint pointer)
            : base(pointer)
        {
        }

        public Monster GetBoss121201()
        {
            return ToObject<Monster>(InvokeOnSelf(GetBoss121201Method));
        }

        public Monster GetBoss121202()
        {
            return ToObject<Monster>(InvokeOnSelf(GetBoss121202Method));
        }

        public unsafe void Register121201(Monster monster)
        {
            // This throws if this proxy has no native pointer, so the call never reaches native
            // code with a zero instance.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Reference arguments go into the array as the object pointer itself, one slot per
            // parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
            InvokeNative(Register121201Method, self, (void**)args);
        }

        public unsafe void Register121202(Monster monster)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Same single-argument packing as Register121201, but with the other method handle.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
            InvokeNative(Register121202Method, self, (void**)args);
        }

        public void CheckCanRunning()
        {
            InvokeOnSelf(CheckCanRunningMethod);
        }

        public void AwakeShow()
        {
            InvokeOnSelf(AwakeShowMethod);
        }

        public void Awake121204()
        {
            InvokeOnSelf(Awake121204Method);
        }

        public void KillAll()
        {
            InvokeOnSelf(KillAllMethod);
        }

        public void OnUpdate()
        {
            InvokeOnSelf(OnUpdateMethod);
        }

        public void Close()
        {
            InvokeOnSelf(CloseMethod);
        }

        /// <summary>
        /// Invokes the native method held in AwakeShowCallbackMethod, passing par as its only
        /// argument.
        /// </summary>
        public unsafe void _AwakeShow_b__18_0(Param par)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            InvokeNative(AwakeShowCallbackMethod, self, (void**)args);
        }

        /// <summary>
        /// Parameterless counterpart, which invokes Awake121204CallbackMethod on this object.
        /// </summary>
        public void _Awake121204_b__19_0()
        {
            InvokeOnSelf(Awake121204CallbackMethod);
        }

        /// <summary>
        /// Pass null for args when the method takes no parameters. For void methods the returned
        /// pointer is zero and callers ignore it.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, nint instance, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // This runs before the result is returned, so a native exception surfaces as a managed
            // throw rather than as a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shared path for every parameterless instance method, whether it returns void, an object
        /// or a boxed value.
        /// </summary>
        private unsafe nint InvokeOnSelf(nint method)
        {
            return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            // Checking for zero first keeps a null native reference from reaching the object pool.
            if (pointer == 0)
            {
                return null;
            }
            // Looks up or creates the managed proxy of type T for this native pointer.
            return Il2CppObjectPool.Get<T>(pointer);
        }

        private nint FieldAddress(nint field)
        {
            // The offset is measured from the start of the object, header included. For example,
            // an object at 0x1000 with a field offset of 0x10 gives 0x1010.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the write barrier so the collector tracks the new
            // reference, which a raw pointer store would not guarantee.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
