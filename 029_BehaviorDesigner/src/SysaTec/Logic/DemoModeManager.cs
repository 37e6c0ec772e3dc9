/*
 * Exposes a native IL2CPP object of the runtime class DemoModeManager to managed code, so callers
 * can read its scene objects and timer values and call its methods. A static constructor resolves
 * the class once, along with its field descriptors by name and its method descriptors by metadata
 * token. After that, each accessor adds a field's runtime byte offset to the object's native
 * address. Each method call goes through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. The nested class wraps a native enumerator type named after UpdatePlayTime,
 * exposing its state fields and its MoveNext, Current, Reset and Dispose calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using SysaTec.Tasks;

#pragma warning disable CS0109
namespace SysaTec.Logic{
    /// <summary>
    /// Every member reads or calls into the native object this wrapper points at, and no state is
    /// kept in managed fields. Two wrappers over the same native pointer therefore see the same
    /// values.
    /// </summary>
    public class DemoModeManager : ProcedureMonoSingleton<DemoModeManager>
    {
        /// <summary>
        /// Field descriptor handles, filled once by the static constructor. The accessors still ask
        /// the runtime for each field's byte offset on every read and write instead of caching the
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DemoText;
        private static readonly nint NativeFieldInfoPtr_SetTimeCount;
        private static readonly nint NativeFieldInfoPtr__PlayTime;
        private static readonly nint NativeFieldInfoPtr__TimerTask;
        private static readonly nint NativeFieldInfoPtr__CanPlayTime;
        private static readonly nint NativeFieldInfoPtr_PlayTimeRoot;
        private static readonly nint NativeFieldInfoPtr_PlayTimeText;
        private static readonly nint NativeFieldInfoPtr__FunctionActive;
        /// <summary>
        /// Method descriptor handles, also filled once by the static constructor. Init and Close
        /// are resolved again on each call through the object's virtual method table; the wrapped
        /// non-virtual methods are invoked through these handles directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_FunctionActive_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetPlayCountDownFunctionActive_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StartTimeCount_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopTimeCount_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePlayTime_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayTime_Public_int3_0;
        private static readonly nint NativeMethodInfoPtr_GetTime3_Public_int3_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetTime_Public_Single_int3_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of the wrapper is used, as C# guarantees for static
        /// constructors, so every handle is ready by the first field access or call.
        /// </summary>
        static DemoModeManager()
        {
            // The class handle goes into the shared pointer store because il2cpp_object_new, the
            // nested class lookup and every field and method lookup below read it from there. It
            // must be set before those lookups run.
            Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DemoModeManager");
            // Initializes the native class, including its static data, before any field is queried
            // or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr);
            // Fields are matched by their native names, so each string must match the runtime
            // class exactly, including the leading underscores.
            NativeFieldInfoPtr_DemoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, "DemoText");
            NativeFieldInfoPtr_SetTimeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, "SetTimeCount");
            NativeFieldInfoPtr__PlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, "_PlayTime");
            NativeFieldInfoPtr__TimerTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, "_TimerTask");
            NativeFieldInfoPtr__CanPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, "_CanPlayTime");
            NativeFieldInfoPtr_PlayTimeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, "PlayTimeRoot");
            NativeFieldInfoPtr_PlayTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, "PlayTimeText");
            NativeFieldInfoPtr__FunctionActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, "_FunctionActive");
            // Methods are found by metadata token rather than by name. Each token pairs with
            // exactly one handle, so a token and its handle must stay together if either is
            // changed.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677821);
            NativeMethodInfoPtr_get_FunctionActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677822);
            NativeMethodInfoPtr_SetPlayCountDownFunctionActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677823);
            NativeMethodInfoPtr_StartTimeCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677824);
            NativeMethodInfoPtr_StopTimeCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677825);
            NativeMethodInfoPtr_UpdatePlayTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677826);
            NativeMethodInfoPtr_GetPlayTime_Public_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677827);
            NativeMethodInfoPtr_GetTime3_Public_int3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677828);
            NativeMethodInfoPtr_GetTime_Public_Single_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677829);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677830);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, 100677831);
        }

        /// <summary>
        /// Wraps an already existing native object without creating one. The pointer is passed to
        /// the base wrapper, and every accessor later reads through it.
        /// </summary>
        public DemoModeManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object of this class first, then runs its native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181238, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DemoModeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr))
        {
            // The native call reports an exception through this out value instead of throwing. The
            // line after the call turns a non-zero value into a managed exception.
            var il2CPPException = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument array passed is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
            // Throws a managed exception when the native constructor raised one, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
        }

        /// <summary>
        /// For this reference field, the getter reads a raw object pointer at base address plus
        /// field offset. A zero pointer becomes null; any other pointer is turned into a wrapper
        /// through Il2CppObjectPool.
        /// </summary>
        public unsafe GameObject DemoText
        {
            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DemoText));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the runtime's write barrier so the garbage
                // collector registers it. A plain memory store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DemoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// int3 is a value type stored inline in the object as three ints, so it is copied directly
        /// at the field offset. No write barrier is needed because no object reference is involved.
        /// </summary>
        public unsafe int3 SetTimeCount
        {
            get
            {
                return *(int3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetTimeCount));
            }
            set
            {
                *(int3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetTimeCount)) = value;
            }
        }

        /// <summary>
        /// This float is read and written as raw memory, like SetTimeCount. The getter returns
        /// whatever the native code last stored there.
        /// </summary>
        public unsafe float _PlayTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTime)) = value;
            }
        }

        /// <summary>
        /// Task here resolves to SysaTec.Tasks.Task through the imported namespace, not to a .NET
        /// task type. It follows the same null and pooling rules as DemoText.
        /// </summary>
        public unsafe Task _TimerTask
        {
            get
            {
                // The same offset arithmetic as DemoText: base address plus this field's offset,
                // read as a pointer.
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerTask));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float access at its own field offset, handled the same way as _PlayTime.
        /// </summary>
        public unsafe float _CanPlayTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanPlayTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanPlayTime)) = value;
            }
        }

        /// <summary>
        /// A reference field to a scene object; zero maps to null, any other pointer to a pooled
        /// wrapper.
        /// </summary>
        public unsafe GameObject PlayTimeRoot
        {
            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeRoot));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the collector tracks the new GameObject reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UnityEngine.UI Text reference, read and written with the same pointer and barrier
        /// rules as the GameObject fields.
        /// </summary>
        public unsafe Text PlayTimeText
        {
            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeText));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the barrier store for the new Text reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _FunctionActive reads the bool straight from memory, whereas FunctionActive below calls
        /// the native getter. The two agree only if that getter returns this field.
        /// </summary>
        public unsafe bool _FunctionActive
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionActive));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionActive)) = value;
            }
        }

        /// <summary>
        /// Init is virtual in the native class, so the call is resolved against the object's
        /// runtime class first. A native subclass override runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181192, XrefRangeEnd = 181199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            var il2CPPException = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // class, and il2cpp_runtime_invoke then runs it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
        }

        /// <summary>
        /// Calls the native getter rather than reading a field, so any logic in that getter runs on
        /// each read.
        /// </summary>
        public unsafe bool FunctionActive
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 181199, RefRangeEnd = 181200, XrefRangeStart = 181199, XrefRangeEnd = 181199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CPPException = IntPtr.Zero;
                // The native call returns the bool boxed as an object. Unboxing gives a pointer to
                // the raw value, which is then read as a bool.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FunctionActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
                Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        /// <summary>
        /// Invoked directly through its descriptor rather than through the virtual table, unlike
        /// Init and Close.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181203, XrefRangeEnd = 181216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartTimeCount()
        {
            var il2CPPException = IntPtr.Zero;
            // No arguments are passed; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTimeCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
        }

        /// <summary>
        /// Another direct, argument-free native call; its effects happen entirely on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181216, XrefRangeEnd = 181220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopTimeCount()
        {
            var il2CPPException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTimeCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
        }

        /// <summary>
        /// Returns the native enumerator object, wrapped as an IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181220, XrefRangeEnd = 181225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator UpdatePlayTime()
        {
            var il2CPPException = IntPtr.Zero;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
            // A zero result gives null; any other result is turned into a pooled IEnumerator
            // wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Calls the native method and copies its int3 result out by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181225, XrefRangeEnd = 181226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int3 GetPlayTime()
        {
            var il2CPPException = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayTime_Public_int3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
            // The int3 comes back boxed. Unboxing yields a pointer to its three ints, which are
            // copied into the returned value.
            return *(int3*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Close is virtual like Init, so the override belonging to the object's runtime class is
        /// the one invoked.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            var il2CPPException = IntPtr.Zero;
            // Resolves the override for the object's actual class first, then invokes it with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
        }

        /// <summary>
        /// Wraps a native class nested in DemoModeManager and named after UpdatePlayTime. It holds
        /// an int state, a current object and a reference back to the owning manager, and each of
        /// its methods forwards to a native implementation.
        /// </summary>
        [ObfuscatedName("DemoModeManager/<UpdatePlayTime>d__14")]
        public sealed class _UpdatePlayTime_d__14 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Looks the class up as a nested type of DemoModeManager, so the outer class handle
            /// must already be resolved.
            /// </summary>
            static _UpdatePlayTime_d__14()
            {
                // The nested name passed here must match the runtime type name exactly, angle
                // brackets included.
                Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DemoModeManager>.NativeClassPtr, "<UpdatePlayTime>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr);
                // These field names contain angle brackets and digits and must be matched
                // character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr, "<>4__this");
                // Method handles are again looked up by metadata token, each paired with the
                // wrapper member that invokes it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr, 100677832);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr, 100677833);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr, 100677834);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr, 100677835);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr, 100677836);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePlayTime_d__14>.NativeClassPtr, 100677837);
            }

            /// <summary>
            /// Wraps an existing native enumerator object; nothing native is created here.
            /// </summary>
            public _UpdatePlayTime_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A raw int read and written in place. The wrapper performs no check on the value
            /// written.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var value = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current object is held as a reference field: zero becomes null, and writes go
            /// through the barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back at the native DemoModeManager. The getter returns a pooled wrapper of
            /// that manager, or null when the pointer is zero.
            /// </summary>
            public unsafe SysaTec.Logic.DemoModeManager __4__this
            {
                get
                {
                    var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SysaTec.Logic.DemoModeManager>(value);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current implementation, while
            /// Current below calls the non-generic one. Both go through native code rather than
            /// reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CPPException = IntPtr.Zero;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
                    // A zero result becomes null; any other result becomes a pooled object
                    // wrapper.
                    var value2 = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    return value2;
                }
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current implementation and wraps the object
            /// it returns.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CPPException = IntPtr.Zero;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
                    var value2 = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    return value2;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation, with no
            /// arguments.
            /// </summary>
            [CallerCount(14643)]
            [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var il2CPPException = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
                Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
            }

            /// <summary>
            /// Advances the native enumerator and returns its bool result. True means a new Current
            /// is available, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181176, XrefRangeEnd = 181187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var il2CPPException = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
                Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
                // The bool arrives boxed and is read through the unboxed pointer.
                var value = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
                return value;
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset implementation. Any exception it
            /// raises is rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181187, XrefRangeEnd = 181192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var il2CPPException = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
                Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
            }
        }
    }
}
