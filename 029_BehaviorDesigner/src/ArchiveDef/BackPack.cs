/*
 * Exposes a native ArchiveDef.BackPack instance to managed code through Il2CppInterop. The static
 * constructor runs first: it looks up the native class, runs its class initializer, and caches
 * field handles and method handles that every later accessor depends on. The properties without an
 * underscore call native getters through il2cpp_runtime_invoke and turn the returned pointer into
 * a pooled wrapper. The underscore properties compute a field address from the object pointer plus
 * the field offset and read or write memory there. The parameterless constructor allocates a
 * native object and then runs its native constructor, while the IntPtr constructor only binds to
 * an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ArchiveDef
{
	/// <summary>
	/// Managed view over a native ArchiveDef.BackPack object from SysaTec.Logic.dll. Every member
	/// reaches the native instance through its pointer, so a wrapper whose pointer is zero throws
	/// on any access. The list properties call the native getters, while the underscore properties
	/// read and write the stored fields directly.
	/// </summary>
	[Serializable]
	public class BackPack : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__ItemInfoList;
		/// <summary>
		/// Each of these field handles is filled once by the static constructor from the native
		/// field name, and the matching underscore property turns it into a byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ArmorInfoList;
		private static readonly IntPtr NativeFieldInfoPtr__WeaponInfoList;
		private static readonly IntPtr NativeFieldInfoPtr__SlotList;
		private static readonly IntPtr NativeFieldInfoPtr__LifeItemCount;
		private static readonly IntPtr NativeFieldInfoPtr__HeadwearInfoList;
		private static readonly IntPtr NativeFieldInfoPtr__AccessoriesInfoList;
		private static readonly IntPtr NativeFieldInfoPtr__SealInfoList;
		private static readonly IntPtr NativeFieldInfoPtr__MagicInfoList;
		private static readonly IntPtr NativeFieldInfoPtr__SkillInfoList;
		/// <summary>
		/// Handle for the native extensionObject field; it is used only by the extensionObject
		/// property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. The getters pass
		/// them to il2cpp_runtime_invoke as the method to call on this object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemInfoList_Public_get_List_1_ItemInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ArmorInfoList_Public_get_List_1_ArmorInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_WeaponInfoList_Public_get_List_1_WeaponInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SlotList_Public_get_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LifeItemCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LifeItemCount_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HeadwearInfoList_Public_get_List_1_HeadwearInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AccessoriesInfoList_Public_get_List_1_AccessoriesInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SealInfoList_Public_get_List_1_SealInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MagicInfoList_Public_get_List_1_MagicInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SkillInfoList_Public_get_List_1_SkillInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
		
		// Properties
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo> ItemInfoList
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Calls the native getter with this object as the instance and a null argument
				// array, since the getter takes no parameters. A wrapper whose pointer is zero
				// throws before any native call is made.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInfoList_Public_get_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				// A native exception is returned in exc instead of unwinding through managed code.
				// This line turns a non-zero exc into a managed exception, so the result below is
				// used only when the getter returned normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, and that maps to null
				// here. Otherwise the pooled wrapper refers to the same native list, so changes
				// made through it are seen by the native object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo>>(result);
			}
		}
		/// <summary>
		/// Follows the same call, exception and null-mapping steps as ItemInfoList, but calls the
		/// native armor-list getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ArmorInfo> ArmorInfoList
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Goes through the native getter rather than reading _ArmorInfoList, so whatever
				// the native getter does before returning also runs. Reading the underscore
				// property skips that step.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArmorInfoList_Public_get_List_1_ArmorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null when the native getter returned a zero pointer, otherwise a wrapper over
				// that native list.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ArmorInfo>>(result);
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.WeaponInfo> WeaponInfoList
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Same invoke pattern with the weapon-list getter handle; the object pointer is
				// checked for zero first.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponInfoList_Public_get_List_1_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.WeaponInfo>>(result);
			}
		}
		/// <summary>
		/// Although the list holds ints, the list itself is a reference object, so the getter below
		/// still maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> SlotList
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Passes no arguments; the native getter's result is an object pointer, not a
				// boxed value, so no unboxing is needed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
			}
		}
		/// <summary>
		/// Exposes only a getter. Writing the count from managed code goes through _LifeItemCount,
		/// which sets the field directly.
		/// </summary>
		public unsafe int LifeItemCount
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 163527, RefRangeEnd = 163539, XrefRangeStart = 163527, XrefRangeEnd = 163539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The native getter returns an int, and il2cpp_runtime_invoke returns value-type
				// results boxed, so result points to a boxed Int32 rather than holding the number
				// itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LifeItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				// Must run before the unbox, because a thrown native getter leaves no boxed value
				// to read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the int inside the box, and the value is read from
				// there. Unlike the list getters, there is no zero check before this read.
				return *(int*) IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Same pattern as the other list getters, using the headwear-list method handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.HeadwearInfo> HeadwearInfoList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 169470, RefRangeEnd = 169471, XrefRangeStart = 169470, XrefRangeEnd = 169471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Invokes the native getter for this instance; a zero object pointer throws before
				// the call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadwearInfoList_Public_get_List_1_HeadwearInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.HeadwearInfo>>(result);
			}
		}
		/// <summary>
		/// Same pattern as the other list getters, using the accessories-list getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.AccessoriesInfo> AccessoriesInfoList
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessoriesInfoList_Public_get_List_1_AccessoriesInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null, so callers must handle a missing native list.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.AccessoriesInfo>>(result);
			}
		}
		/// <summary>
		/// Same pattern as the other list getters, using the seal-list getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo> SealInfoList
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SealInfoList_Public_get_List_1_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns null for a zero pointer, otherwise a wrapper over the native seal list.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo>>(result);
			}
		}
		/// <summary>
		/// Same pattern as the other list getters, using the magic-list getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.MagicInfo> MagicInfoList
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicInfoList_Public_get_List_1_MagicInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns null for a zero pointer, otherwise a wrapper over the native magic list.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.MagicInfo>>(result);
			}
		}
		/// <summary>
		/// Same pattern as the other list getters, using the skill-list getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.SkillInfo> SkillInfoList
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillInfoList_Public_get_List_1_SkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns null for a zero pointer, otherwise a wrapper over the native skill list.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.SkillInfo>>(result);
			}
		}

		// Constructors
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 344856, RefRangeEnd = 344857, XrefRangeStart = 344792, XrefRangeEnd = 344856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BackPack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr))
		{
			// il2cpp_object_new hands back zero-filled memory, so the object's initializers run
			// only when this native constructor is invoked. The step needs the pointer that the
			// chained constructor has already bound to this wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object was already allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
	    /// <summary>
	    /// Runs once before BackPack is first used and fills every handle field that the accessors
	    /// and constructors read. The class pointer has to be stored first, because every later
	    /// lookup here takes it as input.
	    /// </summary>
	    static BackPack()
	    {
	        // Finds the native class by assembly file, namespace and class name. The parameterless
	        // constructor later passes this pointer to il2cpp_object_new to allocate instances.
	        Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "BackPack");
	        // Runs the native class initialization before any handle is used, so native static
	        // state is ready by the first invoke.
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr);
	        // Field handles are looked up by their native field names. Each one later yields the
	        // byte offset that the matching underscore property adds to the object pointer.
	        NativeFieldInfoPtr__ItemInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_ItemInfoList");
	        NativeFieldInfoPtr__ArmorInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_ArmorInfoList");
	        NativeFieldInfoPtr__WeaponInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_WeaponInfoList");
	        NativeFieldInfoPtr__SlotList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_SlotList");
	        NativeFieldInfoPtr__LifeItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_LifeItemCount");
	        NativeFieldInfoPtr__HeadwearInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_HeadwearInfoList");
	        NativeFieldInfoPtr__AccessoriesInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_AccessoriesInfoList");
	        NativeFieldInfoPtr__SealInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_SealInfoList");
	        NativeFieldInfoPtr__MagicInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_MagicInfoList");
	        NativeFieldInfoPtr__SkillInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "_SkillInfoList");
	        // The extensionObject field holds a ProtoBuf.IExtension reference and is read and
	        // written only through the extensionObject property.
	        NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, "extensionObject");
	        // Methods are found by metadata token, not by name. The tokens must match the metadata
	        // of the loaded SysaTec.Logic.dll; with a different build they can resolve to other
	        // methods or to none.
	        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690384);
	        // The tokens rise by one per method, in the same order as the method handle fields are
	        // declared, starting from the constructor token above.
	        NativeMethodInfoPtr_get_ItemInfoList_Public_get_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690385);
	        NativeMethodInfoPtr_get_ArmorInfoList_Public_get_List_1_ArmorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690386);
	        NativeMethodInfoPtr_get_WeaponInfoList_Public_get_List_1_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690387);
	        NativeMethodInfoPtr_get_SlotList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690388);
	        NativeMethodInfoPtr_get_LifeItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690389);
	        NativeMethodInfoPtr_set_LifeItemCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690390);
	        NativeMethodInfoPtr_get_HeadwearInfoList_Public_get_List_1_HeadwearInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690391);
	        NativeMethodInfoPtr_get_AccessoriesInfoList_Public_get_List_1_AccessoriesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690392);
	        NativeMethodInfoPtr_get_SealInfoList_Public_get_List_1_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690393);
	        NativeMethodInfoPtr_get_MagicInfoList_Public_get_List_1_MagicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690394);
	        NativeMethodInfoPtr_get_SkillInfoList_Public_get_List_1_SkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690395);
	        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.BackPack>.NativeClassPtr, 100690396);
	    }
	
		/// <summary>
		/// Binds to an existing native object without allocating or running the native constructor.
		/// The parameterless constructor passes its newly allocated pointer here.
		/// </summary>
		public BackPack(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// The getter reads the pointer stored at the object address plus the field offset; with an
		/// offset of 0x10, it reads the pointer at obj + 0x10, and a zero value becomes null. The
		/// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
		/// new reference, and a null value stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo> _ItemInfoList { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInfoList)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ItemInfo>>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInfoList), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Reads and writes the armor list field directly with the same offset and write-barrier
		/// steps as _ItemInfoList; no native getter or setter runs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ArmorInfo> _ArmorInfoList { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArmorInfoList)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ArmorInfo>>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArmorInfoList), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Direct field access for the weapon list; a zero stored pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.WeaponInfo> _WeaponInfoList { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponInfoList)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.WeaponInfo>>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponInfoList), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Direct field access for the slot list; storing a list here replaces the reference the
		/// native object holds, it does not copy items into it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _SlotList { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// An int is stored inline in the object, so both get and set touch memory at the offset
		/// directly, with no boxing and no write barrier because no reference is stored. No native
		/// setter or check runs, so any int, negatives included, is written as given.
		/// </summary>
		public unsafe int _LifeItemCount { get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeItemCount)); set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeItemCount)) = value; }
		/// <summary>
		/// Direct field access for the headwear list, with the same null mapping and write barrier
		/// as the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.HeadwearInfo> _HeadwearInfoList { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadwearInfoList)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.HeadwearInfo>>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadwearInfoList), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Direct field access for the accessories list; the getter reads the field without calling
		/// the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.AccessoriesInfo> _AccessoriesInfoList { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessoriesInfoList)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.AccessoriesInfo>>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessoriesInfoList), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Direct field access for the seal list, using the seal field's offset on every access.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo> _SealInfoList { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SealInfoList)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.SealInfo>>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SealInfoList), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Direct field access for the magic list; setting null stores a zero pointer in the native
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.MagicInfo> _MagicInfoList { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicInfoList)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.MagicInfo>>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicInfoList), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Direct field access for the skill list, with the same offset, null and write-barrier
		/// handling as the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.SkillInfo> _SkillInfoList { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfoList)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.SkillInfo>>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfoList), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		/// <summary>
		/// Reads or replaces the protobuf extension reference in place. The value passes through
		/// the write barrier like the list fields, and a zero pointer reads back as null.
		/// </summary>
		public unsafe ProtoBuf.IExtension extensionObject { get => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)) switch {var val when val == IntPtr.Zero => null, var val => Il2CppObjectPool.Get<ProtoBuf.IExtension>(val)}; set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
}
