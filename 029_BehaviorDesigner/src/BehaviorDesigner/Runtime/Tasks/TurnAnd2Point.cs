using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#if NET6_0_OR_GREATER
using System.Runtime.InteropServices.Marshalling;
#endif

namespace BehaviorDesigner.Runtime.Tasks
{
    public class TurnAnd2Point : BaseMovement
    {
        private static readonly IntPtr NativeFieldInfoPtr_Point;
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_OnlyTurn;
        private static readonly IntPtr NativeFieldInfoPtr_BackWalk;
        private static readonly IntPtr NativeFieldInfoPtr_startTurn;
        private static readonly IntPtr NativeFieldInfoPtr__NewPos;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_byref_NavMeshPathStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_SD_Private_Boolean_Vector3_byref_NavMeshPathStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364003L, XrefRangeEnd = 364024L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __returnedException = IntPtr.Zero;
            IntPtr __returnedObject = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnAnd2Point.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364024L, XrefRangeEnd = 364029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __returnedException = IntPtr.Zero;
            IntPtr __returnedObject = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnAnd2Point.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(__returnedObject);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364029L, XrefRangeEnd = 364035L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __returnedException = IntPtr.Zero;
            IntPtr __returnedObject = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnAnd2Point.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364035L, XrefRangeEnd = 364036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool HasArrived()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __returnedException = IntPtr.Zero;
            IntPtr __returnedObject = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TurnAnd2Point.NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__returnedObject);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364067L, XrefRangeEnd = 364068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TurnAnd2Point() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr))
        {
            IntPtr __returnedException = IntPtr.Zero;
            IntPtr __returnedObject = IL2CPP.il2cpp_runtime_invoke(TurnAnd2Point.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }

        static TurnAnd2Point()
        {
            Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TurnAnd2Point");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr);
            TurnAnd2Point.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, "Point");
            TurnAnd2Point.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, "Target");
            TurnAnd2Point.NativeFieldInfoPtr_OnlyTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, "OnlyTurn");
            TurnAnd2Point.NativeFieldInfoPtr_BackWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, "BackWalk");
            TurnAnd2Point.NativeFieldInfoPtr_startTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, "startTurn");
            TurnAnd2Point.NativeFieldInfoPtr__NewPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, "_NewPos");
            TurnAnd2Point.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, 100691928);
            TurnAnd2Point.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, 100691929);
            TurnAnd2Point.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, 100691930);
            TurnAnd2Point.NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, 100691931);
            TurnAnd2Point.NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_byref_NavMeshPathStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, 100691932);
            TurnAnd2Point.NativeMethodInfoPtr_SD_Private_Boolean_Vector3_byref_NavMeshPathStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, 100691933);
            TurnAnd2Point.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnAnd2Point>.NativeClassPtr, 100691934);
        }

        public TurnAnd2Point(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedVector3 Point
        {
            get
            {
                void* thisPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* fieldPtr = (void*)TurnAnd2Point.NativeFieldInfoPtr_Point;
                IntPtr* ptr = (IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)fieldPtr));
                IntPtr value = *ptr;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<SharedVector3>(value) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(TurnAnd2Point.NativeFieldInfoPtr_Point)), fieldPtr);
            }
        }

        public unsafe SharedGameObject Target
        {
            get
            {
                void* thisPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* fieldPtr = (void*)TurnAnd2Point.NativeFieldInfoPtr_Target;
                IntPtr* ptr = (IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)fieldPtr));
                IntPtr value = *ptr;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<SharedGameObject>(value) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(TurnAnd2Point.NativeFieldInfoPtr_Target)), fieldPtr);
            }
        }

        public unsafe bool OnlyTurn
        {
            get
            {
                void* thisPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* fieldPtr = (void*)TurnAnd2Point.NativeFieldInfoPtr_OnlyTurn;
                bool* ptr = (bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)fieldPtr));
                return *ptr;
            }
            set
            {
                void* thisPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* fieldPtr = (void*)TurnAnd2Point.NativeFieldInfoPtr_OnlyTurn;
                bool* ptr = (bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)fieldPtr));
                *ptr = value;
            }
        }

        public unsafe bool BackWalk
        {
            get
            {
                void* thisPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* fieldPtr = (void*)TurnAnd2Point.NativeFieldInfoPtr_BackWalk;
                bool* ptr = (bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)fieldPtr));
                return *ptr;
            }
            set
            {
                void* thisPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* fieldPtr = (void*)TurnAnd2Point.NativeFieldInfoPtr_BackWalk;
                bool* ptr = (bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)fieldPtr));
                *ptr = value;
            }
        }

        public unsafe bool startTurn
        {
            get
            {
                void* thisPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* fieldPtr = (void*)TurnAnd2Point.NativeFieldInfoPtr_startTurn;
                bool* ptr = (bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)fieldPtr));
                return *ptr;
            }
            set
            {
                void* thisPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* fieldPtr = (void*)TurnAnd2Point.NativeFieldInfoPtr_startTurn;
                bool* ptr = (bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)fieldPtr));
                *ptr = value;
            }
        }

        public unsafe Il2CppSystem.Nullable<global::UnityEngine.Vector3> _NewPos
        {
            get
            {
                void* thisPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* fieldPtr = (void*)TurnAnd2Point.NativeFieldInfoPtr__NewPos;
                IntPtr* ptr = (IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)fieldPtr));
                return new Il2CppSystem.Nullable<global::UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::UnityEngine.Vector3>>.NativeClassPtr, (IntPtr)ptr));
            }
        }
    }
}
