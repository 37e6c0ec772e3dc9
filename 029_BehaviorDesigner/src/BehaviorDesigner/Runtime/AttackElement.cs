/*
 * Exposes a native attack element object to managed code through a default constructor and six
 * fields: Key, ActionCount, Name, Max, Min and ComboCanControlTime. The static constructor
 * resolves the class and the handles for all six fields before any member runs. Each property then
 * recomputes its address from the object pointer and that field's offset. AttackActionSequence
 * keeps a native list of these objects in its ParamList field. Values are stored as given: nothing
 * here ensures that Min is at or below Max, or that counts are non-negative.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime
{
    public class AttackElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles cached once; il2cpp_field_get_offset turns each one into a byte offset
        /// whenever a property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        private static readonly IntPtr NativeFieldInfoPtr_ActionCount;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Max;
        private static readonly IntPtr NativeFieldInfoPtr_Min;
        private static readonly IntPtr NativeFieldInfoPtr_ComboCanControlTime;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it, and then runs the native parameterless
        /// constructor; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttackElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackElement>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AttackElement()
        {
            // The class must be resolved and initialized before the field and method lookups,
            // because every lookup takes the class handle.
            Il2CppClassPointerStore<AttackElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "AttackElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackElement>.NativeClassPtr);
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_ActionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "ActionCount");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "Max");
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_ComboCanControlTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "ComboCanControlTime");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, 100691839);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AttackElement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::MonsterDefine.ControlEvent Key
        {
            get
            {
                // Key is an enum stored inline, so the getter reinterprets the bytes at the field
                // address as MonsterDefine.ControlEvent without any conversion.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                return *(global::MonsterDefine.ControlEvent*)(void*)value;
            }
            set
            {
                *(global::MonsterDefine.ControlEvent*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
            }
        }

        public unsafe int ActionCount
        {
            get
            {
                // ActionCount is a raw int, and writes are not range-checked, so a negative value
                // is stored unchanged.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCount);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCount)) = value;
            }
        }

        public unsafe string Name
        {
            get
            {
                // The slot holds a pointer to a native string, which is converted to a managed
                // string on every read.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a native one, and its pointer is then
                // stored through the write barrier, because a string is a reference the collector
                // must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float Max
        {
            get
            {
                // Max, Min and ComboCanControlTime are 4-byte floats read and written in place.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)) = value;
            }
        }

        public unsafe float Min
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)) = value;
            }
        }

        public unsafe float ComboCanControlTime
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboCanControlTime);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboCanControlTime)) = value;
            }
        }
    }
}
