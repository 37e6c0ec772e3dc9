/*
 * Lets managed code drive a native IL2CPP DelayRunCommands object: it exposes a list of command
 * strings and a float delay, and it calls the native Start and DelayRun methods. The static
 * constructor finds the native class, runs its static initializer and caches the field and method
 * handles that every member below uses. Fields are accessed at the object's address plus the field
 * offset. Methods are called through il2cpp_runtime_invoke with no arguments, and any native
 * exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace  CommandTerminal
{
    public class DelayRunCommands : CustomMonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_Commands;

        private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelayRun_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native Start method on the wrapped object and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317596, XrefRangeEnd = 317603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native DelayRun method on the wrapped object and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317603, XrefRangeEnd = 317611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DelayRun()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayRun_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it, then runs the native
        /// constructor on it, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DelayRunCommands() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayRunCommands>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must run before any member here is used, since all of them read the handles it assigns.
        /// </summary>
        static DelayRunCommands()
        {
            IntPtr il2CppClass;
            Il2CppClassPointerStore < DelayRunCommands > .NativeClassPtr = il2CppClass= IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CommandTerminal", "DelayRunCommands");
            IL2CPP.il2cpp_runtime_class_init(il2CppClass);
            NativeFieldInfoPtr_Commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayRunCommands>.NativeClassPtr, "Commands");
            NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayRunCommands>.NativeClassPtr, "DelayTime");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayRunCommands>.NativeClassPtr, 100687815);
            NativeMethodInfoPtr_DelayRun_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayRunCommands>.NativeClassPtr, 100687816);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayRunCommands>.NativeClassPtr, 100687817);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running its native
        /// constructor.
        /// </summary>
        public DelayRunCommands(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native list field: a zero pointer reads as null, and writes go through the GC write
        /// barrier because a reference is stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Commands
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commands));
                IntPtr result = *(IntPtr*)arg0;
                Il2CppSystem.Collections.Generic.List<string> result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result));
                }
                return result2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commands), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset; a plain store is enough because it
        /// is not a reference.
        /// </summary>
        public unsafe float DelayTime
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime));
                return *(float*)arg0;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime)) = value;
            }
        }
    }
}
