/*
 * Wraps a native conditional task so managed code can read and write its Number, sc and
 * CompanionID fields and call its OnStart and OnUpdate through the Il2CppInterop runtime. The
 * static constructor resolves the native class, the field handles and the method handles once.
 * Every accessor and method below reads those handles, and C# runs the static constructor before
 * any of them is first used. Field accessors find each field at the object's native address plus
 * the field's runtime offset. The method wrappers call into native code and turn any native
 * exception into a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Logic;

#nullable disable

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Instances either wrap an existing native object or allocate a new one, and the native code
    /// produces the TaskStatus that OnUpdate returns.
    /// </summary>
    public class SceneMonsterHaveTarget : Conditional
    {
        /// <summary>
        /// These handles stay zero until the static constructor fills them. The field handles feed
        /// il2cpp_field_get_offset and the method handles feed the invoke calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Number;
        private static readonly nint NativeFieldInfoPtr_sc;
        private static readonly nint NativeFieldInfoPtr_CompanionID;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int Number
        {
            // Reads the int straight from native memory: with a field offset of 0x18, the value
            // sits 0x18 bytes past the object's address. The NotNull conversion rejects a wrapper
            // that has no native object before anything is read.
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number)); }
            // A plain store is enough here because an int holds no object reference that the
            // garbage collector must track.
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number)) = value; }
        }

        public unsafe SceneMonsterCompanionsController sc
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sc));
                // A zero pointer means the native field is unset and maps to null. Otherwise the
                // object pool supplies a managed wrapper for that same native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneMonsterCompanionsController>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<MonsterNode> CompanionID
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanionID));
                // Works like the sc getter, but the wrapper returned is a reference array over the
                // native MonsterNode elements.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterNode>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as sc, so assigning null leaves the native
                // field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanionID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371020, XrefRangeEnd = 371027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The result is discarded, so this call only checks that the wrapper still has a
            // native object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method is looked up on the object's runtime class, so a native override is the
            // one invoked. No arguments are passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows any native exception captured in exc as a managed exception, so a failure
            // in native code does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371027, XrefRangeEnd = 371046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the TaskStatus boxed, and unboxing gives a pointer to the
            // enum value, which is copied out.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a new native object of this class and passes its pointer to the pointer
        /// constructor. Only after that does the native constructor run on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneMonsterHaveTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMonsterHaveTarget>.NativeClassPtr))
        {
            IntPtr exc;
            // Calls the exact constructor method rather than doing a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SceneMonsterHaveTarget()
        {
            Il2CppClassPointerStore<SceneMonsterHaveTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneMonsterHaveTarget");
            // Class initialization comes right after the class is resolved and before the field
            // and method lookups, which all take the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMonsterHaveTarget>.NativeClassPtr);
            NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMonsterHaveTarget>.NativeClassPtr, "Number");
            NativeFieldInfoPtr_sc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMonsterHaveTarget>.NativeClassPtr, "sc");
            NativeFieldInfoPtr_CompanionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMonsterHaveTarget>.NativeClassPtr, "CompanionID");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterHaveTarget>.NativeClassPtr, 100692626);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterHaveTarget>.NativeClassPtr, 100692627);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterHaveTarget>.NativeClassPtr, 100692628);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the pointer
        /// must already refer to a constructed instance.
        /// </summary>
        public SceneMonsterHaveTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
