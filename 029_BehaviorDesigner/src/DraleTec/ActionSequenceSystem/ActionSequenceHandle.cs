/*
 * Wraps a native runtime object that pairs an action sequence with the actor that owns it, so
 * managed code can read or replace both references and call the native methods. The static
 * constructor runs before any member is used: it finds the native class, initializes it, and
 * resolves the field and method handles that every accessor and method below relies on. The
 * properties read and write object memory directly at each field's runtime offset. The constructor
 * and methods instead go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Returned native objects come back as pooled wrappers, or as null for a zero
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraleTec.ActionSequenceSystem
{
	/// <summary>
	/// Instances come from one of two constructors: the owner constructor creates a new native
	/// object, and the pointer constructor wraps one that already exists.
	/// </summary>
	public class ActionSequenceHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. The property accessors
		/// turn them into byte offsets on every access rather than caching the offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sequence;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. Each one is
		/// passed to il2cpp_runtime_invoke to call exactly one native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopSequence_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sequence_Public_ActionSequence_0;

		/// <summary>
		/// Each overload gets its own handle, because a method handle identifies a single native
		/// overload and the parameter lists differ.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Delayer_Public_ActionSequence_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Int32_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Int32_Boolean_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Int32_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Int32_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SequenceUnscaled_Public_ActionSequence_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayerUnscaled_Public_ActionSequence_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_ActionSequence_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_ActionSequence_Single_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_ActionSequence_Single_Int32_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LooperUnscaled_Public_ActionSequence_Single_Int32_Boolean_Action_1_Int32_0;

		public unsafe ActionSequence sequence
		{
			get
			{
				// The field's address is the native object pointer plus the offset reported for
				// the field handle. The NotNull conversion fails, rather than reading through
				// address zero, when this wrapper holds no native object.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionSequenceHandle.NativeFieldInfoPtr_sequence));
				// Reads the raw reference currently stored in the field.
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				// A zero reference maps to null. Otherwise the pool returns a wrapper for that
				// native object.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ActionSequence>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector registers the new
				// reference; a plain pointer write could leave the referenced sequence untracked.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ActionSequenceHandle.NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same layout and write-barrier rules as sequence, but the stored reference is
		/// returned as IActor.
		/// </summary>
		public unsafe IActor Owner
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionSequenceHandle.NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IActor>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ActionSequenceHandle.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This must finish before any member works. The class pointer it stores is also what the
		/// owner constructor allocates from.
		/// </summary>
		static ActionSequenceHandle()
		{
			Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec.ActionSequenceSystem", "ActionSequenceHandle");
			// Initializes the native class, which runs its static initialization, before handles
			// are read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr);
			// Fields are resolved by name while methods are resolved by token, so renaming a field
			// on the native class breaks these two lookups.
			ActionSequenceHandle.NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, "sequence");
			ActionSequenceHandle.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, "Owner");
			ActionSequenceHandle.NativeMethodInfoPtr__ctor_Internal_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689275);
			ActionSequenceHandle.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689276);
			ActionSequenceHandle.NativeMethodInfoPtr_StopSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689277);
			ActionSequenceHandle.NativeMethodInfoPtr_Sequence_Public_ActionSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689278);
			ActionSequenceHandle.NativeMethodInfoPtr_Delayer_Public_ActionSequence_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689279);
			ActionSequenceHandle.NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689280);
			ActionSequenceHandle.NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689281);
			ActionSequenceHandle.NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Int32_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689282);
			ActionSequenceHandle.NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Int32_Boolean_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689283);
			ActionSequenceHandle.NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689284);
			ActionSequenceHandle.NativeMethodInfoPtr_Looper_Public_ActionSequence_Single_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689285);
			ActionSequenceHandle.NativeMethodInfoPtr_SequenceUnscaled_Public_ActionSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689286);
			ActionSequenceHandle.NativeMethodInfoPtr_DelayerUnscaled_Public_ActionSequence_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689287);
			ActionSequenceHandle.NativeMethodInfoPtr_LooperUnscaled_Public_ActionSequence_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689288);
			ActionSequenceHandle.NativeMethodInfoPtr_LooperUnscaled_Public_ActionSequence_Single_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689289);
			ActionSequenceHandle.NativeMethodInfoPtr_LooperUnscaled_Public_ActionSequence_Single_Int32_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689290);
			ActionSequenceHandle.NativeMethodInfoPtr_LooperUnscaled_Public_ActionSequence_Single_Int32_Boolean_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr, 100689291);
		}

		/// <summary>
		/// Works in two steps. The chained pointer constructor wraps a freshly allocated native
		/// object of this class, and then the native constructor runs on it with the owner as its
		/// only argument.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 186701, RefRangeEnd = 186706, XrefRangeStart = 186701, XrefRangeEnd = 186706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionSequenceHandle(IActor owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionSequenceHandle>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			// A null owner is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
			IntPtr exception;
			// The instance pointer is the object just allocated, so the native constructor
			// initializes that object and not a new one.
			IL2CPP.il2cpp_runtime_invoke(ActionSequenceHandle.NativeMethodInfoPtr__ctor_Internal_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception pointer into a managed throw; a zero pointer means the call
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe virtual void Dispose()
		{
			// The result is discarded. This call only checks that the wrapper still points at a
			// native object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(ActionSequenceHandle.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void StopSequence()
		{
			// Uses the same pointer check as Dispose, followed by a call with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ActionSequenceHandle.NativeMethodInfoPtr_StopSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334881, XrefRangeEnd = 334886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionSequence Sequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method returns an object reference, which comes back here as a pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionSequenceHandle.NativeMethodInfoPtr_Sequence_Public_ActionSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Maps a zero return to null; any other pointer becomes a pooled ActionSequence
			// wrapper.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ActionSequence>(intPtr);
		}

		/// <summary>
		/// Has the same call shape as Sequence and differs only in which method handle is invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334936, XrefRangeEnd = 334941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionSequence SequenceUnscaled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionSequenceHandle.NativeMethodInfoPtr_SequenceUnscaled_Public_ActionSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ActionSequence>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The owner
		/// constructor also chains through here after allocating.
		/// </summary>
		public ActionSequenceHandle(IntPtr pointer) : base(pointer)
		{
		}
	}
}
