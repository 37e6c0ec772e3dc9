/*
 * Exposes a native IL2CPP armor record to managed code as a thin proxy that holds only a pointer
 * to the native object. The static constructor resolves the native class, its four fields and its
 * methods once. Each property getter then either invokes a resolved native method through
 * il2cpp_runtime_invoke and converts the returned pointer, or reads and writes a field directly at
 * the object's address plus the field's runtime offset. Both paths depend on that static
 * initialization having filled the pointer fields first, and C# guarantees it runs before any
 * member is used.
 */
using System;
using GameDef;
using ProtoBuf;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace ArchiveDef
{
	/// <summary>
	/// Managed proxy whose state lives entirely in the native object referenced by the base
	/// pointer; the class has no managed fields of its own apart from the static method and field
	/// handles.
	/// </summary>
	[Serializable]
	public class ArmorInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance, hands its pointer to the pointer constructor through
		/// this(...), and only then runs the native parameterless constructor on it. Invoking the
		/// constructor before allocation would have no object to act on.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArmorInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The null argument array matches the parameterless native constructor. Any managed
			// exception thrown natively comes back through the out parameter rather than unwinding
			// directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Converts a non-zero exception pointer into a thrown managed exception, so a failed
			// native constructor never returns a half-built proxy silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int UniqueId
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Only validates that the proxy still has a native pointer; the return value is
				// not kept, and the pointer is fetched again for the invoke on the next lines.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Native methods returning value types hand back a boxed object. The int is read
				// from the unboxed payload, so a native return of 7 arrives here as a boxed 7 and
				// leaves as 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native DefineId getter, which is a separate method handle from the DefineID
		/// and FamilyID properties below even though all three return an int.
		/// </summary>
		public unsafe int DefineId
		{
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the native BodyDefine reached through the native getter. This is distinct from
		/// _Define, which reads the backing field directly without running any native logic.
		/// </summary>
		public unsafe BodyDefine Define
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 345529, RefRangeEnd = 345543, XrefRangeStart = 345523, XrefRangeEnd = 345529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Define_Public_get_BodyDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = result;
				// A zero pointer becomes null. Otherwise the object pool supplies the managed
				// wrapper for that native address.
				return (result != IntPtr.Zero) ? (Il2CppObjectPool.Get<BodyDefine>(objectPtr)) : (null);
			}
		}

		/// <summary>
		/// Virtual on the managed side, but every call dispatches to the single resolved native
		/// method handle rather than to any managed override.
		/// </summary>
		public virtual unsafe int MemoryDescriptionID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345543, XrefRangeEnd = 345544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Differs from UniqueId above only by the method handle it invokes; each property calls
		/// its own native getter.
		/// </summary>
		public virtual unsafe int UniqueID
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe int FamilyID
		{
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the enum the same way as the int getters: unbox the result, then reinterpret the
		/// payload as ItemType.
		/// </summary>
		public virtual unsafe ItemType ItemType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Relies on ItemType having the same size and layout natively and in managed code,
				// because the boxed bytes are read straight through the pointer.
				return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe int DefineID
		{
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unlike the value-type getters, this returns a native string pointer rather than a boxed
		/// value.
		/// </summary>
		public virtual unsafe string Name
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345556, RefRangeEnd = 345557, XrefRangeStart = 345544, XrefRangeEnd = 345556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string's characters into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Returns a UnityEngine.Sprite wrapper. It uses the same zero-to-null rule as Define.
		/// </summary>
		public virtual unsafe Sprite Icon
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 345561, RefRangeEnd = 345562, XrefRangeStart = 345557, XrefRangeEnd = 345561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = result;
				return (result != IntPtr.Zero) ? (Il2CppObjectPool.Get<Sprite>(objectPtr)) : (null);
			}
		}
		/// <summary>
		/// Field handles, used only to look up the runtime byte offset of each field inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UniqueId;
		private static readonly IntPtr NativeFieldInfoPtr__DefineId;
		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;
		private static readonly IntPtr NativeFieldInfoPtr__Define;
		/// <summary>
		/// Method handles resolved by metadata token. Each one is the target passed to
		/// il2cpp_runtime_invoke by the matching property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Define_Public_get_BodyDefine_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;

		static ArmorInfo()
		{
			// Looks the class up by assembly file, namespace and class name. Every later field and
			// method lookup is made against this class pointer.
			Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "ArmorInfo");
			// Runs the native class's static initialization before any field offset or method is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names exactly.
			ArmorInfo.NativeFieldInfoPtr__UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, "_UniqueId");
			ArmorInfo.NativeFieldInfoPtr__DefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, "_DefineId");
			ArmorInfo.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, "extensionObject");
			ArmorInfo.NativeFieldInfoPtr__Define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, "_Define");
			// Methods are found by token rather than by name, which keeps members with identical
			// names apart, such as the UniqueId and UniqueID getters.
			ArmorInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690594);
			ArmorInfo.NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690595);
			ArmorInfo.NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690596);
			ArmorInfo.NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690597);
			ArmorInfo.NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690598);
			ArmorInfo.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690599);
			ArmorInfo.NativeMethodInfoPtr_get_Define_Public_get_BodyDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690600);
			ArmorInfo.NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690601);
			ArmorInfo.NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690602);
			ArmorInfo.NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690603);
			ArmorInfo.NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690604);
			ArmorInfo.NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690605);
			ArmorInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690606);
			ArmorInfo.NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorInfo>.NativeClassPtr, 100690607);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The object
		/// pool and the allocating constructor both rely on this overload.
		/// </summary>
		public ArmorInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access that bypasses the native getter and setter methods. The offset is
		/// queried on each access and added to the object's address.
		/// </summary>
		public unsafe int _UniqueId
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// For example, if the runtime reported an offset of 16 for _UniqueId, the int
				// would be read from the four bytes starting 16 bytes into the native object.
				int result = *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArmorInfo.NativeFieldInfoPtr__UniqueId));
				return result;
			}
			set
			{
				// Writes the int in place. A plain store is enough here because value-type fields
				// hold no object references for the garbage collector to track.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArmorInfo.NativeFieldInfoPtr__UniqueId)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as _UniqueId, applied to the _DefineId field.
		/// </summary>
		public unsafe int _DefineId
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int result = *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArmorInfo.NativeFieldInfoPtr__DefineId));
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArmorInfo.NativeFieldInfoPtr__DefineId)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a native object pointer, not the value itself.
		/// </summary>
		public unsafe IExtension extensionObject
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArmorInfo.NativeFieldInfoPtr_extensionObject));
				// Reads the raw pointer stored in the slot and then maps zero to null, so an unset
				// field yields null rather than a wrapper around address zero.
				return (objectPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<IExtension>(objectPtr)) : (null);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier instead of a raw pointer write,
				// so the native collector sees that this object now refers to the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArmorInfo.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Backing field read and written directly. Setting it does not pass through any native
		/// setter logic.
		/// </summary>
		public unsafe BodyDefine _Define
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArmorInfo.NativeFieldInfoPtr__Define));
				return (objectPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<BodyDefine>(objectPtr)) : (null);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as extensionObject. Here the BodyDefine value
				// needs no cast before its pointer is taken.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArmorInfo.NativeFieldInfoPtr__Define)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
