/*
 * Exposes a player status panel that lives in the IL2CPP runtime to managed code, through thin
 * wrappers that read and write its native memory and call its native methods. Each type resolves
 * its native class, field handles and method handles once, in its static constructor. After that,
 * each field property adds a field offset to the object's native address, and each method wrapper
 * passes that address to il2cpp_runtime_invoke and rethrows any native exception. UI_PlayerInfo
 * holds HP, confidence, buff and seal references, and its UIHpBar is a UIBarElement that tracks
 * Value, VirtualValue and ValueMax. StageImage pairs a proportion with a sprite, and the nested
 * enumerator wraps the object returned by UpdataUI_VirtualValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.UI;
using SysaTec.Logic;

/// <summary>
/// All state lives in native memory, not in this managed wrapper. The pointer constructor adopts an
/// existing native object. The parameterless constructor allocates a new one and runs the native
/// constructor. Two wrappers over the same pointer read and write the same fields.
/// </summary>
public unsafe class UI_PlayerInfo : CustomMonoBehaviour
{
	/// <summary>
	/// A proportion-and-sprite pair backed by a boxed native object. It has no managed fields of
	/// its own, so every property reads or writes the native instance directly.
	/// </summary>
	[Serializable]
	public sealed class StageImage : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native Proportion field. It is set once by the static constructor and
		/// converted to a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Proportion;

		/// <summary>
		/// Handle for ImageSprite. Because this field holds an object reference, writes through it
		/// go through the runtime write barrier, not a plain store.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ImageSprite;

		/// <summary>
		/// The nested native type is found under UI_PlayerInfo's class pointer, so that pointer
		/// must already be in the store when this runs. Class init then runs before any field
		/// handle is read.
		/// </summary>
		static StageImage()
		{
			Il2CppClassPointerStore<UI_PlayerInfo.StageImage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "StageImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PlayerInfo.StageImage>.NativeClassPtr);
			// Both fields are looked up by their exact native names. A rename on the native side
			// must be mirrored in these strings.
			NativeFieldInfoPtr_Proportion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.StageImage>.NativeClassPtr, "Proportion");
			NativeFieldInfoPtr_ImageSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.StageImage>.NativeClassPtr, "ImageSprite");
		}

		/// <summary>
		/// Adopts an existing native object. It neither allocates nor runs any native constructor,
		/// so the object's current field values are kept as they are.
		/// </summary>
		public StageImage(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance and invokes no native constructor. Until they are
		/// assigned, Proportion starts at 0 and ImageSprite reads back as null.
		/// </summary>
		public StageImage()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PlayerInfo.StageImage>.NativeClassPtr))
		{
		}

		public float Proportion
		{
			get
			{
				// The address is the object's native start plus the field offset, which is queried
				// on each read. The float is then read straight from that memory with no runtime
				// call.
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proportion));
			}
			// A plain float store into native memory. No write barrier is needed because the slot
			// holds no object reference.
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Proportion)) = value;
			}
		}

		public Sprite ImageSprite
		{
			get
			{
				// Reads the raw reference slot. A zero pointer means no sprite is assigned, and
				// the next line turns that into null instead of wrapping address zero.
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageSprite));
				// Il2CppObjectPool.Get turns a nonzero native pointer into a managed Sprite
				// wrapper.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			set
			{
				// Takes the native address of this object. The slot address is then computed in
				// bytes from it, so the offset is applied exactly once.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field lets the collector see the new reference.
				// Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so assigning
				// null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// One bar readout described by Bar, VirtualBar, ValuePointer and spacing values. The public
	/// Value, VirtualValue, ValueMax and UIBarWidth properties invoke native getters. The
	/// underscored properties read the stored floats directly and run no getter code.
	/// </summary>
	[Serializable]
	public class UIBarElement : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native enumerator object that UpdataUI_VirtualValue returns. Only a pointer
		/// constructor is offered here, so instances come from wrapping that return value. The
		/// enumerator is stepped by calling MoveNext.
		/// </summary>
		[ObfuscatedName("UI_PlayerInfo/UIBarElement/<UpdataUI_VirtualValue>d__33")]
		public sealed class _UpdataUI_VirtualValue_d__33 : Il2CppSystem.Object
		{
			/// <summary>
			/// Raw int state of the native enumerator, read and written with no runtime call. A
			/// write goes straight into the native object and bypasses MoveNext entirely.
			/// </summary>
			public int __1__state
			{
				get
				{
					return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Direct read of the enumerator's current-item slot, or null when the slot is zero.
			/// The Current properties further down get their value by invoking native getters
			/// instead.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The UIBarElement stored inside this enumerator, wrapped as that type. Setting it
			/// replaces the reference through the write barrier.
			/// </summary>
			public UI_PlayerInfo.UIBarElement __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_PlayerInfo.UIBarElement>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Dispose with no arguments. A native exception comes back through
			/// the out pointer and is rethrown as a managed exception on the next line.
			/// </summary>
			[CallerCount(14643)]
			[CachedScanResults(RefRangeEnd = 14767, RefRangeStart = 124, XrefRangeEnd = 14767, XrefRangeStart = 124)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The pointer from this first call is not kept. The invoke below takes the native
				// address again as its call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The argument array is null because the native method takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether it produced another item. A false
			/// result means stepping is finished.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// il2cpp_runtime_invoke returns the result as a boxed object. The bool is
				// recovered on the next lines by unboxing to its data and reading one byte.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reached only when no exception was raised, so the returned pointer is a valid
				// boxed bool at this point.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native getter behind the generic IEnumerator&lt;object&gt;.Current. A zero
			/// return becomes null, and any other return is wrapped as Il2CppSystem.Object.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeEnd = 73497, RefRangeStart = 73485, XrefRangeEnd = 73497, XrefRangeStart = 73485)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// The method handle is the explicit generic interface getter, which is a
					// different native method from the non-generic getter below.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native Reset. Anything it throws is converted by RaiseExceptionIfNecessary
			/// and surfaces as a managed exception to the caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 232854, XrefRangeStart = 232849)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same call shape as the generic Current, but it goes through the non-generic
			/// interface getter. Each explicit interface getter has its own native method handle.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeEnd = 73497, RefRangeStart = 73485, XrefRangeEnd = 73497, XrefRangeStart = 73485)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// Invokes the non-generic getter. The exception slot is checked before the
					// returned pointer is wrapped.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Handles for the enumerator's state, current value and owner fields, matched by their
			/// exact native names in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles for the constructor, Dispose, MoveNext, both Current getters and
			/// Reset, each resolved by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this type as a nested type of UIBarElement, so that class pointer must
			/// already be stored. Class init runs before any field or method handle is read.
			/// </summary>
			static _UpdataUI_VirtualValue_d__33()
			{
				Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "<UpdataUI_VirtualValue>d__33");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr);
				// The native field names contain angle brackets. They are matched literally as
				// written, so these strings must keep those characters.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr, "<>4__this");
				// Token lookup identifies one exact method, independent of any overloads that
				// share a name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr, 100681602);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr, 100681603);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr, 100681604);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr, 100681605);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr, 100681606);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement._UpdataUI_VirtualValue_d__33>.NativeClassPtr, 100681607);
			}

			/// <summary>
			/// Adopts an existing native enumerator, usually the pointer returned by
			/// UpdataUI_VirtualValue. No native constructor runs.
			/// </summary>
			public _UpdataUI_VirtualValue_d__33(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Runs the native UIBarWidth getter and unboxes its float. To read the stored float
		/// without running getter code, use _UIBarWidth instead.
		/// </summary>
		public float UIBarWidth
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// No arguments are passed. The out parameter receives any native exception, which
				// is checked on the next line before the boxed result is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIBarWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned object and copies out the float. If the native call threw,
				// execution never reaches this line.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads the value through the native getter, so anything that getter derives from the
		/// stored _Value is included in the result.
		/// </summary>
		public float Value
		{
			[CachedScanResults(RefRangeEnd = 232861, RefRangeStart = 232860, XrefRangeEnd = 232860, XrefRangeStart = 232860)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The exception slot is filled only if the native getter throws. Otherwise the
				// returned pointer is the boxed float.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter for the virtual value. The underscored _VirtualValue property gives the
		/// raw stored float without running getter code.
		/// </summary>
		public float VirtualValue
		{
			[CachedScanResults(RefRangeEnd = 51774, RefRangeStart = 51772, XrefRangeEnd = 51774, XrefRangeStart = 51772)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter for the maximum. The wrapper adds no range check, so a zero or negative
		/// maximum is returned exactly as the native side provides it.
		/// </summary>
		public float ValueMax
		{
			[CachedScanResults(RefRangeEnd = 148034, RefRangeStart = 148032, XrefRangeEnd = 148034, XrefRangeStart = 148032)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native method and wraps the enumerator object it returns as a non-generic
		/// IEnumerator, or returns null on a zero pointer. The enumerator advances only when the
		/// caller, or whatever it is handed to, calls MoveNext on it.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 232995, RefRangeStart = 232993, XrefRangeEnd = 232993, XrefRangeStart = 232988)]
		[CallerCount(2)]
		public unsafe Il2CppSystem.Collections.IEnumerator UpdataUI_VirtualValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdataUI_VirtualValue_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Invokes the native StopTask, which takes no arguments and returns nothing. A native
		/// exception is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 233008, RefRangeStart = 232997, XrefRangeEnd = 232997, XrefRangeStart = 232995)]
		[CallerCount(11)]
		public unsafe void StopTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a native UIBarElement and adopts it through the pointer constructor. It then
		/// runs the native parameterless constructor so that whatever that constructor sets is
		/// applied. Without that call, every field would stay at the allocator's initial values.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 233009, XrefRangeStart = 233008)]
		[CallerCount(0)]
		public unsafe UIBarElement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The native constructor runs after this wrapper already holds the pointer. If it
			// throws, the wrapper still refers to an object whose construction did not finish.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handles, one per stored member, resolved once by name. Each accessor below
		/// converts its handle to a byte offset at call time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VirtualBar;

		private static readonly IntPtr NativeFieldInfoPtr_Bar;

		private static readonly IntPtr NativeFieldInfoPtr_ValuePointer;

		private static readonly IntPtr NativeFieldInfoPtr_LeftSpacingWidth;

		private static readonly IntPtr NativeFieldInfoPtr_RightSpacingWidth;

		private static readonly IntPtr NativeFieldInfoPtr_RightSpacingIcon;

		/// <summary>
		/// Handle for the stored width that the _UIBarWidth accessor reads without going through
		/// the native getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UIBarWidth;

		private static readonly IntPtr NativeFieldInfoPtr__UIChangeBarWidth;

		private static readonly IntPtr NativeFieldInfoPtr__tempVector2;

		private static readonly IntPtr NativeFieldInfoPtr__Value;

		private static readonly IntPtr NativeFieldInfoPtr__VirtualValue;

		private static readonly IntPtr NativeFieldInfoPtr__ValueMax;

		private static readonly IntPtr NativeFieldInfoPtr__VirtualValueChange;

		/// <summary>
		/// Handle for the task reference field. Like every object field, its accessor writes
		/// through the barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__VirtualValueChanegTask;

		private static readonly IntPtr NativeFieldInfoPtr_VirtualValueChangeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_VirtualValueAddSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__VirtualValueWaitTime;

		private static readonly IntPtr NativeFieldInfoPtr__ChangeTime;

		/// <summary>
		/// Getter and setter method handles for the four bar properties. Writing the underscored
		/// field properties instead changes memory directly and runs no native setter code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIBarWidth_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UIBarWidth_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VirtualValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VirtualValue_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueMax_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ValueMax_Public_set_Void_Single_0;

		/// <summary>
		/// Handles for the bar's initialization, update, coroutine, stop and constructor methods,
		/// resolved by token below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitValue_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitValueWithVirtualValueWaitTime_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Value_Public_Void_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdataUI_VirtualValue_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopTask_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested type is found under UI_PlayerInfo's class pointer, so that pointer must be
		/// stored first. Class init runs before the handles are read, and the field names and
		/// method tokens must match the native class.
		/// </summary>
		static UIBarElement()
		{
			Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "UIBarElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr);
			NativeFieldInfoPtr_VirtualBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "VirtualBar");
			NativeFieldInfoPtr_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "Bar");
			NativeFieldInfoPtr_ValuePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "ValuePointer");
			NativeFieldInfoPtr_LeftSpacingWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "LeftSpacingWidth");
			NativeFieldInfoPtr_RightSpacingWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "RightSpacingWidth");
			NativeFieldInfoPtr_RightSpacingIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "RightSpacingIcon");
			NativeFieldInfoPtr__UIBarWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_UIBarWidth");
			NativeFieldInfoPtr__UIChangeBarWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_UIChangeBarWidth");
			NativeFieldInfoPtr__tempVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_tempVector2");
			NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_Value");
			NativeFieldInfoPtr__VirtualValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_VirtualValue");
			NativeFieldInfoPtr__ValueMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_ValueMax");
			NativeFieldInfoPtr__VirtualValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_VirtualValueChange");
			NativeFieldInfoPtr__VirtualValueChanegTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_VirtualValueChanegTask");
			NativeFieldInfoPtr_VirtualValueChangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "VirtualValueChangeSpeed");
			NativeFieldInfoPtr_VirtualValueAddSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "VirtualValueAddSpeed");
			NativeFieldInfoPtr__VirtualValueWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_VirtualValueWaitTime");
			NativeFieldInfoPtr__ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, "_ChangeTime");
			NativeMethodInfoPtr_get_UIBarWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681588);
			NativeMethodInfoPtr_set_UIBarWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681589);
			NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681590);
			NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681591);
			NativeMethodInfoPtr_get_VirtualValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681592);
			NativeMethodInfoPtr_set_VirtualValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681593);
			NativeMethodInfoPtr_get_ValueMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681594);
			NativeMethodInfoPtr_set_ValueMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681595);
			NativeMethodInfoPtr_InitValue_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681596);
			NativeMethodInfoPtr_InitValueWithVirtualValueWaitTime_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681597);
			NativeMethodInfoPtr_UpdateUI_Value_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681598);
			NativeMethodInfoPtr_UpdataUI_VirtualValue_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681599);
			NativeMethodInfoPtr_StopTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681600);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo.UIBarElement>.NativeClassPtr, 100681601);
		}

		/// <summary>
		/// Adopts an existing native UIBarElement, such as the one returned by
		/// UI_PlayerInfo.UIHpBar, without running any constructor.
		/// </summary>
		public UIBarElement(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Image reference read as a raw slot. It is null when unassigned and wrapped as a UI Image
		/// otherwise.
		/// </summary>
		public UnityEngine.UI.Image VirtualBar
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualBar));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
			}
			set
			{
				// Passing null clears the slot, because Il2CppObjectBaseToPtr yields zero for a
				// null value. A non-null value is stored through the barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second image reference, with the same null-on-zero reading and barrier-backed writing as
		/// VirtualBar.
		/// </summary>
		public UnityEngine.UI.Image Bar
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference. Null and barrier handling match the image fields.
		/// </summary>
		public RectTransform ValuePointer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuePointer));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuePointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the native object. Reads and writes are direct memory access,
		/// with no runtime call and no barrier.
		/// </summary>
		public float LeftSpacingWidth
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSpacingWidth));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSpacingWidth)) = value;
			}
		}

		/// <summary>
		/// Inline float. Writing it changes only the stored number and does not itself move or
		/// resize anything on screen.
		/// </summary>
		public float RightSpacingWidth
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSpacingWidth));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSpacingWidth)) = value;
			}
		}

		/// <summary>
		/// Image reference with the usual null-on-zero getter and barrier setter.
		/// </summary>
		public UnityEngine.UI.Image RightSpacingIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSpacingIcon));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSpacingIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored width, read directly and bypassing the native UIBarWidth getter. Writing it
		/// does not call any native code.
		/// </summary>
		public float _UIBarWidth
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIBarWidth));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIBarWidth)) = value;
			}
		}

		/// <summary>
		/// Stored float accessed directly at its offset.
		/// </summary>
		public float _UIChangeBarWidth
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIChangeBarWidth));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIChangeBarWidth)) = value;
			}
		}

		/// <summary>
		/// The Vector2 is copied whole from native memory, so its managed layout must equal the
		/// native one, which is two floats. Changing x on the returned copy does not reach the
		/// object; the whole struct has to be assigned back.
		/// </summary>
		public Vector2 _tempVector2
		{
			get
			{
				return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempVector2));
			}
			set
			{
				*(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempVector2)) = value;
			}
		}

		/// <summary>
		/// Raw stored value. Writing it skips native setter code and, being only a memory write,
		/// refreshes no bar image.
		/// </summary>
		public float _Value
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value)) = value;
			}
		}

		/// <summary>
		/// Raw stored virtual value, read and written without calling the native getter or setter.
		/// </summary>
		public float _VirtualValue
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualValue));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualValue)) = value;
			}
		}

		/// <summary>
		/// Raw stored maximum. A write of 0 or a negative number is not rejected here.
		/// </summary>
		public float _ValueMax
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueMax));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueMax)) = value;
			}
		}

		/// <summary>
		/// Stored float accessed directly.
		/// </summary>
		public float _VirtualValueChange
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualValueChange));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualValueChange)) = value;
			}
		}

		/// <summary>
		/// Task reference field. The getter wraps a nonzero pointer as SysaTec.Tasks.Task. The
		/// setter replaces the reference through the barrier and, being a plain store, does nothing
		/// to a task that was held before.
		/// </summary>
		public SysaTec.Tasks.Task _VirtualValueChanegTask
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualValueChanegTask));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualValueChanegTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float read and written at its offset with no runtime call.
		/// </summary>
		public float VirtualValueChangeSpeed
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualValueChangeSpeed));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualValueChangeSpeed)) = value;
			}
		}

		/// <summary>
		/// Inline float, with the same direct access as VirtualValueChangeSpeed.
		/// </summary>
		public float VirtualValueAddSpeed
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualValueAddSpeed));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualValueAddSpeed)) = value;
			}
		}

		/// <summary>
		/// Stored wait time accessed directly. UI_PlayerInfo also exposes a static
		/// PlayerVirtualValueWaitTime, which is a separate field.
		/// </summary>
		public float _VirtualValueWaitTime
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualValueWaitTime));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualValueWaitTime)) = value;
			}
		}

		/// <summary>
		/// Stored float accessed directly at its offset.
		/// </summary>
		public float _ChangeTime
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeTime));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeTime)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for the panel, resolved by name in the static constructor. Instance fields
	/// become offsets from the object's address. Static fields are read through
	/// il2cpp_field_static_get_value instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShowConConfidenceValue;

	private static readonly IntPtr NativeFieldInfoPtr_ProSealUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr__ProSealIcon;

	private static readonly IntPtr NativeFieldInfoPtr_ProSealTexture;

	private static readonly IntPtr NativeFieldInfoPtr_ConfidenceAutomaticRecoveryTag;

	private static readonly IntPtr NativeFieldInfoPtr_BuffUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_BuffAccumulateUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_BuffPanel;

	private static readonly IntPtr NativeFieldInfoPtr_HPUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_UIHpBar;

	private static readonly IntPtr NativeFieldInfoPtr_HPBg;

	private static readonly IntPtr NativeFieldInfoPtr_LeftWidthSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_RightWidthSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_HPMax;

	private static readonly IntPtr NativeFieldInfoPtr__HpValue;

	private static readonly IntPtr NativeFieldInfoPtr_HpMask;

	private static readonly IntPtr NativeFieldInfoPtr__InFullHp;

	private static readonly IntPtr NativeFieldInfoPtr_UIConConfidenceBarMask;

	private static readonly IntPtr NativeFieldInfoPtr_ConfidencePercent;

	private static readonly IntPtr NativeFieldInfoPtr__ConfidenceLow;

	private static readonly IntPtr NativeFieldInfoPtr__ConfidenceHigh;

	private static readonly IntPtr NativeFieldInfoPtr__ConfidenceValue;

	private static readonly IntPtr NativeFieldInfoPtr__ConConfidenceUI;

	private static readonly IntPtr NativeFieldInfoPtr_ConConfidenceBarRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ConConfidenceBarMaxWidth;

	private static readonly IntPtr NativeFieldInfoPtr__MaskPosition;

	private static readonly IntPtr NativeFieldInfoPtr__LeftSpacing;

	private static readonly IntPtr NativeFieldInfoPtr__ConfidencePercentValue;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerVirtualValueWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateUI_HPValueEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnHpMaxValueChangeEvent;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateUI_ConfidenceEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnWeakStateChangeEvent;

	private static readonly IntPtr NativeFieldInfoPtr_HpFinalMin;

	private static readonly IntPtr NativeFieldInfoPtr_HpFinalMax;

	private static readonly IntPtr NativeFieldInfoPtr_UIImageWidthMin;

	private static readonly IntPtr NativeFieldInfoPtr_UIImageWidthMax;

	private static readonly IntPtr NativeFieldInfoPtr__ImageSize;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentUIHpWidth;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentStage;

	/// <summary>
	/// Handle for a static method that takes one int argument, resolved by token with the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetConConfidenceValueShowState_Public_Static_Void_Int32_0;

	/// <summary>
	/// Invokes the native getter instead of reading _ProSealIcon, so any work that getter does
	/// beyond returning the field runs on every read.
	/// </summary>
	public Image ProSealIcon
	{
		[CachedScanResults(RefRangeEnd = 233028, RefRangeStart = 233026, XrefRangeEnd = 233026, XrefRangeStart = 233014)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The null argument array matches a getter with no parameters. A zero return becomes
			// null two lines down.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProSealIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Method handles for the seal icon getter and its UI update, resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProSealIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_ProSealIcon_Private_Void_0;

	/// <summary>
	/// Runs the native UpdateUI_ProSealIcon with no arguments and no result. All of its effects
	/// happen on the native side.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 233056, RefRangeStart = 233055, XrefRangeEnd = 233055, XrefRangeStart = 233028)]
	[CallerCount(1)]
	public unsafe void UpdateUI_ProSealIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_ProSealIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfidenceAutomaticRecoveryTagShow_Private_Void_0;

	/// <summary>
	/// Runs the native tag-visibility update. A native exception is turned into a managed one
	/// before returning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 233077, RefRangeStart = 233076, XrefRangeEnd = 233076, XrefRangeStart = 233056)]
	public unsafe void UpdateConfidenceAutomaticRecoveryTagShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfidenceAutomaticRecoveryTagShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Unboxes the native getter's bool result. _InFullHp reads the stored byte directly without
	/// running the getter.
	/// </summary>
	public bool InFullHp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InFullHp_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter and setter handles for InFullHp. Only the getter is wrapped as a property here, so a
	/// write goes through _InFullHp and skips setter code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InFullHp_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InFullHp_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handles for the HP update methods that take a float argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_HPValue_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHp_Private_Void_Single_0;

	/// <summary>
	/// Invokes the native confidence bar update with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 233099, XrefRangeStart = 233093)]
	[CallerCount(0)]
	public unsafe void UpdateConfidenceBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfidenceBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfidenceBar_Private_Void_0;

	/// <summary>
	/// Handles for the weak-state and confidence methods that take a bool or float argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnWeakStateChange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Confidence_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfidence_Private_Void_Single_0;

	/// <summary>
	/// Invokes the native Init with no arguments. The wrapper itself does not track whether Init
	/// has already run.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 233164, RefRangeStart = 233163, XrefRangeEnd = 233163, XrefRangeStart = 233118)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Calling this runs the native Awake body on demand. The wrapper performs no check against it
	/// having run before.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 233237, XrefRangeStart = 233164)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Runs the native OnDestroy body directly. Any cleanup it does happens each time this is
	/// called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 233269, XrefRangeStart = 233237)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	/// <summary>
	/// Invokes the native OnEnable body with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 233277, XrefRangeStart = 233269)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Invokes the native OnDisable body. A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 233279, XrefRangeStart = 233277)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RegEvents_Private_Void_0;

	/// <summary>
	/// Runs the native event registration. Nothing in this wrapper stops a second call from
	/// registering again before UnRegEvents.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 233325, RefRangeStart = 233324, XrefRangeEnd = 233324, XrefRangeStart = 233279)]
	[CallerCount(1)]
	public unsafe void RegEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEvents_Private_Void_0;

	/// <summary>
	/// Runs the native event unregistration, which pairs with RegEvents.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 233371, RefRangeStart = 233370, XrefRangeEnd = 233370, XrefRangeStart = 233325)]
	public unsafe void UnRegEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native Bg getter and wraps the RectTransform it returns, or returns null on
	/// zero.
	/// </summary>
	public RectTransform Bg
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bg_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Bg_Private_get_RectTransform_0;

	/// <summary>
	/// Handles for the HP maximum change methods and the float-to-width helper, resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnHpMaxValueChange_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHpMaxChange_Private_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWidth_Private_Single_Single_0;

	/// <summary>
	/// Allocates a native UI_PlayerInfo, adopts it, then runs the native constructor. A throw from
	/// that constructor leaves this wrapper over a partly built object.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 233391, XrefRangeStart = 233383)]
	[CallerCount(0)]
	public unsafe UI_PlayerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly file, namespace and name, then stores its pointer, which the
	/// nested types depend on. Class init runs next, followed by field lookups by name and method
	/// lookups by token. This order is required because every lookup needs the stored class
	/// pointer.
	/// </summary>
	static UI_PlayerInfo()
	{
		Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_PlayerInfo");
		// Class init runs before any field handle is taken, so the native static fields read below
		// are already initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ShowConConfidenceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_ShowConConfidenceValue");
		NativeFieldInfoPtr_ProSealUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "ProSealUIRoot");
		NativeFieldInfoPtr__ProSealIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_ProSealIcon");
		NativeFieldInfoPtr_ProSealTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "ProSealTexture");
		NativeFieldInfoPtr_ConfidenceAutomaticRecoveryTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "ConfidenceAutomaticRecoveryTag");
		NativeFieldInfoPtr_BuffUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "BuffUIRoot");
		NativeFieldInfoPtr_BuffAccumulateUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "BuffAccumulateUIRoot");
		NativeFieldInfoPtr_BuffPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "BuffPanel");
		NativeFieldInfoPtr_HPUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "HPUIRoot");
		NativeFieldInfoPtr_UIHpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "UIHpBar");
		NativeFieldInfoPtr_HPBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "HPBg");
		NativeFieldInfoPtr_LeftWidthSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "LeftWidthSpacing");
		NativeFieldInfoPtr_RightWidthSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "RightWidthSpacing");
		NativeFieldInfoPtr_HPMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "HPMax");
		NativeFieldInfoPtr__HpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_HpValue");
		NativeFieldInfoPtr_HpMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "HpMask");
		NativeFieldInfoPtr__InFullHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_InFullHp");
		NativeFieldInfoPtr_UIConConfidenceBarMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "UIConConfidenceBarMask");
		NativeFieldInfoPtr_ConfidencePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "ConfidencePercent");
		NativeFieldInfoPtr__ConfidenceLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_ConfidenceLow");
		NativeFieldInfoPtr__ConfidenceHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_ConfidenceHigh");
		NativeFieldInfoPtr__ConfidenceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_ConfidenceValue");
		NativeFieldInfoPtr__ConConfidenceUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_ConConfidenceUI");
		NativeFieldInfoPtr_ConConfidenceBarRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "ConConfidenceBarRoot");
		NativeFieldInfoPtr_ConConfidenceBarMaxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "ConConfidenceBarMaxWidth");
		NativeFieldInfoPtr__MaskPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_MaskPosition");
		NativeFieldInfoPtr__LeftSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_LeftSpacing");
		NativeFieldInfoPtr__ConfidencePercentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_ConfidencePercentValue");
		NativeFieldInfoPtr_PlayerVirtualValueWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "PlayerVirtualValueWaitTime");
		NativeFieldInfoPtr_UpdateUI_HPValueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "UpdateUI_HPValueEvent");
		NativeFieldInfoPtr_OnHpMaxValueChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "OnHpMaxValueChangeEvent");
		NativeFieldInfoPtr_UpdateUI_ConfidenceEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "UpdateUI_ConfidenceEvent");
		NativeFieldInfoPtr_OnWeakStateChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "OnWeakStateChangeEvent");
		NativeFieldInfoPtr_HpFinalMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "HpFinalMin");
		NativeFieldInfoPtr_HpFinalMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "HpFinalMax");
		NativeFieldInfoPtr_UIImageWidthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "UIImageWidthMin");
		NativeFieldInfoPtr_UIImageWidthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "UIImageWidthMax");
		NativeFieldInfoPtr__ImageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_ImageSize");
		NativeFieldInfoPtr_CurrentUIHpWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "CurrentUIHpWidth");
		NativeFieldInfoPtr__CurrentStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, "_CurrentStage");
		// Each method handle comes from a metadata token. A token that does not match the loaded
		// metadata leaves the matching wrapper without a valid method.
		NativeMethodInfoPtr_SetConConfidenceValueShowState_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681563);
		NativeMethodInfoPtr_get_ProSealIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681564);
		NativeMethodInfoPtr_UpdateUI_ProSealIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681565);
		NativeMethodInfoPtr_UpdateConfidenceAutomaticRecoveryTagShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681566);
		NativeMethodInfoPtr_get_InFullHp_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681567);
		NativeMethodInfoPtr_set_InFullHp_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681568);
		NativeMethodInfoPtr_UpdateUI_HPValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681569);
		NativeMethodInfoPtr_UpdateHp_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681570);
		NativeMethodInfoPtr_UpdateConfidenceBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681571);
		NativeMethodInfoPtr_OnWeakStateChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681572);
		NativeMethodInfoPtr_UpdateUI_Confidence_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681573);
		NativeMethodInfoPtr_UpdateConfidence_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681574);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681575);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681576);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681577);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681578);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681579);
		NativeMethodInfoPtr_RegEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681580);
		NativeMethodInfoPtr_UnRegEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681581);
		NativeMethodInfoPtr_get_Bg_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681582);
		NativeMethodInfoPtr_OnHpMaxValueChange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681583);
		NativeMethodInfoPtr_OnHpMaxChange_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681584);
		NativeMethodInfoPtr_GetWidth_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681585);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerInfo>.NativeClassPtr, 100681586);
	}

	/// <summary>
	/// Adopts an existing native UI_PlayerInfo without allocating or running its constructor.
	/// </summary>
	public UI_PlayerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field, copied into a local by the runtime, so no instance is needed. There is no
	/// setter.
	/// </summary>
	public static bool _ShowConConfidenceValue
	{
		get
		{
			bool result = default(bool);
			// The runtime writes the field's value into result through this pointer. The local
			// must have the field's exact size, here a bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ShowConConfidenceValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference to a TransfromUIElement. It reads back as null when unassigned, and writes go
	/// through the barrier.
	/// </summary>
	public TransfromUIElement ProSealUIRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProSealUIRoot));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransfromUIElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProSealUIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored icon reference, read directly. The ProSealIcon property gets its value by
	/// invoking the native getter instead.
	/// </summary>
	public Image _ProSealIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProSealIcon));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProSealIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no list is assigned. Setting it replaces the list reference through the
	/// barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> ProSealTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProSealTexture));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProSealTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, with the same null and barrier handling as the other object fields.
	/// </summary>
	public RectTransform ConfidenceAutomaticRecoveryTag
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceAutomaticRecoveryTag));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceAutomaticRecoveryTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TransfromUIElement reference read from its native slot.
	/// </summary>
	public TransfromUIElement BuffUIRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffUIRoot));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransfromUIElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffUIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HideUIElement reference. It is null when the slot is zero.
	/// </summary>
	public HideUIElement BuffAccumulateUIRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffAccumulateUIRoot));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HideUIElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffAccumulateUIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_BuffPannel reference, wrapped from the native pointer on each read.
	/// </summary>
	public UI_BuffPannel BuffPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffPanel));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_BuffPannel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TransfromUIElement reference for the HP area.
	/// </summary>
	public TransfromUIElement HPUIRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPUIRoot));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransfromUIElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPUIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The UIBarElement in this slot, wrapped from the native pointer whenever the slot is nonzero.
	/// Its own properties then read that element's native fields.
	/// </summary>
	public UIBarElement UIHpBar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIHpBar));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIBarElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIHpBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, null when unassigned.
	/// </summary>
	public RectTransform HPBg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBg));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float with direct memory access and no runtime call.
	/// </summary>
	public float LeftWidthSpacing
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftWidthSpacing));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftWidthSpacing)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written at its offset.
	/// </summary>
	public float RightWidthSpacing
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightWidthSpacing));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightWidthSpacing)) = value;
		}
	}

	/// <summary>
	/// Stored HP maximum. Writing it changes only the number and calls no native method.
	/// </summary>
	public float HPMax
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPMax));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPMax)) = value;
		}
	}

	/// <summary>
	/// Stored HP value accessed directly, with no native code run on read or write.
	/// </summary>
	public float _HpValue
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpValue));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpValue)) = value;
		}
	}

	/// <summary>
	/// GameObject reference read from its slot. Writes go through the barrier.
	/// </summary>
	public GameObject HpMask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpMask));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read as one byte and interpreted as a bool. Writing it skips the native InFullHp setter.
	/// </summary>
	public bool _InFullHp
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InFullHp));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InFullHp)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference, with the same null and barrier handling as the other object fields.
	/// </summary>
	public RectTransform UIConConfidenceBarMask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIConConfidenceBarMask));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIConConfidenceBarMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Text reference. It is null when the slot is zero.
	/// </summary>
	public UnityEngine.UI.Text ConfidencePercent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidencePercent));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidencePercent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored float accessed directly.
	/// </summary>
	public float _ConfidenceLow
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceLow));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceLow)) = value;
		}
	}

	/// <summary>
	/// Stored float accessed directly at its offset.
	/// </summary>
	public float _ConfidenceHigh
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceHigh));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceHigh)) = value;
		}
	}

	/// <summary>
	/// Stored confidence value, read and written without any native call.
	/// </summary>
	public float _ConfidenceValue
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceValue));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidenceValue)) = value;
		}
	}

	/// <summary>
	/// ConfidenceUnit reference, wrapped from the native pointer when it is nonzero.
	/// </summary>
	public ConfidenceUnit _ConConfidenceUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConConfidenceUI));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfidenceUnit>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConConfidenceUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference read from its native slot.
	/// </summary>
	public RectTransform ConConfidenceBarRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConConfidenceBarRoot));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConConfidenceBarRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float with direct memory access.
	/// </summary>
	public float ConConfidenceBarMaxWidth
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConConfidenceBarMaxWidth));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConConfidenceBarMaxWidth)) = value;
		}
	}

	/// <summary>
	/// A Vector3 copied whole from native memory, which assumes three consecutive floats in both
	/// layouts. Changing a component on the copy has no effect until the whole struct is assigned
	/// back.
	/// </summary>
	public Vector3 _MaskPosition
	{
		get
		{
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskPosition));
		}
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskPosition)) = value;
		}
	}

	/// <summary>
	/// Stored float accessed directly.
	/// </summary>
	public float _LeftSpacing
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftSpacing));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftSpacing)) = value;
		}
	}

	/// <summary>
	/// Stored float accessed directly at its offset.
	/// </summary>
	public float _ConfidencePercentValue
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidencePercentValue));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfidencePercentValue)) = value;
		}
	}

	/// <summary>
	/// Static float, copied out through il2cpp_field_static_get_value. No instance is involved and
	/// no setter is offered.
	/// </summary>
	public static float PlayerVirtualValueWaitTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerVirtualValueWaitTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Delegate field. Assigning it replaces the whole native delegate reference, so any handlers
	/// combined into the old delegate stop being reachable through this field.
	/// </summary>
	public Il2CppSystem.Action<float> UpdateUI_HPValueEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateUI_HPValueEvent));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateUI_HPValueEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;float&gt; reference, with the same replace-on-assign behaviour as
	/// UpdateUI_HPValueEvent.
	/// </summary>
	public Il2CppSystem.Action<float> OnHpMaxValueChangeEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHpMaxValueChangeEvent));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHpMaxValueChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;float&gt; reference read from its slot. Null means no delegate is stored.
	/// </summary>
	public Il2CppSystem.Action<float> UpdateUI_ConfidenceEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateUI_ConfidenceEvent));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateUI_ConfidenceEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; reference. Assigning null clears it through the barrier.
	/// </summary>
	public Il2CppSystem.Action<bool> OnWeakStateChangeEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWeakStateChangeEvent));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWeakStateChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read by value into a local, with no instance needed.
	/// </summary>
	public static float HpFinalMin
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HpFinalMin, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float copied out the same way as HpFinalMin.
	/// </summary>
	public static float HpFinalMax
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HpFinalMax, &result);
			return result;
		}
	}

	/// <summary>
	/// Inline float with direct memory access.
	/// </summary>
	public float UIImageWidthMin
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIImageWidthMin));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIImageWidthMin)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written at its offset.
	/// </summary>
	public float UIImageWidthMax
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIImageWidthMax));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIImageWidthMax)) = value;
		}
	}

	/// <summary>
	/// A Vector2 copied by value from native memory. Assign a whole new Vector2 to change it.
	/// </summary>
	public Vector2 _ImageSize
	{
		get
		{
			return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageSize));
		}
		set
		{
			*(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageSize)) = value;
		}
	}

	/// <summary>
	/// Stored float accessed directly, with no native code run.
	/// </summary>
	public float CurrentUIHpWidth
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentUIHpWidth));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentUIHpWidth)) = value;
		}
	}

	/// <summary>
	/// An int read straight from native memory. This wrapper applies no range check to it.
	/// </summary>
	public int _CurrentStage
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStage));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStage)) = value;
		}
	}
}
