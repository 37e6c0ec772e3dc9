/*
 * Exposes fields of a native UI_PickUpTips object and drives its native ShowTips iterator from
 * managed code. Static tutorial and tip ids are copied out of native static storage through their
 * field-info pointers and have getters only. Each Task property reads or writes a reference stored
 * at a field offset inside the native object. The nested _ShowTips_d__29 wrapper forwards Dispose,
 * MoveNext, Reset and both Current getters to native methods through il2cpp_runtime_invoke, and
 * turns native exceptions into managed ones. Its static constructor must resolve the class, field
 * and method pointers before any of those calls can work, and the runtime runs it on first use of
 * the type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class UI_PickUpTips : CustomMonoBehaviour
{
	/// <summary>
	/// Read-only id. The getter copies the native static int into a local through its field-info
	/// pointer, so each read fetches the current native value rather than a cached copy.
	/// </summary>
	public static unsafe int AccessoriesTutorialId
	{
		get
		{
			int result;
			// il2cpp_field_static_get_value copies the field's value to the given address without
			// a size argument, so the local must match the native field's type, here a four-byte
			// int.
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_AccessoriesTutorialId, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Task reference held in an instance field of the native object. The getter wraps it and the
	/// setter replaces it; the other Task properties below follow the same steps with their own
	/// field-info pointers.
	/// </summary>
	public unsafe SysaTec.Tasks.Task AccessoriesTutorialTask
	{
		get
		{
			// Resolves the native object behind this wrapper, failing before any memory is touched
			// if the wrapper holds none.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's address plus the byte offset the runtime
			// reports. With an offset of 0x20, for example, the pointer-sized value at object +
			// 0x20 is the native reference.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_AccessoriesTutorialTask));
			// A zero reference maps to null; any other pointer is turned into a SysaTec.Tasks.Task
			// wrapper by Il2CppObjectPool.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null passes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_AccessoriesTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static read as AccessoriesTutorialId. Each of the four SMagic ids is paired with its
	/// own Task property, which follows it.
	/// </summary>
	public static unsafe int SMagic_1UnLockTutorialID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_SMagic_1UnLockTutorialID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns null whenever the native field holds no task, so callers must check the result
	/// before using it.
	/// </summary>
	public unsafe SysaTec.Tasks.Task SMagic_1UnLockItemTutorialTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SMagic_1UnLockItemTutorialTask));
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SMagic_1UnLockItemTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static read through its own field-info pointer, as with SMagic_1UnLockTutorialID.
	/// </summary>
	public static unsafe int SMagic_2UnLockTutorialID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_SMagic_2UnLockTutorialID, (void*)(&result));
			return result;
		}
	}

	public unsafe SysaTec.Tasks.Task SMagic_2UnLockItemTutorialTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SMagic_2UnLockItemTutorialTask));
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SMagic_2UnLockItemTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int SMagic_3UnLockTutorialID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_SMagic_3UnLockTutorialID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as AccessoriesTutorialTask, against the third
	/// SMagic field.
	/// </summary>
	public unsafe SysaTec.Tasks.Task SMagic_3UnLockItemTutorialTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SMagic_3UnLockItemTutorialTask));
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SMagic_3UnLockItemTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int SMagic_4UnLockTutorialID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_SMagic_4UnLockTutorialID, (void*)(&result));
			return result;
		}
	}

	public unsafe SysaTec.Tasks.Task SMagic_4UnLockItemTutorialTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SMagic_4UnLockItemTutorialTask));
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SMagic_4UnLockItemTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Id paired with GoldenBranchTutorialTask below it.
	/// </summary>
	public static unsafe int GoldenBranchTutorialId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_GoldenBranchTutorialId, (void*)(&result));
			return result;
		}
	}

	public unsafe SysaTec.Tasks.Task GoldenBranchTutorialTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_GoldenBranchTutorialTask));
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_GoldenBranchTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the ids around it, GoldenBranchId has no Task property of its own.
	/// </summary>
	public static unsafe int GoldenBranchId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_GoldenBranchId, (void*)(&result));
			return result;
		}
	}

	public static unsafe int MapUnLockTutorialID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_MapUnLockTutorialID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference field for the map tutorial task. It is read and written in the same way as the
	/// other Task properties.
	/// </summary>
	public unsafe SysaTec.Tasks.Task MapUnLockItemTutorialTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_MapUnLockItemTutorialTask));
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_MapUnLockItemTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int NotebookUnLockTutorialID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_NotebookUnLockTutorialID, (void*)(&result));
			return result;
		}
	}

	public unsafe SysaTec.Tasks.Task NotebookUnLockItemTutorialTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_NotebookUnLockItemTutorialTask));
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_NotebookUnLockItemTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static id paired with ResetLevelTutorialTask, read without any runtime invoke.
	/// </summary>
	public static unsafe int ResetLevelTutorialId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_ResetLevelTutorialId, (void*)(&result));
			return result;
		}
	}

	public unsafe SysaTec.Tasks.Task ResetLevelTutorialTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_ResetLevelTutorialTask));
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_ResetLevelTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Task field with no id property before it. The related DewEssenceTipId is declared after it.
	/// </summary>
	public unsafe SysaTec.Tasks.Task GetDewEssenceTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_GetDewEssenceTask));
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_GetDewEssenceTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last static id here, read in the same way as the others.
	/// </summary>
	public static unsafe int DewEssenceTipId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_DewEssenceTipId, (void*)(&result));
			return result;
		}
	}

	[ObfuscatedName("UI_PickUpTips/<ShowTips>d__29")]
	public sealed partial class _ShowTips_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers for the native iterator's state, current value and owning
		/// UI_PickUpTips. They stay zero until the static constructor fills them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method-info pointers resolved by metadata token in the static constructor. Each wrapper
		/// method passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. This call only checks that the wrapper still refers to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// No arguments are passed, so the argument array is null. Any native exception comes
			// back through ex.
			IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// A non-zero ex becomes a managed exception thrown here; otherwise execution
			// continues.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231298, XrefRangeEnd = 231299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Invokes the native MoveNext on this iterator object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which
			// is read as the result; false means the iterator has finished.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current asks the native getter for the value last yielded. It wraps that value,
		/// or returns null when the native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231299, XrefRangeEnd = 231304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Forwards to the native Reset. Whatever that method does, including throwing, reaches
			// the caller through the exception check.
			IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current uses its own native getter pointer but the same null-or-wrap
		/// handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. Every wrapper method depends on the pointers
		/// it stores.
		/// </summary>
		static _ShowTips_d__29()
		{
			// Finds the nested native class by name under UI_PickUpTips' class pointer, so
			// UI_PickUpTips must already be resolved. The result goes where Il2CppObjectPool and
			// other interop code look it up.
			Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "<ShowTips>d__29");
			// Runs the native class initializer before any field or method is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle brackets.
			UI_PickUpTips._ShowTips_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr, "<>1__state");
			UI_PickUpTips._ShowTips_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr, "<>2__current");
			UI_PickUpTips._ShowTips_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded native metadata.
			UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr, 100681477);
			UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr, 100681478);
			UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr, 100681479);
			UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr, 100681480);
			UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr, 100681481);
			UI_PickUpTips._ShowTips_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PickUpTips._ShowTips_d__29>.NativeClassPtr, 100681482);
		}

		/// <summary>
		/// Wraps an existing native iterator object; no native constructor runs here.
		/// </summary>
		public _ShowTips_d__29(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native iterator's state, read and written directly in object memory with no runtime
		/// call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int at the object's address plus the field offset.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips._ShowTips_d__29.NativeFieldInfoPtr___1__state));
			}
			set
			{
				// A plain store is enough because the field is an int, not a reference, so no
				// write barrier is needed as in the Task setters. Changing it affects what the
				// next native MoveNext does.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips._ShowTips_d__29.NativeFieldInfoPtr___1__state)) = value;
			}
		}
	}
}
