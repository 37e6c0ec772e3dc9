/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can read its fields and call its
 * methods. Instance properties read and write the object's memory directly at offsets that the
 * runtime reports, and methods pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke. Any exception raised inside the runtime is rethrown as a managed
 * exception. The static constructors fill every field and method handle once, by name or metadata
 * token, and every member reads those handles. The nested __c class holds static delegate slots
 * and callbacks that take a Param.
 */
using System;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using UShader = UnityEngine.Shader;
using PlayerShowSateDefine;
namespace PlayerShowSateDefine
{
	/// <summary>
	/// Managed proxy for a PlayerShowSateAction subtype in the runtime. The parameterless
	/// constructor creates a new runtime object, and the IntPtr constructor wraps one that already
	/// exists, so both kinds of instance share the same memory-backed properties.
	/// </summary>
	public class ExcuteSkill1209 : PlayerShowSateAction
	{
		[Serializable]
		[ObfuscatedName("PlayerShowSateDefine.ExcuteSkill1209/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles below stay zero until the static constructor resolves them,
			/// and every accessor and call depends on them being set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_7;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__5_3_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__5_4_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__5_6_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__5_7_Internal_Void_Param_0;

			public static unsafe __c __9
			{
				get
				{
					// The static field is read into a local pointer-sized slot, because
					// il2cpp_field_static_get_value writes the field's value through the address
					// it is given.
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
					IntPtr obj = zero;
					// A zero pointer means the runtime slot is empty and gives null, so nothing is
					// wrapped. Any other pointer is handed to Il2CppObjectPool.Get, which supplies
					// the managed wrapper.
					return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(obj) : null;
				}
				set
				{
					// Writes the runtime pointer of value into the static slot, which makes it
					// visible to runtime code reading the same field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each of the four delegate properties uses the same read and write pattern as __9,
			/// differing only in the field handle, so an empty slot reads as null.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Param> __9__5_3
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_3, (void*)(&zero));
					IntPtr obj = zero;
					return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(obj) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Action<Param> __9__5_4
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_4, (void*)(&zero));
					IntPtr obj = zero;
					return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(obj) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Action<Param> __9__5_6
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_6, (void*)(&zero));
					IntPtr obj = zero;
					return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(obj) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Action<Param> __9__5_7
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_7, (void*)(&zero));
					IntPtr obj = zero;
					return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(obj) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh runtime object with il2cpp_object_new, passes it to the pointer
			/// constructor, and then runs the runtime constructor on it. Skipping that last call
			/// would leave the object allocated but not constructed.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				// The constructor takes no arguments, so the argument array is null. intPtr
				// receives any exception object, and RaiseExceptionIfNecessary rethrows it before
				// the caller can use the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333027, XrefRangeEnd = 333032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEnter_b__5_3(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__5_3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333032, XrefRangeEnd = 333037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEnter_b__5_4(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__5_4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333037, XrefRangeEnd = 333044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEnter_b__5_6(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__5_6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333044, XrefRangeEnd = 333051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEnter_b__5_7(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__5_7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The order matters. The nested class is found through the outer class's pointer, and
			/// the class is initialized before its fields are looked up, so the static slots exist
			/// when the properties first read them.
			/// </summary>
			static __c()
			{
				// The nested type is looked up under its runtime name "<>c". The managed name __c
				// is only the wrapper's name.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_3");
				NativeFieldInfoPtr___9__5_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_4");
				NativeFieldInfoPtr___9__5_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_6");
				NativeFieldInfoPtr___9__5_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_7");
				// Methods are located by metadata token rather than by name. Each token is bound
				// to exactly one handle, so swapping two assignments would send calls to the wrong
				// method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689059);
				NativeMethodInfoPtr__OnEnter_b__5_3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689060);
				NativeMethodInfoPtr__OnEnter_b__5_4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689061);
				NativeMethodInfoPtr__OnEnter_b__5_6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689062);
				NativeMethodInfoPtr__OnEnter_b__5_7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689063);
			}

			/// <summary>
			/// Wraps an existing runtime object without running its runtime constructor, so the
			/// object's current state is kept as it is.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles for the outer class, resolved by name in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FallType;

		private static readonly IntPtr NativeFieldInfoPtr__startAnimationName;

		private static readonly IntPtr NativeFieldInfoPtr__CameraReset;

		/// <summary>
		/// Method handles for the outer class, resolved by metadata token in its static
		/// constructor. Each handle is used only by the wrapper method that matches its name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

		private static readonly IntPtr NativeMethodInfoPtr_MyRollCallBack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__5_0_Private_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__5_1_Private_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__5_2_Private_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__5_5_Private_Void_Param_0;

		/// <summary>
		/// Reads and writes the enum in place, at the field's offset inside the runtime object. No
		/// runtime method runs, so a set takes effect immediately and bypasses any logic the
		/// runtime class would apply.
		/// </summary>
		public unsafe ActorDefine.FallType FallType
		{
			get
			{
				return *(ActorDefine.FallType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallType));
			}
			set
			{
				*(ActorDefine.FallType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallType)) = value;
			}
		}

		public unsafe string _startAnimationName
		{
			get
			{
				// The field holds a pointer to a runtime string, found at the field's offset
				// inside the object.
				IntPtr pointer = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAnimationName));
				// The runtime string is converted to a managed string on each read. Changing the
				// returned value does not touch the field; assign the property to change it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted to a runtime string and stored through the garbage
				// collector's write barrier, so the collector sees the new reference. A plain
				// pointer write would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _CameraReset
		{
			get
			{
				IntPtr pointer = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraReset));
				// The bool is stored as one byte. Any nonzero byte reads as true, and the setter
				// writes exactly 1 or 0.
				return *(byte*)(void*)pointer != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraReset)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 163527, RefRangeEnd = 163539, XrefRangeStart = 163527, XrefRangeEnd = 163539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum boxed, and it is unboxed and read as FallType. This
			// step relies on RaiseExceptionIfNecessary having thrown first if the call failed.
			return *(ActorDefine.FallType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333053, XrefRangeEnd = 333170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnter(PlayerShowState ownerShowState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333170, XrefRangeEnd = 333175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MyRollCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MyRollCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333175, XrefRangeEnd = 333187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333187, XrefRangeEnd = 333200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void EndTimeActionHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333200, XrefRangeEnd = 333214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExcuteSkill1209()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnter_b__5_0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__5_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnter_b__5_1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__5_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333214, XrefRangeEnd = 333217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnter_b__5_2(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__5_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333217, XrefRangeEnd = 333223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnter_b__5_5(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__5_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the runtime class by assembly, namespace and class name, and initializes it before
		/// resolving the three fields by name and the methods by token. Every property and method
		/// of this wrapper reads handles set here.
		/// </summary>
		static ExcuteSkill1209()
		{
			// The class pointer is stored in Il2CppClassPointerStore, where the constructors and
			// the nested __c lookup read it back.
			Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "ExcuteSkill1209");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr);
			NativeFieldInfoPtr_FallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, "FallType");
			NativeFieldInfoPtr__startAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, "_startAnimationName");
			NativeFieldInfoPtr__CameraReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, "_CameraReset");
			NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689046);
			NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689047);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689048);
			NativeMethodInfoPtr_MyRollCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689049);
			NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689050);
			NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689051);
			NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689052);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689053);
			NativeMethodInfoPtr__OnEnter_b__5_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689054);
			NativeMethodInfoPtr__OnEnter_b__5_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689055);
			NativeMethodInfoPtr__OnEnter_b__5_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689056);
			NativeMethodInfoPtr__OnEnter_b__5_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcuteSkill1209>.NativeClassPtr, 100689057);
		}

		/// <summary>
		/// Wraps an existing runtime ExcuteSkill1209 without constructing it again, so reads and
		/// writes reach that object's current fields.
		/// </summary>
		public ExcuteSkill1209(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
