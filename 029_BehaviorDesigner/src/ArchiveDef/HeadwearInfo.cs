/*
 * Wraps a native IL2CPP object of the ArchiveDef.HeadwearInfo class so managed code can create it
 * and read its values. The static constructor runs first and resolves the native class, four field
 * handles and the method handles, and every other member depends on those pointers. Getters such
 * as UniqueId, Define or Name run the native getter through il2cpp_runtime_invoke and convert the
 * returned pointer into an int, enum, string or pooled wrapper. The underscore-prefixed properties
 * and extensionObject skip native methods and read or write the object's memory at the field's
 * offset, using a GC write barrier for reference fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using GameDef;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Events;

namespace ArchiveDef
{
	/// <summary>
	/// The data itself lives in the native object whose address the base Il2CppSystem.Object holds;
	/// this managed type only forwards reads and writes to it.
	/// </summary>
	[Serializable]
	public class HeadwearInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are filled once by the static constructor, and the field accessors
		/// turn them into byte offsets inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UniqueId;

		private static readonly IntPtr NativeFieldInfoPtr__DefineId;

		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

		private static readonly IntPtr NativeFieldInfoPtr__Define;

		/// <summary>
		/// Method-info handles are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Define_Public_get_HeadwearDefine_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;

		/// <summary>
		/// Creates a fresh native object in three steps: il2cpp_object_new allocates an instance of
		/// the resolved class, the IntPtr constructor binds this wrapper to it, and only then does
		/// the native parameterless constructor run on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeadwearInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array is null; any exception raised in
			// native code comes back through ex instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			// A non-zero exception pointer is rethrown here as a managed exception; with none, the
			// constructor returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Reads the value by running the native getter, so any logic inside that getter applies;
		/// the _UniqueId property below reads the stored field directly instead.
		/// </summary>
		public unsafe int UniqueId
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed
				// object rather than the value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxing yields the address of the payload, which is then read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int DefineId
		{
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native getter's result as a managed HeadwearDefine wrapper, or null when the
		/// native side returns a zero pointer.
		/// </summary>
		public unsafe HeadwearDefine Define
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 345568, RefRangeEnd = 345582, XrefRangeStart = 345562, XrefRangeEnd = 345568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_Define_Public_get_HeadwearDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				HeadwearDefine result;
				// A zero pointer means the native getter returned null, so it is mapped to null
				// rather than wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so
					// callers receive a HeadwearDefine object rather than a raw address.
					HeadwearDefine managedObject = Il2CppObjectPool.Get<HeadwearDefine>(intPtr2);
					result = managedObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox path as UniqueId against a different method handle; the
		/// value is whatever the native getter computes.
		/// </summary>
		public unsafe virtual int MemoryDescriptionID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345582, XrefRangeEnd = 345583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual int FamilyID
		{
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual int UniqueID
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the int pattern, but reads the unboxed payload as the ItemType enum.
		/// </summary>
		public unsafe virtual ItemType ItemType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The cast reads the payload with ItemType's size. The managed enum must share the
				// native enum's underlying type, or the value will not come out intact.
				return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual int DefineID
		{
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native getter's string converted to a managed string.
		/// </summary>
		public unsafe virtual string Name
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345595, RefRangeEnd = 345596, XrefRangeStart = 345583, XrefRangeEnd = 345595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Il2CppStringToManaged builds a managed string from the native string object; a
				// zero pointer yields null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Uses the same null check and pooled-wrapper lookup as Define, yielding a
		/// UnityEngine.Sprite or null.
		/// </summary>
		public unsafe virtual global::UnityEngine.Sprite Icon
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345600, RefRangeEnd = 345601, XrefRangeStart = 345596, XrefRangeEnd = 345600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				global::UnityEngine.Sprite result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::UnityEngine.Sprite managedObject = Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
					result = managedObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before the first use of the type, so every pointer the constructors and
		/// properties use is resolved before any of them runs.
		/// </summary>
		static HeadwearInfo()
		{
			// Looks the class up by assembly file, namespace and class name, and stores it in
			// Il2CppClassPointerStore, where the public constructor's il2cpp_object_new call reads
			// it.
			Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "HeadwearInfo");
			// Runs the native class's static initialization before any handle is looked up or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr);
			// Field handles are found by their native names, so these strings must match the
			// native field names exactly.
			global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr__UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, "_UniqueId");
			global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr__DefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, "_DefineId");
			global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, "extensionObject");
			global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr__Define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, "_Define");
			// Method handles are found by metadata token rather than by name, and each token's
			// result is kept in the static field its member invokes.
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690608);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690609);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690610);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690611);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690612);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690613);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_Define_Public_get_HeadwearDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690614);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690615);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690616);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690617);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690618);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690619);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690620);
			global::ArchiveDef.HeadwearInfo.NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ArchiveDef.HeadwearInfo>.NativeClassPtr, 100690621);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor; the
		/// public constructor uses it right after allocating.
		/// </summary>
		public HeadwearInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw _UniqueId field in native memory, skipping the native getter
		/// that UniqueId runs.
		/// </summary>
		public unsafe int _UniqueId
		{
			get
			{
				// The field's address is the object's native address plus the offset from
				// il2cpp_field_get_offset. For example, an offset of 16 places the int 16 bytes
				// past the object start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr__UniqueId));
				return *(int*)intPtr;
			}
			// Writes the int in place; as a plain value it needs no GC write barrier, unlike the
			// reference fields below.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr__UniqueId)) = value;
			}
		}

		public unsafe int _DefineId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr__DefineId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr__DefineId)) = value;
			}
		}

		/// <summary>
		/// Exposes the native extensionObject reference field as a ProtoBuf.IExtension wrapper,
		/// read and written without calling any native method.
		/// </summary>
		public unsafe global::ProtoBuf.IExtension extensionObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr_extensionObject));
				// The field slot holds a pointer to another native object, so it is dereferenced
				// once more before the null check.
				var intPtr2 = *(IntPtr*)intPtr;
				global::ProtoBuf.IExtension result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed IExtension wrapper through the
					// object pool.
					global::ProtoBuf.IExtension managedObject = Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(intPtr2);
					result = managedObject;
				}
				return result;
			}
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector records the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts null and stores a zero pointer, which the getter
				// reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same raw-field access as extensionObject, here for the _Define reference;
		/// reading it does not run the native Define getter.
		/// </summary>
		public unsafe global::GameDef.HeadwearDefine _Define
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr__Define));
				var intPtr2 = *(IntPtr*)intPtr;
				global::GameDef.HeadwearDefine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::GameDef.HeadwearDefine managedObject = Il2CppObjectPool.Get<global::GameDef.HeadwearDefine>(intPtr2);
					result = managedObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with extensionObject, the write barrier keeps the collector aware of the
				// stored HeadwearDefine; passing null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ArchiveDef.HeadwearInfo.NativeFieldInfoPtr__Define)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
