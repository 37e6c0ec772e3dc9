/*
 * Exposes a native conditional task to managed code: its float Value and its OwnerActor reference
 * can be read and written, and OnUpdate runs in native code and returns a TaskStatus. The static
 * constructor resolves the class and every handle once. The accessors then locate each field at
 * the object's native address plus its offset, and the method wrappers rethrow native exceptions
 * as managed ones.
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
    public class ScriptCheckFunc : Conditional
    {
        /// <summary>
        /// These handles stay zero until the static constructor assigns them. Each accessor and
        /// invoke below depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeFieldInfoPtr_OwnerActor;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe float Value
        {
            // The float is read directly at the object address plus the field offset. A wrapper
            // without a native object is rejected first.
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)); }
            // Needs no write barrier, since a float is not a reference the garbage collector
            // tracks.
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value; }
        }

        public unsafe SharedMonster OwnerActor
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
                // A zero native pointer yields null. Otherwise the pool returns a SharedMonster
                // wrapper for that native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedMonster>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the collector learns of the new reference. A
                // null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371046, XrefRangeEnd = 371051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatches through the object's runtime class, so an override in a native subclass
            // is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed TaskStatus returned by native code and copies the enum value out.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a fresh native object and hands it to the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScriptCheckFunc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptCheckFunc>.NativeClassPtr))
        {
            IntPtr exc;
            // A native constructor failure surfaces as a managed exception right after this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ScriptCheckFunc()
        {
            Il2CppClassPointerStore<ScriptCheckFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ScriptCheckFunc");
            // Initializes the class before any field or method lookup uses the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptCheckFunc>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCheckFunc>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCheckFunc>.NativeClassPtr, "OwnerActor");
            // Method handles come from metadata tokens, not names.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCheckFunc>.NativeClassPtr, 100692629);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCheckFunc>.NativeClassPtr, 100692630);
        }

        /// <summary>
        /// Wraps an already constructed native object and does not run the native constructor
        /// again.
        /// </summary>
        public ScriptCheckFunc(IntPtr pointer) : base(pointer)
        {
        }
    }
}
