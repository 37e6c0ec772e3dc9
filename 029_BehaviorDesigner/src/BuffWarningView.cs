/*
 * Wraps a native runtime object of class BuffWarningView so managed code can read and write its
 * fields and call its methods. A static constructor resolves the native class, field handles and
 * method handles once. Each instance property then reads or writes raw memory at the object's
 * address plus a field offset. Each method forwards to il2cpp_runtime_invoke and rethrows native
 * exceptions. The nested type exposes the iterator object behind ChangeToHUD the same way,
 * including a back-reference to the owning view.
 */
using HideUIElement = SysaTec.Logic.HideUIElement;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every member depends on the static handles below, so the static constructor must finish before
/// any property or method touches the native object.
/// </summary>
public class BuffWarningView : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles are opaque runtime pointers. Together with il2cpp_field_get_offset they give
	/// the byte offset of each field inside the native object, or address the static storage for
	/// static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuffTipsList;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_waitForSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_WaitCloseTime;

	private static readonly IntPtr NativeFieldInfoPtr_WaitCloseTimeSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_UIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeToHudTask;

	private static readonly IntPtr NativeFieldInfoPtr_PunctureUITag;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name. Show and ChangeToHUD are
	/// resolved here too, even though no wrapper in this class calls them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_BuffType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeToHUD_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223750, XrefRangeEnd = 223776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Passes no argument array because the native method takes no parameters. The native
		// pointer of this wrapper becomes the receiver, and the NotNull variant refuses a wrapper
		// whose native object is gone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception is only reported through exc, so without this call a failure inside
		// native Awake would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223776, XrefRangeEnd = 223792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffWarningView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object. This call runs the
		// native instance constructor on it, so field initialisers take effect only after this
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method lookup uses it.
	/// </summary>
	static BuffWarningView()
	{
		Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffWarningView");
		// Runs the native class's static initialisation so that static fields such as WaitTime
		// hold their real values before first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr);
		// A lookup is by field name, so renaming a property here does not break it, but a name
		// that does not exist natively would leave a handle the accessors cannot use.
		NativeFieldInfoPtr_BuffTipsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, "BuffTipsList");
		NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, "WaitTime");
		NativeFieldInfoPtr_waitForSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, "waitForSeconds");
		NativeFieldInfoPtr_WaitCloseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, "WaitCloseTime");
		NativeFieldInfoPtr_WaitCloseTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, "WaitCloseTimeSeconds");
		NativeFieldInfoPtr_UIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, "UIRoot");
		NativeFieldInfoPtr_ChangeToHudTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, "ChangeToHudTask");
		NativeFieldInfoPtr_PunctureUITag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, "PunctureUITag");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, 100680793);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, 100680794);
		NativeMethodInfoPtr_Show_Private_Void_BuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, 100680795);
		NativeMethodInfoPtr_ChangeToHUD_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, 100680796);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, 100680797);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything. This
	/// is the path the object pool uses when it turns a field pointer into a wrapper.
	/// </summary>
	public BuffWarningView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Animator> BuffTipsList
	{
		get
		{
			// Reads the raw reference stored at object address plus field offset.
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffTipsList));
			Il2CppReferenceArray<Animator> result;
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of a wrapper. Any other pointer is mapped through Il2CppObjectPool to a managed
			// wrapper of the requested type.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// memory write, so the collector notices the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffTipsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native float with a getter only. The value is copied out into a stack local through
	/// il2cpp_field_static_get_value, since static fields do not live inside an instance.
	/// </summary>
	public unsafe static float WaitTime
	{
		get
		{
			float value = default(float);
			// The runtime writes the field's bytes into the address of value, so the local must be
			// a float of matching size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Holds a reference to a WaitForSeconds, using the same null-mapping getter and write-barrier
	/// setter pattern as BuffTipsList.
	/// </summary>
	public unsafe WaitForSeconds waitForSeconds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForSeconds));
			WaitForSeconds result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForSeconds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static float fetched the same way as WaitTime.
	/// </summary>
	public unsafe static float WaitCloseTime
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitCloseTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Holds a reference to a second WaitForSeconds, separate from waitForSeconds.
	/// </summary>
	public unsafe WaitForSeconds WaitCloseTimeSeconds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitCloseTimeSeconds));
			WaitForSeconds result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitCloseTimeSeconds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a HideUIElement object. The wrapper type comes from the alias at the top of
	/// the file.
	/// </summary>
	public unsafe HideUIElement UIRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIRoot));
			HideUIElement result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<HideUIElement>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a SysaTec.Tasks.Task object, readable and replaceable through the same
	/// pointer pattern.
	/// </summary>
	public unsafe SysaTec.Tasks.Task ChangeToHudTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeToHudTask));
			SysaTec.Tasks.Task result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeToHudTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a GameObject, accessed through the same offset-and-barrier pattern as the
	/// other reference fields.
	/// </summary>
	public unsafe GameObject PunctureUITag
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureUITag));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureUITag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;ChangeToHUD&gt;d__11", which carries iterator state. It
	/// holds an integer state, the current yielded value, the owning view and an int index.
	/// </summary>
	[ObfuscatedName("BuffWarningView/<ChangeToHUD>d__11")]
	public sealed class _ChangeToHUD_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state and index handles address plain ints. The other two handles address object
		/// references.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// The native constructor taking an int is resolved, but no managed constructor in this
		/// class invokes it.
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
			// Forwards IDisposable.Dispose to the native iterator with no arguments. Native
			// exceptions surface as managed ones.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223739, XrefRangeEnd = 223745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime returns a value-type result boxed as a native object, so the pointer is
			// not the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool inside the box. The exception check above
			// must come first, because a failed call leaves no valid box to unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the generic IEnumerator<object>.Current getter natively. A zero result
				// maps to null, as the field getters do.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223745, XrefRangeEnd = 223750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same as the generic Current getter but through the non-generic IEnumerator
				// interface handle. The two handles are resolved separately and are not
				// interchangeable.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Finds the nested type inside the outer class, so BuffWarningView's class pointer must
		/// already be stored for this lookup to succeed.
		/// </summary>
		static _ChangeToHUD_d__11()
		{
			// Nested types are found by name relative to their declaring class, not by assembly
			// and namespace as the outer class is.
			Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffWarningView>.NativeClassPtr, "<ChangeToHUD>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr);
			// Names such as "<>1__state" are not valid C# identifiers, so the managed properties
			// use underscore forms while the lookup keeps the native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, "index");
			// Tokens for the nested type's methods are looked up against the nested class pointer,
			// not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, 100680798);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, 100680799);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, 100680800);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, 100680801);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, 100680802);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__11>.NativeClassPtr, 100680803);
		}

		/// <summary>
		/// Wraps an existing native iterator object, for example one handed back by the pool,
		/// without allocating.
		/// </summary>
		public _ChangeToHUD_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Value-type fields are read and written directly in place. No barrier is needed
				// because the collector does not track an int. The index property below works the
				// same way.
				return *(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The current value is an object reference: zero maps to null, and writes go
				// through the write barrier.
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the barrier keeps the collector aware that the iterator now
				// references the new current object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BuffWarningView __4__this
		{
			get
			{
				// The back-reference to the owning BuffWarningView. A zero pointer returns null
				// rather than a wrapper around nothing.
				IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				BuffWarningView result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<BuffWarningView>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				// The int passed when the iterator was created, read straight from native memory
				// at its field offset.
				return *(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}
	}
}
