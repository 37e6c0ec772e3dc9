/*
 * Wraps a native IL2CPP object of this behavior-tree action type: it exposes the object's two
 * fields and forwards start, update and construction to the native runtime. The static constructor
 * looks up the class and the field and method handles once, and every member then uses them
 * against the native object behind this wrapper. Field access adds the runtime field offset to the
 * object pointer. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class EventShowDialogOption : Action
	{
		/// <summary>
		/// Runtime handles resolved once per process, shared by every instance, and read on each
		/// field access or call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OptionID;
		private static readonly nint NativeFieldInfoPtr_isReceiveID;
		private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly nint NativeMethodInfoPtr_OnOptionSelected_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static EventShowDialogOption()
		{
			Il2CppClassPointerStore<EventShowDialogOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventShowDialogOption");
			nint classPointer = Il2CppClassPointerStore<EventShowDialogOption>.NativeClassPtr;
			// Initializes the native class before any field or method handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_OptionID = IL2CPP.GetIl2CppField(classPointer, "OptionID");
			NativeFieldInfoPtr_isReceiveID = IL2CPP.GetIl2CppField(classPointer, "isReceiveID");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692778);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692779);
			NativeMethodInfoPtr_OnOptionSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692780);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692781);
		}

		public unsafe SharedInt OptionID
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionID));
				// The field slot holds a pointer to the native SharedInt object, not the value
				// itself.
				nint valuePointer = *(nint*)fieldAddress;
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper.
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SharedInt>(valuePointer);
			}
			set
			{
				nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionID));
				// A reference store goes through the GC write barrier so the collector tracks the
				// new object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isReceiveID
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReceiveID);
				// The bool is stored inline in the object and read straight from memory.
				return *(bool*)fieldAddress;
			}
			set
			{
				// A plain write is enough here, because a value-type field needs no write barrier.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReceiveID);
				*(bool*)fieldAddress = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372169, XrefRangeEnd = 372181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup on the object's runtime class, so a native override is the one
			// invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed TaskStatus, which is unboxed and copied out.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public EventShowDialogOption(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372184, XrefRangeEnd = 372185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventShowDialogOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventShowDialogOption>.NativeClassPtr))
		{
			nint exception;
			// The native object was allocated by the chained constructor, and its native
			// constructor runs here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
