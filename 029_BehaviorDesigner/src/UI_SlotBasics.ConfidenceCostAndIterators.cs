/*
 * Exposes the native UI_SlotBasics fields and three nested native types to managed code through
 * Il2CppInterop: a serializable ConfidenceCostUI holding a root object and an image array, and two
 * iterator objects. Every field accessor adds the byte offset that il2cpp_field_get_offset reports
 * for a cached field handle to the native object pointer, then reads or writes that memory
 * directly. Reference fields come back as wrappers from Il2CppObjectPool, or null when the native
 * slot is zero, and are stored through the GC write barrier. Int and bool fields are copied raw.
 * Each nested type's static constructor must resolve its class pointer before it can look up the
 * field and method handles that its accessors and invokes use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

public partial class UI_SlotBasics : UI_BaseSlot {
	/// <summary>
	/// Wraps a native GameObject reference field of this slot; reading it yields null when the
	/// field holds no object.
	/// </summary>
	public unsafe global::UnityEngine.GameObject MagicNormalBg
	{
		get {
			// The field address is the object's base pointer plus the field's byte offset, so an
			// offset of 24 puts the field 24 bytes past the object start; the NotNull conversion
			// rejects a wrapper with no native object before any memory is touched.
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicNormalBg));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			global::UnityEngine.GameObject result;
			// A zero pointer means the native field is empty, so null is returned instead of
			// wrapping address zero.
			if (intPtr == IntPtr.Zero) {
				result = null;
			} else {
				// A non-zero pointer is turned into a managed GameObject wrapper for the same
				// native object.
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector learns of the new reference; assigning null writes a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicNormalBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain bool field, so both directions read or write the byte at the field's offset with no
	/// write barrier, since no reference is stored.
	/// </summary>
	public unsafe bool MagicProSealTrigger
	{
		get {
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicProSealTrigger));
			return *(bool*)(void*)fieldPtr;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicProSealTrigger)) = value;
		}
	}
	/// <summary>
	/// Same raw access as the bool field but four bytes wide; any int value is stored unchecked,
	/// including negatives.
	/// </summary>
	public unsafe int CurrentConfidenceMaxLevel
	{
		get {
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConfidenceMaxLevel));
			return *(int*)(void*)fieldPtr;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConfidenceMaxLevel)) = value;
		}
	}

	/// <summary>
	/// Managed view of a nested native value type with a Root object and an array of cost bar
	/// images; instances are reference wrappers around a native pointer, not copied structs.
	/// </summary>
	[Serializable]
	public sealed class ConfidenceCostUI : Il2CppSystem.ValueType {
		/// <summary>
		/// Handles for the two native fields, resolved once by name in the static constructor and
		/// used for every offset lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Root;
		private static readonly IntPtr NativeFieldInfoPtr_CostBarImages;
		/// <summary>
		/// Handles for the native UpdateConfidenceLevel(int) and SetShowState(bool) methods,
		/// resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateConfidenceLevel_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetShowState_Public_Void_Boolean_0;

		/// <summary>
		/// Order matters here: the nested class pointer is looked up inside UI_SlotBasics's class
		/// first, because class init and every field and method lookup below take that pointer as
		/// input.
		/// </summary>
		static ConfidenceCostUI() {
			Il2CppClassPointerStore<ConfidenceCostUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SlotBasics>.NativeClassPtr, "ConfidenceCostUI");
			// Runs the native class initializer so the native type is set up before its fields and
			// methods are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfidenceCostUI>.NativeClassPtr);
			NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceCostUI>.NativeClassPtr, "Root");
			NativeFieldInfoPtr_CostBarImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceCostUI>.NativeClassPtr, "CostBarImages");
			// Method handles are found by metadata token rather than by name; the token values are
			// kept exactly as they are.
			NativeMethodInfoPtr_UpdateConfidenceLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceCostUI>.NativeClassPtr, 100680987);
			NativeMethodInfoPtr_SetShowState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceCostUI>.NativeClassPtr, 100680988);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating.
		/// </summary>
		public unsafe ConfidenceCostUI(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Allocates a fresh native instance of the nested class with il2cpp_object_new and wraps
		/// it.
		/// </summary>
		public ConfidenceCostUI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfidenceCostUI>.NativeClassPtr)) {}

		/// <summary>
		/// Same read and write pattern as the outer GameObject field, applied to this wrapper's own
		/// native object and its Root offset.
		/// </summary>
		public unsafe global::UnityEngine.GameObject Root
		{
			get {
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				global::UnityEngine.GameObject result;
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The array comes back as an Il2CppReferenceArray of Image wrappers over the native array,
		/// or null when the field is zero; setting it stores the array pointer through the write
		/// barrier.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> CostBarImages
		{
			get {
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostBarImages));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppReferenceArray<global::UnityEngine.UI.Image> result;
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.UI.Image>>(intPtr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostBarImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native iterator object nested in UI_SlotBasics, exposing its disposal,
	/// MoveNext, the generic and non-generic Current getters, Reset, and its three instance fields.
	/// </summary>
	[ObfuscatedName("UI_SlotBasics/<TransfromCommonItemHighlightBg>d__110")]
	public sealed class _TransfromCommonItemHighlightBg_d__110 : Il2CppSystem.Object {
		/// <summary>
		/// Field handles for the iterator's "&lt;&gt;1__state", "&lt;&gt;2__current" and
		/// "&lt;&gt;4__this" fields, filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method handles for the native constructor and interface methods, each resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			// The first call only checks that the wrapper still has a native object, so an invalid
			// wrapper fails before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native method takes no arguments, so a null argument array is passed.
			void** args = null;
			// Calls the native Dispose on this object; any native exception is returned through
			// the out parameter instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Throws a managed exception when the native call reported one, and does nothing when
			// the pointer is still zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225770, XrefRangeEnd = 225772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The native call returns its bool boxed as a native object.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed value's data, which is read as a bool: true
			// means the iterator advanced and Current is valid.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native iterator; the returned object
		/// pointer is wrapped, or null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// Raises any native exception before the returned pointer is used, so a failed
				// call never produces a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225772, XrefRangeEnd = 225777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, invoked through its own method handle but wrapped the
		/// same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the iterator's nested class by its native name inside UI_SlotBasics,
		/// initializes it, and then fetches the field handles by name and the method handles by
		/// token; the class pointer must be stored first since every later lookup reads it.
		/// </summary>
		static _TransfromCommonItemHighlightBg_d__110() {
			Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SlotBasics>.NativeClassPtr, "<TransfromCommonItemHighlightBg>d__110");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr, 100680989);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr, 100680990);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr, 100680991);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr, 100680992);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr, 100680993);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromCommonItemHighlightBg_d__110>.NativeClassPtr, 100680994);
		}

		/// <summary>
		/// Wraps an existing native iterator; no constructor that allocates a new native object is
		/// provided here.
		/// </summary>
		public unsafe _TransfromCommonItemHighlightBg_d__110(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Reads and writes the native int field "&lt;&gt;1__state" directly at its offset, without
		/// a write barrier since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get {
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field "&lt;&gt;2__current": empty reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get {
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning UI_SlotBasics object; null when the native field is zero,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe UI_SlotBasics __4__this
		{
			get {
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				UI_SlotBasics result;
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<UI_SlotBasics>(intPtr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UI_SlotBasics/<TransfromMagic1HighlightBg>d__112")]
	public sealed partial class _TransfromMagic1HighlightBg_d__112 : Il2CppSystem.Object {
		/// <summary>
		/// Unlike the previous iterator, this static constructor resolves every method handle by
		/// name and return type through GetIl2CppMethod instead of by token.
		/// </summary>
		static _TransfromMagic1HighlightBg_d__112()
		{
			// The class pointer must be set first because class init and every lookup below read
			// it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SlotBasics>.NativeClassPtr, "<TransfromMagic1HighlightBg>d__112");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr, "<>4__this");
			// Each lookup passes false for the generic flag, then the method name and its return
			// type name, with no parameter type names.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr, false, "MoveNext", "Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TransfromMagic1HighlightBg_d__112>.NativeClassPtr, false, ".ctor", "Void");
		}


		/// <summary>
		/// Static readonly fields can be declared after the static constructor that assigns them;
		/// declaration order does not change when they are set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			// Checks that the wrapper still has a native object before the argument list is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Invokes the native Dispose with no arguments and collects any native exception for
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225777, XrefRangeEnd = 225779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			// The same null-object check runs first here as in Dispose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The native method returns its bool boxed, so the result is a native object pointer
			// rather than the value itself.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool from the unboxed data; false means the iterator has no further
			// element.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Returns the native current element wrapped as an Il2CppSystem.Object, or null when the
		/// native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// A native exception is rethrown before the returned pointer is inspected or
				// wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				return result;
			}
		}
	}
}
