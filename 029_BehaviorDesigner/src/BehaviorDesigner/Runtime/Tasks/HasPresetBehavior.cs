/*
 * Wraps a native conditional task that holds one inline value field and one shared actor
 * reference, and forwards its awake, update and construction calls to the native runtime. The
 * static constructor resolves the class, both fields and three methods once, and all members below
 * depend on those handles. The value field is read and written in place at its offset. The
 * reference field is read through the object pool and written through the GC write barrier. Each
 * forwarded call rethrows any native exception before it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class HasPresetBehavior : Conditional
	{
		private static readonly IntPtr NativeFieldInfoPtr_PresetBehaivorTypeInst;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HasPresetBehavior()
		{
			Il2CppClassPointerStore<HasPresetBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "HasPresetBehavior");
			// Class initialization runs before the handle lookups so native statics are ready
			// first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasPresetBehavior>.NativeClassPtr);
			HasPresetBehavior.NativeFieldInfoPtr_PresetBehaivorTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPresetBehavior>.NativeClassPtr, "PresetBehaivorTypeInst");
			HasPresetBehavior.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPresetBehavior>.NativeClassPtr, "OwnerActor");
			HasPresetBehavior.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPresetBehavior>.NativeClassPtr, 100692564);
			HasPresetBehavior.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPresetBehavior>.NativeClassPtr, 100692565);
			// All three method handles are bound by token and must match the loaded native
			// assembly.
			HasPresetBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPresetBehavior>.NativeClassPtr, 100692566);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object, skipping its native constructor.
		/// </summary>
		public HasPresetBehavior(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PresetBehaivorType PresetBehaivorTypeInst
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPresetBehavior.NativeFieldInfoPtr_PresetBehaivorTypeInst));
				// The field holds a value type stored inline in the native object, so it is copied
				// straight out of the slot with no pool lookup or null check.
				return *(PresetBehaivorType*)intPtr;
			}
			set
			{
				*(PresetBehaivorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPresetBehavior.NativeFieldInfoPtr_PresetBehaivorTypeInst)) = value;
			}
		}

		public unsafe SharedMonster OwnerActor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPresetBehavior.NativeFieldInfoPtr_OwnerActor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Unlike the inline field above, this slot holds a pointer: zero reads as null,
				// and any other value is wrapped through the pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier keeps the native collector aware of the stored object; null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasPresetBehavior.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370463, XrefRangeEnd = 370475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* arg2 = default(IntPtr*);
			// OnAwake returns nothing, so only the exception slot is checked after the virtual
			// call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasPresetBehavior.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370475, XrefRangeEnd = 370478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* arg2 = default(IntPtr*);
			// Dispatch is on the object's runtime class, so a native override runs in place of
			// this one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasPresetBehavior.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed native result is unboxed and read as a TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HasPresetBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasPresetBehavior>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* arg2 = default(IntPtr*);
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(HasPresetBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
