/*
 * Exposes a native IL2CPP object holding two ints and an extension reference to managed code. The
 * static constructor binds the native class and caches the field and method handles that every
 * member below relies on. The underscore properties read and write native fields in place. ID and
 * State instead run the native getters through il2cpp_runtime_invoke and unbox the boxed int those
 * getters return.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

namespace ArchiveDef
{
	[Serializable]
	public class InteractiveStateModel : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or writes four bytes at the object's native address plus the field offset, with no
		/// native method call; for an offset of 16 that is bytes 16 to 19. The offset is fetched
		/// from the cached handle on every access.
		/// </summary>
		public unsafe int _ID
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveStateModel.NativeFieldInfoPtr__ID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveStateModel.NativeFieldInfoPtr__ID)) = value;
			}
		}

		public unsafe int _State
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveStateModel.NativeFieldInfoPtr__State));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveStateModel.NativeFieldInfoPtr__State)) = value;
			}
		}

		public unsafe ProtoBuf.IExtension extensionObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveStateModel.NativeFieldInfoPtr_extensionObject));
				ProtoBuf.IExtension result;
				// A zero native pointer means the field is unset and becomes null; otherwise the
				// pool returns the managed wrapper for that pointer.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector sees the new
				// reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts
				// a null value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveStateModel.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractiveStateModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InteractiveStateModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The out pointer is zero on success; otherwise it holds the native exception, which
			// is rethrown here before the object is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe int ID
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; only the null check on this happens before
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(InteractiveStateModel.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter hands back its int boxed, so the value is read from the
				// address il2cpp_object_unbox gives.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int State
		{
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke-and-unbox path as ID, but through the native State getter rather
				// than the _State field.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(InteractiveStateModel.NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		static InteractiveStateModel()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// resolves against it.
			Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "InteractiveStateModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr);
			InteractiveStateModel.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr, "_ID");
			InteractiveStateModel.NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr, "_State");
			InteractiveStateModel.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr, "extensionObject");
			// Method handles are found by metadata token on the resolved class, not by name.
			InteractiveStateModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr, 100690435);
			InteractiveStateModel.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr, 100690436);
			InteractiveStateModel.NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr, 100690437);
			InteractiveStateModel.NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr, 100690438);
			InteractiveStateModel.NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr, 100690439);
			InteractiveStateModel.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveStateModel>.NativeClassPtr, 100690440);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public InteractiveStateModel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;

		private static readonly IntPtr NativeFieldInfoPtr__State;

		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
	}
}
