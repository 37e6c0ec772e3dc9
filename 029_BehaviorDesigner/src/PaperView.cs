/*
 * Lets managed code reach a native IL2CPP UI class that shows paper content: read and write its
 * fields, and call its methods inside the native runtime. The static constructor resolves the
 * native class once, initializes it, and caches a handle for each field by name and for each
 * method by metadata token. Every accessor and wrapper below depends on those cached handles.
 * Instance fields are reached by adding a field's runtime offset to the object's native address,
 * while static fields go through the runtime's static-field calls. Method wrappers pass their
 * handle to il2cpp_runtime_invoke and raise any native exception before unboxing or wrapping the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;

/// <summary>
/// Wrapper for the native paper view. The pointer constructor wraps an existing native object, and
/// the parameterless constructor allocates a new native object and runs its native constructor.
/// </summary>
public class PaperView : UIBehaviour
{
	/// <summary>
	/// Wrapper for the native iterator object behind TransfromShow. It exposes the iterator's state
	/// integer, its current value and its owning view, and forwards MoveNext, both Current getters,
	/// Reset and Dispose to native code using the handles cached in its static constructor.
	/// </summary>
	[ObfuscatedName("PaperView/<TransfromShow>d__25")]
	public sealed class _TransfromShow_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the iterator's native fields, resolved by native field name in the static
		/// constructor; each accessor uses its handle only to ask the runtime for the field's byte
		/// offset.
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

		/// <summary>
		/// The iterator's state integer, read and written directly at its runtime offset; as a
		/// value type it is stored with a plain write and needs no garbage-collector barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field's runtime offset to this object's native address, so the read
				// lands on the field wherever the runtime placed it.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the field holds null; any other pointer is mapped to a
				// managed wrapper through Il2CppObjectPool.
				return intPtr switch
				{
					default(IntPtr) => null, 
					var intPtr2 => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2), 
				};
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the native garbage collector is told about the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The view that owns this iterator, read and written with the same null mapping and write
		/// barrier as the current value.
		/// </summary>
		public unsafe PaperView __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return intPtr switch
				{
					default(IntPtr) => null, 
					var intPtr2 => Il2CppObjectPool.Get<PaperView>(intPtr2), 
				};
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native type by name under the PaperView class pointer, so that outer
		/// pointer must already be resolved; the iterator's field and method handles are then
		/// cached from the nested class.
		/// </summary>
		static _TransfromShow_d__25()
		{
			Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "<TransfromShow>d__25");
			// Initializes the native class before any of its fields or methods are queried, so
			// later offsets and invokes refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name; each token is
			// specific to the native assembly this code is bound to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr, 100681882);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr, 100681883);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr, 100681884);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr, 100681885);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr, 100681886);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__25>.NativeClassPtr, 100681887);
		}

		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded; the same conversion is repeated as
			// the invoke's receiver argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Rethrows an exception reported by the native call as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. The runtime returns the bool boxed, so the
		/// returned object is unboxed and read as a bool; true means a new Current value is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237802, XrefRangeEnd = 237808)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Current through the generic interface; the native getter's result maps to null when
		/// zero, otherwise to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr switch
				{
					default(IntPtr) => null, 
					var intPtr2 => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2), 
				};
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator and raises any native exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237808, XrefRangeEnd = 237813)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, handled exactly like the generic getter but
		/// invoked through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr switch
				{
					default(IntPtr) => null, 
					var intPtr2 => Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2), 
				};
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given pointer; no native allocation
		/// happens here.
		/// </summary>
		public _TransfromShow_d__25(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Size choices held in the static ContentPaperSize. That field is read raw from native memory
	/// into this type, so member order and underlying values must match the native enum.
	/// </summary>
	public enum PaperSize
	{
		Size0,
		Size1,
		Size2,
		Size3
	}

	/// <summary>
	/// Handles to the view's native instance and static fields, filled once in the static
	/// constructor and used by every property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PaperImage;

	private static readonly IntPtr NativeFieldInfoPtr_PaperRoot;

	private static readonly IntPtr NativeFieldInfoPtr_PaperTexts;

	private static readonly IntPtr NativeFieldInfoPtr_ContentID;

	private static readonly IntPtr NativeFieldInfoPtr_ContentSprite;

	private static readonly IntPtr NativeFieldInfoPtr_ContentPaperSize;

	private static readonly IntPtr NativeFieldInfoPtr__ActiveState;

	private static readonly IntPtr NativeFieldInfoPtr__IsSecondUI;

	private static readonly IntPtr NativeFieldInfoPtr_onShowStateChange;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeTime;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_CloseTask;

	/// <summary>
	/// Handles to the view's native methods by metadata token; each wrapper method passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveState_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveState_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContentInfo_Public_Static_Void_Int32_Sprite_PaperSize_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowContentInfo_Public_Void_Int32_Sprite_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShow_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter invoked with a zero instance pointer, since a static native method has no
	/// receiver. Its boxed bool result is unboxed before returning.
	/// </summary>
	public unsafe static bool ActiveState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237813, XrefRangeEnd = 237817)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveState_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The Image component on the view, read and written as a native reference with null mapping
	/// and a write barrier.
	/// </summary>
	public unsafe Image PaperImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperImage));
			return intPtr switch
			{
				default(IntPtr) => null, 
				var intPtr2 => Il2CppObjectPool.Get<Image>(intPtr2), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of game objects. Only the array reference itself is read or replaced here;
	/// element access goes through the returned array wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> PaperRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperRoot));
			return intPtr switch
			{
				default(IntPtr) => null, 
				var intPtr2 => Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of TextFit components, handled like PaperRoot: the array reference is read or
	/// replaced as a whole.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextFit> PaperTexts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperTexts));
			return intPtr switch
			{
				default(IntPtr) => null, 
				var intPtr2 => Il2CppObjectPool.Get<Il2CppReferenceArray<TextFit>>(intPtr2), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the static int from native static storage into a local through
	/// il2cpp_field_static_get_value; no setter is offered.
	/// </summary>
	public unsafe static int ContentID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentID, &value);
			return value;
		}
	}

	public unsafe static Sprite ContentSprite
	{
		get
		{
			// Reads the static reference as a raw pointer; zero gives null and any other value a
			// pooled Sprite wrapper.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentSprite, &value);
			return value switch
			{
				default(IntPtr) => null, 
				var intPtr => Il2CppObjectPool.Get<Sprite>(intPtr), 
			};
		}
		set
		{
			// Writes the sprite's native pointer into the static field through
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContentSprite, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the static enum value straight into a PaperSize, which is why the enum's layout must
	/// match the native one.
	/// </summary>
	public unsafe static PaperSize ContentPaperSize
	{
		get
		{
			PaperSize value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentPaperSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the static flag directly from native storage, without invoking the native ActiveState
	/// getter.
	/// </summary>
	public unsafe static bool _ActiveState
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ActiveState, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-instance flag, read and written as a plain bool at its runtime offset.
	/// </summary>
	public unsafe bool _IsSecondUI
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecondUI));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecondUI)) = value;
		}
	}

	/// <summary>
	/// Native Action&lt;bool&gt; delegate stored on the view. Reading wraps the native delegate,
	/// and assigning stores its native pointer with a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> onShowStateChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShowStateChange));
			return intPtr switch
			{
				default(IntPtr) => null, 
				var intPtr2 => Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShowStateChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored at its runtime offset with plain reads and writes, since no reference is
	/// involved.
	/// </summary>
	public unsafe float ChangeTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTime)) = value;
		}
	}

	/// <summary>
	/// Float stored and accessed the same way as ChangeTime.
	/// </summary>
	public unsafe float WaitTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime)) = value;
		}
	}

	/// <summary>
	/// Native task reference on the view, read through the object pool and written with a write
	/// barrier like the other reference fields.
	/// </summary>
	public unsafe SysaTec.Tasks.Task CloseTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseTask));
			return intPtr switch
			{
				default(IntPtr) => null, 
				var intPtr2 => Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Awake on this object; the wrapper adds no logic beyond raising a native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237821, XrefRangeEnd = 237829)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other wrappers, this resolves the method through il2cpp_object_get_virtual_method
	/// on this object first, so an override in the object's native class runs instead of the base
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237838, XrefRangeEnd = 237876)]
	public unsafe override void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native IsShow and unboxes the boxed bool the runtime returns.
	/// </summary>
	[CallerCount(82)]
	[CachedScanResults(RefRangeStart = 222722, RefRangeEnd = 222804, XrefRangeStart = 222722, XrefRangeEnd = 222804)]
	public unsafe bool IsShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native OnDisable on this object and raises any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237909, XrefRangeEnd = 237934)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy on this object and raises any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237934, XrefRangeEnd = 237946)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnSubmit on this object and raises any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237946, XrefRangeEnd = 237976)]
	public unsafe void OnSubmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CloseView on this object; the wrapper itself changes no field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 237996, RefRangeEnd = 237999, XrefRangeStart = 237976, XrefRangeEnd = 237996)]
	public unsafe void CloseView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and returns its result as a native IEnumerator wrapper, not as the
	/// nested iterator type. A zero result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237999, XrefRangeEnd = 238004)]
	public unsafe Il2CppSystem.Collections.IEnumerator TransfromShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr switch
		{
			default(IntPtr) => null, 
			var intPtr2 => Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2), 
		};
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it. A native constructor exception
	/// is raised after the wrapper already holds the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238004, XrefRangeEnd = 238005)]
	public unsafe PaperView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly name, empty namespace and class name, initializes it,
	/// then caches field handles by name and method handles by token. Every field accessor and
	/// method wrapper in this class depends on these handles.
	/// </summary>
	static PaperView()
	{
		Il2CppClassPointerStore<PaperView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PaperView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperView>.NativeClassPtr);
		NativeFieldInfoPtr_PaperImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "PaperImage");
		NativeFieldInfoPtr_PaperRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "PaperRoot");
		NativeFieldInfoPtr_PaperTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "PaperTexts");
		NativeFieldInfoPtr_ContentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "ContentID");
		NativeFieldInfoPtr_ContentSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "ContentSprite");
		NativeFieldInfoPtr_ContentPaperSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "ContentPaperSize");
		NativeFieldInfoPtr__ActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "_ActiveState");
		NativeFieldInfoPtr__IsSecondUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "_IsSecondUI");
		NativeFieldInfoPtr_onShowStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "onShowStateChange");
		NativeFieldInfoPtr_ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "ChangeTime");
		NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "WaitTime");
		NativeFieldInfoPtr_CloseTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperView>.NativeClassPtr, "CloseTask");
		NativeMethodInfoPtr_get_ActiveState_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681868);
		NativeMethodInfoPtr_set_ActiveState_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681869);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681870);
		NativeMethodInfoPtr_SetContentInfo_Public_Static_Void_Int32_Sprite_PaperSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681871);
		NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681872);
		NativeMethodInfoPtr_ShowContentInfo_Public_Void_Int32_Sprite_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681873);
		NativeMethodInfoPtr_IsShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681874);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681875);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681876);
		NativeMethodInfoPtr_OnSubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681877);
		NativeMethodInfoPtr_CloseView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681878);
		NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperView>.NativeClassPtr, 100681880);
	}

	/// <summary>
	/// Wraps an existing native view object at the given pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public PaperView(IntPtr pointer)
		: base(pointer)
	{
	}
}
