/*
 * Wraps a native IL2CPP behavior-tree conditional task so that managed code can run its update
 * step and read or write its three fields. The static constructor resolves the native class and
 * caches field and method handles once, and every later member relies on those handles. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor only wraps an existing one. Field properties find each field at the
 * object pointer plus a runtime-reported offset and read or write it there, so the values live in
 * native memory and not in this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class SceneCheckInteractiveState : Conditional
    {
        private static readonly IntPtr NativeFieldInfoPtr_InteractiveID;
        private static readonly IntPtr NativeFieldInfoPtr_CheckDoor;
        private static readonly IntPtr NativeFieldInfoPtr_OpenType;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SceneCheckInteractiveState()
        {
            // The class pointer is stored before the lookups below because they use it, and the
            // parameterless constructor allocates from it.
            Il2CppClassPointerStore<SceneCheckInteractiveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneCheckInteractiveState");
            IntPtr classPtr = Il2CppClassPointerStore<SceneCheckInteractiveState>.NativeClassPtr;
            // Runs the native class's static initialisation before any field offset or method
            // handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_InteractiveID = IL2CPP.GetIl2CppField(classPtr, "InteractiveID");
            NativeFieldInfoPtr_CheckDoor = IL2CPP.GetIl2CppField(classPtr, "CheckDoor");
            NativeFieldInfoPtr_OpenType = IL2CPP.GetIl2CppField(classPtr, "OpenType");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692621);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692622);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneCheckInteractiveState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneCheckInteractiveState>.NativeClassPtr))
        {
            IntPtr exception;
            // The null argument array means no parameters are passed; a native exception comes
            // back through exception and is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SceneCheckInteractiveState(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370961, XrefRangeEnd = 370966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class, so a native subclass's
            // OnUpdate runs rather than this class's slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr exception;
            IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result arrives boxed; unboxing yields a pointer to the raw TaskStatus
            // value, which is copied out.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // For example, a field offset of 0x10 gives the object's address plus 16 bytes, where
            // the field's bytes start.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe int InteractiveID
        {
            get
            {
                // Plain value fields are read and written in place with no GC write barrier,
                // because they hold no object reference.
                return *(int*)FieldAddress(NativeFieldInfoPtr_InteractiveID);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_InteractiveID) = value;
            }
        }

        public unsafe bool CheckDoor
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_CheckDoor);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_CheckDoor) = value;
            }
        }

        public unsafe SceneCheckInteractiveState.OpenDoorType OpenType
        {
            get
            {
                return *(SceneCheckInteractiveState.OpenDoorType*)FieldAddress(NativeFieldInfoPtr_OpenType);
            }
            set
            {
                *(SceneCheckInteractiveState.OpenDoorType*)FieldAddress(NativeFieldInfoPtr_OpenType) = value;
            }
        }

        /// <summary>
        /// OpenType reinterprets the stored integer as this enum, so member order fixes the
        /// mapping: PlayerOpen is 0 and MonsterOpen is 1.
        /// </summary>
        public enum OpenDoorType
        {
            PlayerOpen,
            MonsterOpen
        }
    }
}
