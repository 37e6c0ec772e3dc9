/*
 * Wraps a native IL2CPP behavior-tree condition object so managed code can use it. Its two
 * reference fields are read and written directly in native memory at offsets looked up from cached
 * field handles. OnAwake, OnUpdate and the parameterless constructor forward to the native methods
 * through il2cpp_runtime_invoke, and any native exception is rethrown afterwards. The static
 * constructor has to run first, because it resolves the class and fills every handle the other
 * members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class CheckInBattleStateRange : Conditional
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating a new object.
        /// </summary>
        public CheckInBattleStateRange(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedBool InBattleState
        {
            get
            {
                // The field's address is the object's base pointer plus the offset from the cached
                // field handle. The NotNull conversion throws if this wrapper has no native object
                // behind it.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckInBattleStateRange.NativeFieldInfoPtr_InBattleState));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SharedBool result;
                // A zero native reference is returned as null, not as a wrapper around a zero
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native SharedBool at this
                    // address.
                    result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. The plain conversion is used for the value so that null can be
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckInBattleStateRange.NativeFieldInfoPtr_InBattleState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedMonster OwnerActor
        {
            get
            {
                // Same offset-based read as InBattleState, using the OwnerActor field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckInBattleStateRange.NativeFieldInfoPtr_OwnerActor));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SharedMonster result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedMonster>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write as InBattleState, for the OwnerActor field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckInBattleStateRange.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369563, XrefRangeEnd = 369575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            // The result is discarded. The call only makes the method throw early when there is no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual method is resolved on the object's runtime class, so a native override
            // is the one invoked. No arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckInBattleStateRange.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the invoke is raised as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369575, XrefRangeEnd = 369582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckInBattleStateRange.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns a boxed TaskStatus, which is unboxed and read back as a
            // value.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CheckInBattleStateRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckInBattleStateRange>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object that was just allocated by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(CheckInBattleStateRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CheckInBattleStateRange()
        {
            Il2CppClassPointerStore<CheckInBattleStateRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CheckInBattleStateRange");
            // The class is initialized before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInBattleStateRange>.NativeClassPtr);
            CheckInBattleStateRange.NativeFieldInfoPtr_InBattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInBattleStateRange>.NativeClassPtr, "InBattleState");
            CheckInBattleStateRange.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInBattleStateRange>.NativeClassPtr, "OwnerActor");
            // Method handles are resolved by metadata token, not by name. Each one is stored for
            // its wrapper method.
            CheckInBattleStateRange.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInBattleStateRange>.NativeClassPtr, 100692480);
            CheckInBattleStateRange.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInBattleStateRange>.NativeClassPtr, 100692481);
            CheckInBattleStateRange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInBattleStateRange>.NativeClassPtr, 100692482);
        }

        /// <summary>
        /// Field and method handles are set once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InBattleState;

        private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
