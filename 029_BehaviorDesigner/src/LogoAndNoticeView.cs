/*
 * Exposes a native Unity UI view, LogoAndNoticeView, to managed code: each property reads or
 * writes the native object's memory at a field offset, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception. The static
 * constructors resolve, once per type, the native class pointer and the field and method handles
 * that every accessor later depends on, so they must run before any member is used. The view holds
 * a list of LogoAndNoticePage entries, each pairing a CanvasGroup with a float duration, and
 * ShowPage hands back a native enumerator. The remaining nested wrappers expose small helper
 * objects whose fields and methods are reached the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SysaTec;

/// <summary>
/// Managed proxy for a native instance; it declares no instance fields of its own, so every value
/// read or written through it lives in native memory.
/// </summary>
public class LogoAndNoticeView : UIBehaviour
{
	/// <summary>
	/// Field handles resolved once in the static constructor; for instance fields
	/// il2cpp_field_get_offset turns each handle into the byte offset the accessors add to the
	/// object base, while static field handles go to il2cpp_field_static_get_value instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pages;
	private static readonly IntPtr NativeFieldInfoPtr_LastPageIndex;
	private static readonly IntPtr NativeFieldInfoPtr_LastPageState;
	private static readonly IntPtr NativeFieldInfoPtr_showHealthPage;
	private static readonly IntPtr NativeFieldInfoPtr_healthPageIndex;
	private static readonly IntPtr NativeFieldInfoPtr_PlayStationPageIndex;
	private static readonly IntPtr NativeFieldInfoPtr_CHPPageIndex;
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each token must match
	/// the native assembly or a different method would be bound.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPage_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LogoAndNoticeView()
	{
		// The class pointer must be stored first because every following lookup reads it; the
		// nested wrapper types also read it to find their own native classes.
		Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LogoAndNoticeView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr);
		NativeFieldInfoPtr_Pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "Pages");
		NativeFieldInfoPtr_LastPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "LastPageIndex");
		NativeFieldInfoPtr_LastPageState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "LastPageState");
		NativeFieldInfoPtr_showHealthPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "showHealthPage");
		NativeFieldInfoPtr_healthPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "healthPageIndex");
		NativeFieldInfoPtr_PlayStationPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "PlayStationPageIndex");
		NativeFieldInfoPtr_CHPPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "CHPPageIndex");
		// Each handle pairs with one wrapper method below; a null handle here would make the
		// matching invoke fail at call time rather than now.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, 100680114);
		NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, 100680115);
		NativeMethodInfoPtr_ShowPage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, 100680116);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, 100680117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, 100680118);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor; the
	/// native object must already be fully built.
	/// </summary>
	public LogoAndNoticeView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor on it; the
	/// allocation alone would leave every field at its zero default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212625, XrefRangeEnd = 212633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogoAndNoticeView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception; when it is
		// zero construction simply completes.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference field: the getter reads the stored native pointer and maps zero to null, otherwise
	/// returns a managed wrapper from Il2CppObjectPool; the setter stores through
	/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference,
	/// which a plain memory write would bypass.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LogoAndNoticeView.LogoAndNoticePage> Pages
	{
		get
		{
			// Field address is the native object base plus the field offset; for example, base
			// 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is read next.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LogoAndNoticeView.LogoAndNoticePage>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing the field's address, not its value, lets the barrier write the new pointer
			// into that slot itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written in place at its offset; no write barrier is needed because an
	/// int holds no reference.
	/// </summary>
	public unsafe int LastPageIndex
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPageIndex);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPageIndex)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as LastPageIndex, reading and writing a bool at the field's offset.
	/// </summary>
	public unsafe bool LastPageState
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPageState);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPageState)) = value;
		}
	}

	/// <summary>
	/// Instance bool read and written in place like LastPageState.
	/// </summary>
	public unsafe bool showHealthPage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHealthPage);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHealthPage)) = value;
		}
	}

	/// <summary>
	/// Static field: its value is copied into a local through il2cpp_field_static_get_value; there
	/// is no setter, so managed code can only read it.
	/// </summary>
	public static unsafe int healthPageIndex
	{
		get
		{
			// The local receives the copied value; its address is what the native call writes
			// into.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_healthPageIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, fetched the same way as healthPageIndex.
	/// </summary>
	public static unsafe int PlayStationPageIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayStationPageIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, fetched the same way as healthPageIndex.
	/// </summary>
	public static unsafe int CHPPageIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHPPageIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments, calling its handle directly rather than
	/// through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212565, XrefRangeEnd = 212584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the same call is made again to supply the instance pointer for
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base OnShow by asking il2cpp_object_get_virtual_method for the method in this
	/// object's actual native class, so a native subclass override runs instead of this class's own
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212584, XrefRangeEnd = 212605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Virtual lookup uses Il2CppObjectBaseToPtr on this, while the invoke below uses the
		// NotNull form for the instance.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ShowPage and wraps the returned enumerator, or returns null when native
	/// code hands back a zero pointer; the enumerator only advances when something calls MoveNext
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212605, XrefRangeEnd = 212610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// The exception check runs before the result is read, so a failed call throws instead of
		// returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments, invoked directly by its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212610, XrefRangeEnd = 212625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapper for a native value type, held here as a boxed native object whose two fields are
	/// reached by offset like the view's own.
	/// </summary>
	[Serializable]
	public sealed class LogoAndNoticePage : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_PageCanvas;
		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		static LogoAndNoticePage()
		{
			// Finds the nested native type by name inside the class pointer stored for
			// LogoAndNoticeView.
			Il2CppClassPointerStore<LogoAndNoticeView.LogoAndNoticePage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "LogoAndNoticePage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoAndNoticeView.LogoAndNoticePage>.NativeClassPtr);
			NativeFieldInfoPtr_PageCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView.LogoAndNoticePage>.NativeClassPtr, "PageCanvas");
			NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView.LogoAndNoticePage>.NativeClassPtr, "Duration");
		}

		public LogoAndNoticePage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of the value type without invoking any constructor, so
		/// PageCanvas starts null and Duration starts at 0.
		/// </summary>
		public LogoAndNoticePage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoAndNoticeView.LogoAndNoticePage>.NativeClassPtr))
		{
		}

		/// <summary>
		/// CanvasGroup reference: zero reads back as null, and writes go through the garbage
		/// collector's write barrier.
		/// </summary>
		public unsafe CanvasGroup PageCanvas
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageCanvas);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in place at its offset; the unit of the value is not fixed by this wrapper.
		/// </summary>
		public unsafe float Duration
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class found by name, exposing two static fields and one instance
	/// method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LogoAndNoticeView/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Two static field handles and two method handles, resolved once like those of the outer
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowPage_b__10_0_Internal_Void_0;

		static __c()
		{
			// The nested class is found by its native name inside the outer class pointer.
			Il2CppClassPointerStore<LogoAndNoticeView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoAndNoticeView.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView.__c>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView.__c>.NativeClassPtr, 100680120);
			NativeMethodInfoPtr__ShowPage_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView.__c>.NativeClassPtr, 100680121);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object and runs its native parameterless constructor, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoAndNoticeView.__c>.NativeClassPtr))
		{
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static reference field: read into a local pointer through il2cpp_field_static_get_value
		/// and wrapped, or null on zero; the setter writes the raw pointer with
		/// il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe LogoAndNoticeView.__c __9
		{
			get
			{
				IntPtr pointer;
				// The native call writes the stored pointer into the local whose address is
				// passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogoAndNoticeView.__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Il2CppSystem.Action field, read and written like __9; it reads as null until
		/// something stores an Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__10_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native instance method with no arguments, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212471, XrefRangeEnd = 212488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPage_b__10_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPage_b__10_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper for another nested native class whose __4__this field links back to a
	/// LogoAndNoticeView, alongside an int field and an Action field.
	/// </summary>
	[ObfuscatedName("LogoAndNoticeView/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_i;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowPage_b__1_Internal_Void_0;

		static __c__DisplayClass10_0()
		{
			// Resolved by native name inside the outer class, then initialised before its field
			// and method handles are fetched.
			Il2CppClassPointerStore<LogoAndNoticeView.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoAndNoticeView.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView.__c__DisplayClass10_0>.NativeClassPtr, "i");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView.__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView.__c__DisplayClass10_0>.NativeClassPtr, 100680122);
			NativeMethodInfoPtr__ShowPage_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView.__c__DisplayClass10_0>.NativeClassPtr, 100680123);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object and runs its native parameterless constructor, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoAndNoticeView.__c__DisplayClass10_0>.NativeClassPtr))
		{
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reference to a LogoAndNoticeView, stored through the write barrier like every reference
		/// field in these wrappers.
		/// </summary>
		public unsafe LogoAndNoticeView __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogoAndNoticeView>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Instance Action field: zero reads as null, and stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native instance method with no arguments, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212488, XrefRangeEnd = 212507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPage_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPage_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper for a nested native enumerator type holding an int, a current object, a
	/// LogoAndNoticeView reference and a __c__DisplayClass10_0 reference.
	/// </summary>
	[ObfuscatedName("LogoAndNoticeView/<ShowPage>d__10")]
	public sealed class _ShowPage_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Four field handles and six method handles, resolved once in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ShowPage_d__10()
		{
			// Found by its native name inside the outer class, as the other nested types are.
			Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoAndNoticeView>.NativeClassPtr, "<ShowPage>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, "<>8__1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, 100680124);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, 100680125);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, 100680126);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, 100680127);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, 100680128);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoAndNoticeView._ShowPage_d__10>.NativeClassPtr, 100680129);
		}

		public _ShowPage_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field: zero reads as null, and stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LogoAndNoticeView reference, read and written like the other reference fields.
		/// </summary>
		public unsafe LogoAndNoticeView __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogoAndNoticeView>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass10_0 object, null when the stored pointer is zero.
		/// </summary>
		public unsafe LogoAndNoticeView.__c__DisplayClass10_0 __8__1
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogoAndNoticeView.__c__DisplayClass10_0>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native IDisposable.Dispose implementation as an ordinary public method,
		/// invoked directly by its handle.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native call returns its bool boxed, so the result pointer is unboxed and read; true
		/// means the enumerator moved to a new element, false that it has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212507, XrefRangeEnd = 212560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing happens only after the exception check, since a failed call has already
			// thrown by then.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current getter, a separate native call from the non-generic one; each maps a
		/// zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation with no arguments, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212560, XrefRangeEnd = 212565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter, fetched by its own handle and wrapped as an
		/// Il2CppSystem.Object, or null on zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}
}
