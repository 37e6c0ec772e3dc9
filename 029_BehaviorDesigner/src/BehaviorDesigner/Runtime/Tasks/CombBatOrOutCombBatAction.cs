/*
 * Wraps a native behavior-tree action so that managed code can drive it through Il2CppInterop. The
 * OnAwake, OnStart and OnUpdate overrides forward into the native implementation. The static
 * constructor resolves the native class, four fields and five methods once into read-only handles,
 * and the properties read or write the native object's memory at each field's runtime offset. The
 * ActionType enum and the two flags are copied in and out directly, while OwnerActor is wrapped on
 * read and written through a garbage-collector write barrier. A native exception from any
 * forwarded call is rethrown as a managed exception.
 */
using System;
using System.Runtime.Versioning;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class CombBatOrOutCombBatAction : Action
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364521, XrefRangeEnd = 364533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Looks up the override on the object's actual native class and invokes it with no
			// arguments. A nonzero exception pointer makes RaiseExceptionIfNecessary throw.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombBatOrOutCombBatAction.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364533, XrefRangeEnd = 364580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombBatOrOutCombBatAction.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364585, XrefRangeEnd = 364593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The native call returns its TaskStatus boxed, so the result pointer is unboxed and
			// read as the enum. The exception check comes first, so a failed call throws before
			// its possibly zero result is ever unboxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombBatOrOutCombBatAction.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(TaskStatus*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Allocates the native object through the IntPtr constructor, then invokes the native
		/// constructor on it. The native exception check runs only after both steps.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CombBatOrOutCombBatAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CombBatOrOutCombBatAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CombBatOrOutCombBatAction()
		{
			// Resolves the native class and forces its static initialization. Field handles are
			// then cached by name and method handles by metadata token. Every accessor and
			// forwarded call in this class depends on these handles being filled here.
			Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CombBatOrOutCombBatAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr);
			CombBatOrOutCombBatAction.NativeFieldInfoPtr_MyActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr, "MyActionType");
			CombBatOrOutCombBatAction.NativeFieldInfoPtr__EnterUseAttackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr, "_EnterUseAttackAction");
			CombBatOrOutCombBatAction.NativeFieldInfoPtr__OutUseAttackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr, "_OutUseAttackAction");
			CombBatOrOutCombBatAction.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr, "OwnerActor");
			CombBatOrOutCombBatAction.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr, 100691972);
			CombBatOrOutCombBatAction.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr, 100691973);
			CombBatOrOutCombBatAction.NativeMethodInfoPtr_DoAction_Private_Void_ControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr, 100691974);
			CombBatOrOutCombBatAction.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr, 100691975);
			CombBatOrOutCombBatAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombBatOrOutCombBatAction>.NativeClassPtr, 100691976);
		}

		/// <summary>
		/// Adopts an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public CombBatOrOutCombBatAction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CombBatOrOutCombBatAction.ActionType MyActionType
		{
			get
			{
				// Reads the enum straight from native memory at the field's offset. The offset is
				// asked of the runtime on every access rather than being stored.
				return *(CombBatOrOutCombBatAction.ActionType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CombBatOrOutCombBatAction.NativeFieldInfoPtr_MyActionType));
			}
			set
			{
				*(CombBatOrOutCombBatAction.ActionType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CombBatOrOutCombBatAction.NativeFieldInfoPtr_MyActionType)) = value;
			}
		}

		public unsafe bool _EnterUseAttackAction
		{
			get
			{
				// This is a plain value read and write with no write barrier, because a bool holds
				// no object reference.
				return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CombBatOrOutCombBatAction.NativeFieldInfoPtr__EnterUseAttackAction));
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CombBatOrOutCombBatAction.NativeFieldInfoPtr__EnterUseAttackAction)) = value;
			}
		}

		public unsafe bool _OutUseAttackAction
		{
			get
			{
				// Mirrors _EnterUseAttackAction: a direct bool copy at this field's own offset.
				return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CombBatOrOutCombBatAction.NativeFieldInfoPtr__OutUseAttackAction));
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CombBatOrOutCombBatAction.NativeFieldInfoPtr__OutUseAttackAction)) = value;
			}
		}

		public unsafe SharedMonster OwnerActor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CombBatOrOutCombBatAction.NativeFieldInfoPtr_OwnerActor));
				// A zero pointer means no native SharedMonster is assigned and yields null. Any
				// other pointer is wrapped by the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because this field holds an object
				// reference. Passing null stores a zero pointer, which the getter then reports as
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CombBatOrOutCombBatAction.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MyActionType;

		private static readonly IntPtr NativeFieldInfoPtr__EnterUseAttackAction;

		private static readonly IntPtr NativeFieldInfoPtr__OutUseAttackAction;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Private_Void_ControlEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// MyActionType reinterprets native memory as this enum, so its members keep their implicit
		/// values, OutOfCombat 0 and EnterCombat 1, and the default int size. Changing either would
		/// make the property misread the native field.
		/// </summary>
		public enum ActionType
		{
			OutOfCombat,
			EnterCombat
		}
	}
}
