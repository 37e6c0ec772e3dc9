/*
 * Wraps an object that lives in the native IL2CPP runtime so managed code can create one and read
 * or write its sixteen fields. The static constructor looks up the native class and then gets one
 * field handle per field, plus a handle for the parameterless constructor. Each property asks the
 * runtime for its field's byte offset and reads or writes memory at the object's address plus that
 * offset. Value fields are copied directly. Reference fields go through the object pool on read
 * and a GC write barrier on write. String fields are converted between managed and native strings
 * on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

[Serializable]
public class TriggerEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native EventType field, set once by the static constructor; the property
	/// below uses it to look up the field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventType;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_TargetAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_AnimName;

	private static readonly IntPtr NativeFieldInfoPtr_AnimName_Hold;

	private static readonly IntPtr NativeFieldInfoPtr_MyPickUpInfo;

	private static readonly IntPtr NativeFieldInfoPtr_AudioType;

	private static readonly IntPtr NativeFieldInfoPtr_MyTransform;

	private static readonly IntPtr NativeFieldInfoPtr_TimeLineID;

	private static readonly IntPtr NativeFieldInfoPtr_BehaviorTree;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_AIEventString;

	private static readonly IntPtr NativeFieldInfoPtr_TimelineEvent;

	private static readonly IntPtr NativeFieldInfoPtr_SubEventList;

	private static readonly IntPtr NativeFieldInfoPtr_AutoControlCloseBlackScreen;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

	/// <summary>
	/// Handle for the native parameterless constructor, looked up by token in the static
	/// constructor and invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object by chaining to the pointer constructor, then runs the
		/// native constructor on it so its fields get their initial native values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167120, XrefRangeEnd = 167126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TriggerEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr))
		{
			// Receives the native exception object, if any, from the invoke; zero means the
			// constructor completed without throwing.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// The return value is discarded because a constructor returns nothing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception into a managed throw; without this check, a failing native
			// constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any other member of the type is used, so every handle the properties
		/// and constructor rely on is resolved first.
		/// </summary>
		static TriggerEvent()
		{
			// Looks the class up by assembly, an empty namespace and the class name; every later
			// lookup depends on this pointer.
			Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TriggerEvent");
			// Makes the runtime initialise the native class before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr);
			// Field handles are fetched by name; each property reads its offset from the matching
			// handle, so a handle and its field name must stay paired.
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "EventType");
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "ID");
			NativeFieldInfoPtr_TargetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "TargetAnimator");
			NativeFieldInfoPtr_AnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "AnimName");
			NativeFieldInfoPtr_AnimName_Hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "AnimName_Hold");
			NativeFieldInfoPtr_MyPickUpInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "MyPickUpInfo");
			NativeFieldInfoPtr_AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "AudioType");
			NativeFieldInfoPtr_MyTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "MyTransform");
			NativeFieldInfoPtr_TimeLineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "TimeLineID");
			NativeFieldInfoPtr_BehaviorTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "BehaviorTree");
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "State");
			NativeFieldInfoPtr_AIEventString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "AIEventString");
			NativeFieldInfoPtr_TimelineEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "TimelineEvent");
			NativeFieldInfoPtr_SubEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "SubEventList");
			NativeFieldInfoPtr_AutoControlCloseBlackScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "AutoControlCloseBlackScreen");
			NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "FloatValue");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100676870);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the public
		/// constructor and the object pool both use this to bind a wrapper to an address.
		/// </summary>
		public TriggerEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Enum value stored inline in the native object and copied directly to and from memory.
		/// </summary>
		public unsafe TriggerEventType EventType
		{
			get
			{
				// Fails instead of producing a zero address when the wrapper is not bound to a
				// live native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset comes from the runtime on each read; for example, with an offset of
				// 16 the value is read at the object's address plus 16 bytes.
				return *(TriggerEventType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(TriggerEventType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit integer read and written in place; no conversion or barrier is needed for
		/// value fields.
		/// </summary>
		public unsafe int ID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
			}
		}

		/// <summary>
		/// Reference field; the native slot holds a pointer to another runtime object.
		/// </summary>
		public unsafe UnityEngine.Animator TargetAnimator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAnimator));
				// A zero pointer in the slot reads as null; otherwise the pool returns a managed
				// wrapper for that address.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the collector sees the new reference.
				// The non-throwing pointer conversion lets null be stored, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field; every read builds a new managed string from the native one.
		/// </summary>
		public unsafe string AnimName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is a copy, so changing it does not change the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each set allocates a new native string and stores it through the write barrier,
				// just as object references are stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second animation-name string, converted in the same way as AnimName.
		/// </summary>
		public unsafe string AnimName_Hold
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName_Hold)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName_Hold), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Nested-type reference read through the pool; a zero slot gives null.
		/// </summary>
		public unsafe BackPackManager.PickUpInfo MyPickUpInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPickUpInfo));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BackPackManager.PickUpInfo>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPickUpInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a wrapped type object, not an inline enum, so it can be null.
		/// </summary>
		public unsafe GameDef.EnumerableTypeRef.AudioTypeRef AudioType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Engine Transform reference; the pool returns the wrapper for the stored address.
		/// </summary>
		public unsafe UnityEngine.Transform MyTransform
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTransform));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored inline, read and written without conversion.
		/// </summary>
		public unsafe int TimeLineID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLineID));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLineID)) = value;
			}
		}

		/// <summary>
		/// Reference to a behaviour tree component; an empty slot reads as null.
		/// </summary>
		public unsafe BehaviorDesigner.Runtime.BehaviorTree BehaviorTree
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorTree));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.BehaviorTree>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorTree), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored inline; the code puts no range limit on it.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// String field converted both ways on every access, as AnimName is.
		/// </summary>
		public unsafe string AIEventString
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIEventString)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIEventString), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// UnityEvent reference; an unset field reads as null, so check for null before adding
		/// listeners or invoking.
		/// </summary>
		public unsafe UnityEngine.Events.UnityEvent TimelineEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelineEvent));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelineEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a list of further TriggerEvent entries, which allows events to nest.
		/// </summary>
		public unsafe TriggerEventList SubEventList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubEventList));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TriggerEventList>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubEventList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean kept in the native object as a single byte.
		/// </summary>
		public unsafe bool AutoControlCloseBlackScreen
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Any nonzero byte reads as true, so a stored value of 2 also reads as true.
				return *(byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoControlCloseBlackScreen)) != 0;
			}
			set
			{
				// The setter writes only 1 or 0, so values written from here stay normalised.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoControlCloseBlackScreen)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// 32-bit float copied directly from the field's offset, with no rounding or conversion.
		/// </summary>
		public unsafe float FloatValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw float, so NaN or infinity stored natively comes back unchanged.
				return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue)) = value;
			}
		}
}
