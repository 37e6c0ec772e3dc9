/*
 * Wraps one native IL2CPP runtime object so managed code can call its methods and read and write
 * its fields. The static constructor resolves the native class pointer first, then field handles
 * by name and method handles by token, and keeps them in static readonly fields that every member
 * later uses. Method wrappers go through InvokeNative, which calls il2cpp_runtime_invoke on this
 * instance with no arguments and rethrows any native exception; value-returning wrappers then
 * unbox the result. Field properties skip native code and read or write memory at the instance
 * address plus the field's offset. Object fields are stored through the GC write barrier.
 */
#pragma warning disable CS0109 // 成员并不隐藏继承的成员；不需要关键字 new
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PalmPioneer
{
	public class WatchtowerEye : InteractiveObject
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. A property passes its
		/// handle to il2cpp_field_get_offset to find where the field sits inside the instance.
		/// </summary>
		private static readonly IntPtr SpeedField;
		private static readonly IntPtr LookSpeedField;
		private static readonly IntPtr LosePlayerWaitTimeField;
		private static readonly IntPtr VisionAngleField;
		private static readonly IntPtr CheckHeightField;
		private static readonly IntPtr CheckRadiusField;
		private static readonly IntPtr IgnoreObstaclesField;
		private static readonly IntPtr FoundPlayerField;
		private static readonly IntPtr LosePlayerTimeField;
		private static readonly IntPtr IsOnBackingField;
		private static readonly IntPtr EyeBallBackingField;
		private static readonly IntPtr WatchtowerBehaviourBackingField;
		private static readonly IntPtr MaskField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr IsOnGetterMethod;
		private static readonly IntPtr IsOnSetterMethod;
		private static readonly IntPtr EyeBallGetterMethod;
		private static readonly IntPtr EyePositionGetterMethod;
		private static readonly IntPtr WatchtowerBehaviourGetterMethod;
		private static readonly IntPtr StartMethod;
		private static readonly IntPtr InitMethod;
		private static readonly IntPtr OnDisableMethod;
		private static readonly IntPtr OnEnableMethod;
		private static readonly IntPtr OnFixUpdateMethod;
		private static readonly IntPtr CheckTargetRangeMethod;
		private static readonly IntPtr AngleSignedMethod;
		private static readonly IntPtr TurnOnMethod;
		private static readonly IntPtr TurnOffMethod;
		private static readonly IntPtr ConstructorMethod;

		public bool IsOn
		{
			[CallerCount(0)]
			get
			{
				// Goes through the native getter rather than reading the _IsOn field, so any logic
				// in that getter runs; the boxed bool result is unboxed by InvokeNativeValue.
				return InvokeNativeValue<bool>(IsOnGetterMethod);
			}
		}

		public Transform EyeBall
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347413, XrefRangeEnd = 347422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A zero pointer from the native getter becomes null here instead of a wrapper
				// around an empty address.
				return FromPointer<Transform>(InvokeNative(EyeBallGetterMethod));
			}
		}

		public Vector3 EyePosition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347422, XrefRangeEnd = 347432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeValue<Vector3>(EyePositionGetterMethod);
			}
		}

		public IWatchtowerBehaviour WatchtowerBehaviour
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347432, XrefRangeEnd = 347436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return FromPointer<IWatchtowerBehaviour>(InvokeNative(WatchtowerBehaviourGetterMethod));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164010, RefRangeEnd = 164011, XrefRangeStart = 164010, XrefRangeEnd = 164011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Start()
		{
			InvokeNative(StartMethod);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347436, XrefRangeEnd = 347441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Init()
		{
			// Resolves Init against the object's actual runtime class with
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of the slot stored in InitMethod.
			InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitMethod));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347441, XrefRangeEnd = 347453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDisable()
		{
			InvokeNative(OnDisableMethod);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347453, XrefRangeEnd = 347464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnEnable()
		{
			InvokeNative(OnEnableMethod);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347464, XrefRangeEnd = 347476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnFixUpdate()
		{
			InvokeNative(OnFixUpdateMethod);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347540, RefRangeEnd = 347541, XrefRangeStart = 347476, XrefRangeEnd = 347540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool CheckTargetRange()
		{
			return InvokeNativeValue<bool>(CheckTargetRangeMethod);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347541, XrefRangeEnd = 347548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void TurnOn()
		{
			InvokeNative(TurnOnMethod);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347548, XrefRangeEnd = 347549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void TurnOff()
		{
			InvokeNative(TurnOffMethod);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347549, XrefRangeEnd = 347551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public WatchtowerEye() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchtowerEye>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the native object, which the pointer constructor
			// then wraps; the native constructor body runs only through this call.
			InvokeNative(ConstructorMethod);
		}

		static WatchtowerEye()
		{
			// Must come first, because FindField and FindMethod both read NativeClassPtr and would
			// look up against an unset class if this were moved below them.
			// il2cpp_runtime_class_init runs the native class's static initialisation before any
			// member is resolved.
			Il2CppClassPointerStore<WatchtowerEye>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "WatchtowerEye");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatchtowerEye>.NativeClassPtr);

			// Lookups match the native field names exactly, including leading underscores and
			// lower case, so renaming a property does not require changing these strings.
			SpeedField = FindField("Speed");
			LookSpeedField = FindField("LookSpeed");
			LosePlayerWaitTimeField = FindField("LosePlayerWaitTime");
			VisionAngleField = FindField("VisionAngle_D1");
			CheckHeightField = FindField("CheckHeight");
			CheckRadiusField = FindField("CheckRadius");
			IgnoreObstaclesField = FindField("IgnoreObstacles");
			FoundPlayerField = FindField("FoundPlayer");
			LosePlayerTimeField = FindField("LosePlayerTime");
			IsOnBackingField = FindField("_IsOn");
			EyeBallBackingField = FindField("_EyeBall");
			WatchtowerBehaviourBackingField = FindField("_WatchtowerBehaviour");
			MaskField = FindField("mask");

			IsOnGetterMethod = FindMethod(100690856);
			IsOnSetterMethod = FindMethod(100690857);
			EyeBallGetterMethod = FindMethod(100690858);
			EyePositionGetterMethod = FindMethod(100690859);
			WatchtowerBehaviourGetterMethod = FindMethod(100690860);
			StartMethod = FindMethod(100690861);
			InitMethod = FindMethod(100690862);
			OnDisableMethod = FindMethod(100690863);
			OnEnableMethod = FindMethod(100690864);
			OnFixUpdateMethod = FindMethod(100690865);
			CheckTargetRangeMethod = FindMethod(100690866);
			AngleSignedMethod = FindMethod(100690867);
			TurnOnMethod = FindMethod(100690868);
			TurnOffMethod = FindMethod(100690869);
			ConstructorMethod = FindMethod(100690870);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the public
		/// constructor and Il2CppObjectPool both reach the base class through this.
		/// </summary>
		public WatchtowerEye(IntPtr pointer) : base(pointer)
        {

        }

		/// <summary>
		/// Like every field property below, this accesses raw memory at the field offset, so
		/// setting it runs no native setter logic.
		/// </summary>
		public float Speed
		{
			get { return GetFieldValue<float>(SpeedField); }
			set { SetFieldValue(SpeedField, value); }
		}

		public float LookSpeed
		{
			get { return GetFieldValue<float>(LookSpeedField); }
			set { SetFieldValue(LookSpeedField, value); }
		}

		public float LosePlayerWaitTime
		{
			get { return GetFieldValue<float>(LosePlayerWaitTimeField); }
			set { SetFieldValue(LosePlayerWaitTimeField, value); }
		}

		public float VisionAngle_D1
		{
			get { return GetFieldValue<float>(VisionAngleField); }
			set { SetFieldValue(VisionAngleField, value); }
		}

		public float CheckHeight
		{
			get { return GetFieldValue<float>(CheckHeightField); }
			set { SetFieldValue(CheckHeightField, value); }
		}

		public float CheckRadius
		{
			get { return GetFieldValue<float>(CheckRadiusField); }
			set { SetFieldValue(CheckRadiusField, value); }
		}

		public bool IgnoreObstacles
		{
			get { return GetFieldValue<bool>(IgnoreObstaclesField); }
			set { SetFieldValue(IgnoreObstaclesField, value); }
		}

		public bool FoundPlayer
		{
			get { return GetFieldValue<bool>(FoundPlayerField); }
			set { SetFieldValue(FoundPlayerField, value); }
		}

		public float LosePlayerTime
		{
			get { return GetFieldValue<float>(LosePlayerTimeField); }
			set { SetFieldValue(LosePlayerTimeField, value); }
		}

		public bool _IsOn
		{
			get { return GetFieldValue<bool>(IsOnBackingField); }
			set { SetFieldValue(IsOnBackingField, value); }
		}

		public Transform _EyeBall
		{
			get { return GetFieldObject<Transform>(EyeBallBackingField); }
			set { SetFieldObject(EyeBallBackingField, value); }
		}

		public IWatchtowerBehaviour _WatchtowerBehaviour
		{
			get { return GetFieldObject<IWatchtowerBehaviour>(WatchtowerBehaviourBackingField); }
			// The cast is needed because the interface type is not statically an Il2CppObjectBase,
			// which is the type SetFieldObject takes.
			set { SetFieldObject(WatchtowerBehaviourBackingField, (Il2CppObjectBase)value); }
		}

		public LayerMask mask
		{
			get { return GetFieldValue<LayerMask>(MaskField); }
			set { SetFieldValue(MaskField, value); }
		}

		private static IntPtr FindField(string name)
		{
			return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerEye>.NativeClassPtr, name);
		}

		private static IntPtr FindMethod(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerEye>.NativeClassPtr, token);
		}

		private static T FromPointer<T>(IntPtr pointer) where T : class
		{
			// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get, which
			// returns a managed wrapper of type T for it.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private unsafe IntPtr InvokeNative(IntPtr method)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes a null argument array because every method wrapped in this class takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
			// The runtime reports a thrown native exception through the out pointer rather than
			// unwinding, so this turns a non-zero value into a managed throw before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe T InvokeNativeValue<T>(IntPtr method) where T : unmanaged
		{
			IntPtr result = InvokeNative(method);
			// The runtime returns value types boxed. Unboxing gives a pointer to the payload,
			// which is read as T; for the IsOn getter that is the single byte of the bool.
			return *(T*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		private IntPtr FieldAddress(IntPtr field)
		{
			// The instance address plus the field's byte offset gives the field's address. For
			// example, an object at 0x1000 with a field at offset 0x18 gives 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe T GetFieldValue<T>(IntPtr field) where T : unmanaged
		{
			return *(T*)FieldAddress(field).ToPointer();
		}

		private unsafe void SetFieldValue<T>(IntPtr field, T value) where T : unmanaged
		{
			*(T*)FieldAddress(field).ToPointer() = value;
		}

		private unsafe T GetFieldObject<T>(IntPtr field) where T : class
		{
			// The field holds a native reference, so it is read as a raw pointer and then wrapped,
			// giving null when the stored pointer is zero.
			return FromPointer<T>(*(IntPtr*)FieldAddress(field).ToPointer());
		}

		private void SetFieldObject(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
