/*
 * Wraps a native buff controller object so managed code can read its fields and call its methods.
 * Each property reads or writes the native object's memory at a byte offset taken from a field
 * handle. Each wrapped method puts its arguments into a pointer array and runs the native method
 * through il2cpp_runtime_invoke. The static constructor resolves the class pointer and the field
 * and method handles once, and every accessor and call below relies on those handles. Native
 * exceptions come back through an out pointer and are rethrown in managed code, and native
 * references become pooled wrappers, with a zero pointer mapped to null.
 */
using AccumulatedBuff = SysaTec.Logic.AccumulatedBuff;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds no managed state of its own beyond the inherited native pointer, so every value below is
/// read from or written to the native object on each access.
/// </summary>
public class BuffController : Il2CppSystem.Object
{
	/// <summary>
	/// Class-wide value stored as a static field on the native class rather than per instance,
	/// which is why it goes through the static-value API instead of an offset from this. It has no
	/// setter, so managed code can only read it.
	/// </summary>
	public static unsafe float AccumulatedValueMax
	{
		get
		{
			float value;
			// The native call copies the field's bytes into the local float through its address,
			// so the local must be a float to match the field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccumulatedValueMax, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference to the panel object held by the native controller; reading it does not call any
	/// native method, it only reads the stored pointer.
	/// </summary>
	public unsafe UI_BuffPannel ControllerUI
	{
		get
		{
			// The field offset is added to the native object's address, and the pointer stored
			// there is read directly. For example, with an offset of 24 on a 64-bit process, eight
			// bytes are read starting 24 bytes past the object's start.
			System.IntPtr num = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUI));
			// A zero pointer means the native field is empty, so null is returned instead of
			// asking the pool for a wrapper around nothing.
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_BuffPannel>(num);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call rather than a raw pointer
			// write, so the native garbage collector is told that this object now references the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Actor that the controller belongs to; it is the value the native constructor receives, and
	/// it uses the same offset read and write-barrier store as the other reference fields.
	/// </summary>
	public unsafe IActor Owner
	{
		get
		{
			System.IntPtr num = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActor>(num);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by Abnormality, with accumulated-buff entries as values; the getter
	/// returns a wrapper over the same native dictionary, so changes made through it act on the
	/// controller's own data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Abnormality, AccumulatedBuff> AccumulatedDic
	{
		get
		{
			System.IntPtr num = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccumulatedDic));
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Abnormality, AccumulatedBuff>>(num);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccumulatedDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from an int key to Buff; GetAllBuff returns the same key and value types
	/// through a native method call instead of a direct field read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Buff> BuffDic
	{
		get
		{
			System.IntPtr num = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDic));
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Buff>>(num);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of buff IDs kept on the controller; like the other reference properties, it
	/// returns null when the field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.BuffID> _attributeBuffList
	{
		get
		{
			System.IntPtr num = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeBuffList));
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.BuffID>>(num);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeBuffList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Task object stored on the controller; setting it replaces only the stored reference through
	/// the write barrier and does not start or stop anything by itself.
	/// </summary>
	public unsafe SysaTec.Tasks.Task _AccumulateTask
	{
		get
		{
			System.IntPtr num = *(System.IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccumulateTask));
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(num);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccumulateTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, wraps it through the pointer
	/// constructor, and only then runs the native constructor on it with the owner argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 154312, RefRangeEnd = 154314, XrefRangeStart = 154287, XrefRangeEnd = 154312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffController(IActor owner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffController>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws; it is zero when the
		// call succeeds.
		System.IntPtr exc;
		// One stack slot per parameter; the native invoke reads its arguments from this array in
		// order.
		System.IntPtr* intPtrPtrNoSrcArgAssignment = stackalloc System.IntPtr[1];
		// Reference arguments are passed as the native object pointer itself, not as a pointer to
		// a slot holding it.
		intPtrPtrNoSrcArgAssignment[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces here rather than leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the dictionary produced by the native method, wrapped for managed use, or null if
	/// the native side returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Buff> GetAllBuff()
	{
		// The result is discarded; the call is made once more below when the instance pointer is
		// actually needed for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// The method takes no parameters, so a null argument array is passed.
		System.IntPtr* intPtrPtrNoSrcArgAssignment = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllBuff_Public_Dictionary_2_Int32_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr num = intPtr;
		// The returned pointer is the dictionary object itself, so it is wrapped directly with no
		// unboxing step.
		return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Buff>>(num);
	}

	/// <summary>
	/// Runs the native method and returns its enumerator as a non-generic Il2CppSystem enumerator
	/// wrapper. Advancing it requires calling MoveNext on the returned object; this call alone does
	/// not step through anything.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154440, XrefRangeEnd = 154445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateAccumulated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* intPtrPtrNoSrcArgAssignment = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAccumulated_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr num = intPtr;
		return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Passes a whole native list of buff types in a single argument slot. A second native handle
	/// resolved in the static constructor takes a single buff type instead, but only the list form
	/// is wrapped here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154709, XrefRangeEnd = 154755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBuffByType(Il2CppSystem.Collections.Generic.List<GameDef.BuffType> buffTypeList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* intPtrPtrNoSrcArgAssignment = stackalloc System.IntPtr[1];
		// The list must be an Il2CppSystem list wrapper, because only its native pointer is put
		// into the argument slot.
		intPtrPtrNoSrcArgAssignment[0] = IL2CPP.Il2CppObjectBaseToPtr(buffTypeList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBuffByType_Public_Void_List_1_BuffType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one buff to the native method that adds it to the controller's dictionary; any
	/// native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154775, XrefRangeEnd = 154787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToDic(Buff buff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* intPtrPtrNoSrcArgAssignment = stackalloc System.IntPtr[1];
		intPtrPtrNoSrcArgAssignment[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToDic_Private_Void_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one buff to the native method that removes it from the controller's dictionary,
	/// using the same one-slot argument layout as AddToDic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154787, XrefRangeEnd = 154799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFromDic(Buff buff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* intPtrPtrNoSrcArgAssignment = stackalloc System.IntPtr[1];
		intPtrPtrNoSrcArgAssignment[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromDic_Private_Void_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native setter method rather than writing the ControllerUI field directly. Any work
	/// the native method does beyond storing the panel therefore runs, which the ControllerUI
	/// property setter would skip.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 154823, RefRangeEnd = 154826, XrefRangeStart = 154799, XrefRangeEnd = 154823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetControllerUI(UI_BuffPannel controllerUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* intPtrPtrNoSrcArgAssignment = stackalloc System.IntPtr[1];
		intPtrPtrNoSrcArgAssignment[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControllerUI_Public_Void_UI_BuffPannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle below; a field or
	/// method handle left at zero here would make the matching accessor fail.
	/// </summary>
	static BuffController()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name; this
		// pointer must be set before any field or method lookup below.
		Il2CppClassPointerStore<BuffController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffController");
		// Initializes the native class, including its static fields, so that reading
		// AccumulatedValueMax returns the class's set value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffController>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_AccumulatedValueMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffController>.NativeClassPtr, "AccumulatedValueMax");
		NativeFieldInfoPtr_ControllerUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffController>.NativeClassPtr, "ControllerUI");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffController>.NativeClassPtr, "Owner");
		NativeFieldInfoPtr_AccumulatedDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffController>.NativeClassPtr, "AccumulatedDic");
		NativeFieldInfoPtr_BuffDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffController>.NativeClassPtr, "BuffDic");
		NativeFieldInfoPtr__attributeBuffList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffController>.NativeClassPtr, "_attributeBuffList");
		NativeFieldInfoPtr__AccumulateTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffController>.NativeClassPtr, "_AccumulateTask");
		// Method handles are looked up by metadata token rather than by name, so overloads such as
		// the two AddBuff forms each get their own handle.
		NativeMethodInfoPtr__ctor_Public_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100675999);
		NativeMethodInfoPtr_GetAllBuff_Public_Dictionary_2_Int32_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676000);
		NativeMethodInfoPtr_ClearBuff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676001);
		NativeMethodInfoPtr_IsAttributeBuff_Private_Boolean_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676002);
		NativeMethodInfoPtr_AddAccumulatedValue_Public_Void_Single_Abnormality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676003);
		NativeMethodInfoPtr_UpdateAccumulated_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676004);
		NativeMethodInfoPtr_AddBuff_Public_Buff_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676005);
		NativeMethodInfoPtr_AddBuff_Public_Buff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676006);
		NativeMethodInfoPtr_AddAttributeBuff_Public_Void_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676007);
		NativeMethodInfoPtr_RemoveBuff_Public_Void_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676008);
		NativeMethodInfoPtr_RemoveBuff_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676009);
		NativeMethodInfoPtr_StopBuffByType_Public_Void_BuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676010);
		NativeMethodInfoPtr_GetBuff_Public_Buff_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676011);
		NativeMethodInfoPtr_GetBuff_Public_Buff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676012);
		NativeMethodInfoPtr_GetBuff_Public_Buff_BuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676013);
		NativeMethodInfoPtr_CheckBuff_Public_Boolean_BuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676014);
		NativeMethodInfoPtr_CheckBuff_Public_Boolean_BuffType_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676015);
		NativeMethodInfoPtr_StopBuffByType_Public_Void_List_1_BuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676016);
		NativeMethodInfoPtr_StopBuff_Public_Void_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676017);
		NativeMethodInfoPtr_StopBuff_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676018);
		NativeMethodInfoPtr_AddToDic_Private_Void_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676019);
		NativeMethodInfoPtr_RemoveFromDic_Private_Void_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676020);
		NativeMethodInfoPtr_SetControllerUI_Public_Void_UI_BuffPannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffController>.NativeClassPtr, 100676021);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// IActor constructor above goes through here after allocating.
	/// </summary>
	public BuffController(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native nested enumerator type of BuffController, reached through the same
	/// offset reads and runtime invokes as the outer class.
	/// </summary>
	[ObfuscatedName("BuffController/<UpdateAccumulated>d__12")]
	public sealed class _UpdateAccumulated_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer step counter of the enumerator, read straight from the object's memory at the
		/// field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain int holds no object reference, so it is written directly with no
			// write-barrier call.
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value the enumerator currently yields; zero in the native field is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr num = *(System.IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference, so, unlike the int state, it is stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The controller this enumerator belongs to, stored as a native reference and wrapped on
		/// each read.
		/// </summary>
		public unsafe BuffController __4__this
		{
			get
			{
				System.IntPtr num = *(System.IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuffController>(num);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose implementation of the enumerator; it takes no arguments, so the
		/// argument array is null.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtrPtrNoSrcArgAssignment = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154220, XrefRangeEnd = 154282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtrPtrNoSrcArgAssignment = null;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the bool boxed as an object, so the value is unboxed and
			// read through a pointer to the raw bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current value obtained through the generic enumerator getter; the native call may return
		/// a different object than the stored field read by __2__current if the native getter does
		/// more than return it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* intPtrPtrNoSrcArgAssignment = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr num = intPtr;
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Calls the native Reset implementation; any exception the native method throws, such as
		/// for an unsupported reset, is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154282, XrefRangeEnd = 154287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtrPtrNoSrcArgAssignment = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value obtained through the non-generic enumerator getter, which has its own
		/// method handle separate from the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* intPtrPtrNoSrcArgAssignment = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNoSrcArgAssignment, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr num = intPtr;
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object by pointer; no native constructor runs.
		/// </summary>
		public _UpdateAccumulated_d__12(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type's class pointer, field handles and method handles once, before
		/// the wrapper's accessors use them.
		/// </summary>
		static _UpdateAccumulated_d__12()
		{
			// The nested class is looked up inside BuffController's native class, so
			// BuffController's class pointer must already be set.
			Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffController>.NativeClassPtr, "<UpdateAccumulated>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr);
			// The native field names differ from the managed property names, so these strings, not
			// the property names, must match the native type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr, "<>4__this");
			// A constructor taking an int is resolved by token, but no wrapper in this type calls
			// it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr, 100676022);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr, 100676023);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr, 100676024);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr, 100676025);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr, 100676026);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateAccumulated_d__12>.NativeClassPtr, 100676027);
		}

		/// <summary>
		/// Native field handle for the state counter; it is used only to get the field's offset
		/// within each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Handle of the static field, passed to the static-value read in AccumulatedValueMax instead
	/// of an offset lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AccumulatedValueMax;

	private static readonly nint NativeFieldInfoPtr_ControllerUI;

	private static readonly nint NativeFieldInfoPtr_Owner;

	private static readonly nint NativeFieldInfoPtr_AccumulatedDic;

	private static readonly nint NativeFieldInfoPtr_BuffDic;

	private static readonly nint NativeFieldInfoPtr__attributeBuffList;

	private static readonly nint NativeFieldInfoPtr__AccumulateTask;

	/// <summary>
	/// Native method handle for the IActor constructor; the managed constructor invokes it after
	/// allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IActor_0;

	private static readonly nint NativeMethodInfoPtr_GetAllBuff_Public_Dictionary_2_Int32_Buff_0;

	private static readonly nint NativeMethodInfoPtr_ClearBuff_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAttributeBuff_Private_Boolean_BuffID_0;

	private static readonly nint NativeMethodInfoPtr_AddAccumulatedValue_Public_Void_Single_Abnormality_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAccumulated_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AddBuff_Public_Buff_BuffID_0;

	private static readonly nint NativeMethodInfoPtr_AddBuff_Public_Buff_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddAttributeBuff_Public_Void_BuffID_0;

	private static readonly nint NativeMethodInfoPtr_RemoveBuff_Public_Void_BuffID_0;

	private static readonly nint NativeMethodInfoPtr_RemoveBuff_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StopBuffByType_Public_Void_BuffType_0;

	private static readonly nint NativeMethodInfoPtr_GetBuff_Public_Buff_BuffID_0;

	private static readonly nint NativeMethodInfoPtr_GetBuff_Public_Buff_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBuff_Public_Buff_BuffType_0;

	private static readonly nint NativeMethodInfoPtr_CheckBuff_Public_Boolean_BuffType_0;

	private static readonly nint NativeMethodInfoPtr_CheckBuff_Public_Boolean_BuffType_byref_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopBuffByType_Public_Void_List_1_BuffType_0;

	private static readonly nint NativeMethodInfoPtr_StopBuff_Public_Void_BuffID_0;

	private static readonly nint NativeMethodInfoPtr_StopBuff_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddToDic_Private_Void_Buff_0;

	private static readonly nint NativeMethodInfoPtr_RemoveFromDic_Private_Void_Buff_0;

	/// <summary>
	/// Handle used by SetControllerUI; like every handle here, it is zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetControllerUI_Public_Void_UI_BuffPannel_0;
}
