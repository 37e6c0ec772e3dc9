/*
 * Exposes a managed wrapper over a native Unity component object whose data and behaviour live in
 * the IL2CPP runtime. Each field accessor turns a per-class field offset into an address inside
 * the native object and reads or writes it there. Each method call goes through runtime invoke and
 * rethrows any native exception. The static constructor must resolve the class pointer and every
 * field and method handle before any instance member can work. C# guarantees it runs before the
 * first member access. Instances come either from wrapping an existing native pointer or from
 * allocating a new native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own: every property and method reads or calls through the native
/// pointer kept by the base wrapper. Two wrappers over the same pointer therefore see the same
/// values.
/// </summary>
public class GammaSettingView : CustomMonoBehaviour
{
	/// <summary>
	/// Static field, so it is read from the class's static storage rather than from an instance.
	/// There is no setter, so managed callers can read the value but never change it through this
	/// wrapper.
	/// </summary>
	public static unsafe int _ConflictOptionID
	{
		get
		{
			int num;
			// The runtime copies the field's value into the local int through its address. The
			// getter returns a snapshot, not a live reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ConflictOptionID, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Object-reference field: the getter maps a stored native pointer to a managed wrapper, and
	/// the setter stores a native pointer back.
	/// </summary>
	public unsafe Volume GammaVolume
	{
		get
		{
			// The field offset comes from the handle resolved once in the static constructor.
			// Adding it to this object's native base address gives the slot holding the referenced
			// object's pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GammaVolume);
			// Reads the raw native pointer stored in the slot; zero means the field holds no
			// object.
			nint num3 = *(nint*)(void*)num;
			Volume result;
			// A zero pointer is returned as null instead of being wrapped, so callers must
			// null-check the result.
			if (num3 != (nint)0)
			{
				// Il2CppObjectPool supplies a managed wrapper for the native pointer of the
				// requested type.
				result = Il2CppObjectPool.Get<Volume>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a plain pointer write, so
			// the native garbage collector is told the object now references the new value. A raw
			// store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GammaVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and barrier-write pattern, for a LiftGammaGain reference (an HDRP volume
	/// component type).
	/// </summary>
	public unsafe LiftGammaGain _GammaSetting
	{
		get
		{
			// Uses its own field handle, so its offset differs from the GammaVolume slot even
			// though the code shape is identical.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GammaSetting);
			nint num3 = *(nint*)(void*)num;
			LiftGammaGain result;
			if (num3 != (nint)0)
			{
				result = Il2CppObjectPool.Get<LiftGammaGain>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GammaSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI Slider held by the native object, accessed with the same
	/// zero-check-and-wrap getter and barrier setter.
	/// </summary>
	public unsafe Slider UISlider
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UISlider);
			nint num3 = *(nint*)(void*)num;
			Slider result;
			if (num3 != (nint)0)
			{
				result = Il2CppObjectPool.Get<Slider>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UISlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI Text held by the native object, using the same pointer read and barrier
	/// write.
	/// </summary>
	public unsafe Text SliderValueText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderValueText);
			nint num3 = *(nint*)(void*)num;
			Text result;
			if (num3 != (nint)0)
			{
				result = Il2CppObjectPool.Get<Text>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field stored inline in the native object, so it is read and written as a float at
	/// the field address with no wrapper involved.
	/// </summary>
	public unsafe float FloatValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue);
			return *(float*)(void*)num;
		}
		set
		{
			// A float is not a GC reference, so a direct store is enough and no write barrier is
			// needed.
			float* pointer = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
			*pointer = value;
		}
	}

	/// <summary>
	/// Upper float bound stored natively. These accessors do not clamp anything or check it against
	/// MinFloat; any float written is stored as is.
	/// </summary>
	public unsafe float MaxFloat
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFloat);
			return *(float*)(void*)num;
		}
		set
		{
			float* pointer = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFloat));
			*pointer = value;
		}
	}

	/// <summary>
	/// Lower float bound stored natively. Like MaxFloat it is written unchecked, so keeping
	/// MinFloat no greater than MaxFloat is up to whoever sets them.
	/// </summary>
	public unsafe float MinFloat
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFloat);
			return *(float*)(void*)num;
		}
		set
		{
			float* pointer = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFloat));
			*pointer = value;
		}
	}

	/// <summary>
	/// One of two ButtonLongPress references. It shares its type with _RightButtonLPress but is a
	/// separate field with its own offset and handle.
	/// </summary>
	public unsafe ButtonLongPress _LeftButtonLPress
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftButtonLPress);
			nint num3 = *(nint*)(void*)num;
			ButtonLongPress result;
			if (num3 != (nint)0)
			{
				result = Il2CppObjectPool.Get<ButtonLongPress>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftButtonLPress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ButtonLongPress reference, read and written with its own field handle independently
	/// of the left one.
	/// </summary>
	public unsafe ButtonLongPress _RightButtonLPress
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightButtonLPress);
			nint num3 = *(nint*)(void*)num;
			ButtonLongPress result;
			if (num3 != (nint)0)
			{
				result = Il2CppObjectPool.Get<ButtonLongPress>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightButtonLPress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference held by the native object; null when the stored pointer is zero.
	/// </summary>
	public unsafe GameObject _GammaSettingObj
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GammaSettingObj);
			nint num3 = *(nint*)(void*)num;
			GameObject result;
			if (num3 != (nint)0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GammaSettingObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIOptionPanel reference, wrapped from the native pointer with the same pattern as the other
	/// object fields.
	/// </summary>
	public unsafe UIOptionPanel OptionPanel
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionPanel);
			nint num3 = *(nint*)(void*)num;
			UIOptionPanel result;
			if (num3 != (nint)0)
			{
				result = Il2CppObjectPool.Get<UIOptionPanel>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field stored as an Il2CppSystem.Action, the runtime's delegate type, not a
	/// System.Action. Assigning a managed delegate here requires an Il2CppSystem.Action instance.
	/// </summary>
	public unsafe Il2CppSystem.Action onHide
	{
		get
		{
			// Same offset arithmetic as the other reference fields; a zero slot means no delegate
			// is assigned and the getter returns null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHide);
			nint num3 = *(nint*)(void*)num;
			Il2CppSystem.Action result;
			if (num3 != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHide), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222877, XrefRangeEnd = 222879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftHoldDown()
	{
		// The returned pointer is discarded. The same call is repeated as the invoke target on the
		// next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so the argument array is null. Any native exception
		// comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftHoldDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so native
		// failures surface to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222879, XrefRangeEnd = 222881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RightHoldDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native RightHoldDown body on this object with no arguments, like its
		// left-hand counterpart.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightHoldDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222881, XrefRangeEnd = 222883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftHoldUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native release handler for the left side, forwarded the same way as the hold-down calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftHoldUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222883, XrefRangeEnd = 222885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RightHoldUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native release handler for the right side, forwarded with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightHoldUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222885, XrefRangeEnd = 222887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the public LeftButtonClick entry point. OnLeftButtonClick has its own separate
		// native method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222887, XrefRangeEnd = 222896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLeftButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the private OnLeftButtonClick body through its own handle, independently of
		// LeftButtonClick.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeftButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222896, XrefRangeEnd = 222898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RightButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Public right-click entry point, invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222898, XrefRangeEnd = 222907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRightButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Private right-click body, reached through a separate method handle from
		// RightButtonClick.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRightButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222907, XrefRangeEnd = 222915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LongPressAddValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native LongPressAddValue body; any effect on FloatValue or the slider
		// happens inside the native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongPressAddValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222915, XrefRangeEnd = 222923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LongPressReduceValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native LongPressReduceValue body with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongPressReduceValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222923, XrefRangeEnd = 222936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOptionConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native confirm handler on this object; failures are rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOptionConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222936, XrefRangeEnd = 222940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ConversionGammaValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native float result comes back as a boxed runtime object pointer, not as a raw
		// float.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConversionGammaValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns the address of the value inside the box. Reading it as a
		// float is correct only because the native method returns a single-precision float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222940, XrefRangeEnd = 222981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calling this wrapper runs the native OnEnable body directly, whether or not the
		// component is actually being enabled.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222981, XrefRangeEnd = 223012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native OnDisable body directly when called through the wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223012, XrefRangeEnd = 223061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Awake body; calling it again from managed code repeats whatever
		// initialization it does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native OnDestroy body through runtime invoke, like the other lifecycle
		// forwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property backed by a native getter method, not by a field, so every read performs
	/// a runtime invoke.
	/// </summary>
	public unsafe bool IsShow
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 208369, RefRangeEnd = 208377, XrefRangeStart = 208369, XrefRangeEnd = 208377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The bool result arrives boxed, just like ConversionGammaValue's float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and reads one bool at the boxed value's address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 187895, RefRangeEnd = 187901, XrefRangeStart = 187895, XrefRangeEnd = 187901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native Show method; any change it makes is visible afterwards through
		// IsShow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 223063, RefRangeEnd = 223066, XrefRangeStart = 223061, XrefRangeEnd = 223063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native Hide method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223066, XrefRangeEnd = 223076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native CloseView; how it relates to Hide is decided in native code, not
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 223084, RefRangeEnd = 223086, XrefRangeStart = 223076, XrefRangeEnd = 223084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native InitSetting on this object; exceptions are rethrown as managed ones.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor. The
	/// allocation has to come first because the invoke needs a target pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223086, XrefRangeEnd = 223087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GammaSettingView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object. Without this step the
		// fields would keep their zero-initialized values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles, filled once in the static constructor. Each accessor uses its handle to get
	/// the field's offset or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ConflictOptionID;
	private static readonly IntPtr NativeFieldInfoPtr_GammaVolume;
	private static readonly IntPtr NativeFieldInfoPtr__GammaSetting;
	private static readonly IntPtr NativeFieldInfoPtr_UISlider;
	private static readonly IntPtr NativeFieldInfoPtr_SliderValueText;
	private static readonly IntPtr NativeFieldInfoPtr_FloatValue;
	private static readonly IntPtr NativeFieldInfoPtr_MaxFloat;
	private static readonly IntPtr NativeFieldInfoPtr_MinFloat;
	private static readonly IntPtr NativeFieldInfoPtr__LeftButtonLPress;
	private static readonly IntPtr NativeFieldInfoPtr__RightButtonLPress;
	private static readonly IntPtr NativeFieldInfoPtr__GammaSettingObj;
	private static readonly IntPtr NativeFieldInfoPtr_OptionPanel;
	private static readonly IntPtr NativeFieldInfoPtr_onHide;

	/// <summary>
	/// Method handles, one per native method. Each wrapper passes its handle to runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeFloatValue_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSliderValueChange_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LeftHoldDown_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RightHoldDown_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LeftHoldUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RightHoldUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LeftButtonClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLeftButtonClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RightButtonClick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRightButtonClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LongPressAddValue_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LongPressReduceValue_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOptionConfirm_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConversionGammaValue_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseView_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GammaSettingView()
	{
		// Looks up the native class by assembly and type name and records it in the per-type
		// pointer store. Allocation and every lookup below depend on it.
		Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GammaSettingView");
		// Runs the native class initializer before any static field such as _ConflictOptionID is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr);
		// Field handles are found by field name, so a name that does not match the native class
		// leaves that accessor without a valid handle.
		NativeFieldInfoPtr__ConflictOptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "_ConflictOptionID");
		NativeFieldInfoPtr_GammaVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "GammaVolume");
		NativeFieldInfoPtr__GammaSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "_GammaSetting");
		NativeFieldInfoPtr_UISlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "UISlider");
		NativeFieldInfoPtr_SliderValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "SliderValueText");
		NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "FloatValue");
		NativeFieldInfoPtr_MaxFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "MaxFloat");
		NativeFieldInfoPtr_MinFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "MinFloat");
		NativeFieldInfoPtr__LeftButtonLPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "_LeftButtonLPress");
		NativeFieldInfoPtr__RightButtonLPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "_RightButtonLPress");
		NativeFieldInfoPtr__GammaSettingObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "_GammaSettingObj");
		NativeFieldInfoPtr_OptionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "OptionPanel");
		NativeFieldInfoPtr_onHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, "onHide");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the native method it stands for.
		NativeMethodInfoPtr_ChangeFloatValue_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680711);
		NativeMethodInfoPtr_OnSliderValueChange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680712);
		NativeMethodInfoPtr_LeftHoldDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680713);
		NativeMethodInfoPtr_RightHoldDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680714);
		NativeMethodInfoPtr_LeftHoldUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680715);
		NativeMethodInfoPtr_RightHoldUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680716);
		NativeMethodInfoPtr_LeftButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680717);
		NativeMethodInfoPtr_OnLeftButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680718);
		NativeMethodInfoPtr_RightButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680719);
		NativeMethodInfoPtr_OnRightButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680720);
		NativeMethodInfoPtr_LongPressAddValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680721);
		NativeMethodInfoPtr_LongPressReduceValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680722);
		NativeMethodInfoPtr_OnOptionConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680723);
		NativeMethodInfoPtr_ConversionGammaValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680724);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680725);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680726);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680727);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680728);
		NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680729);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680730);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680731);
		NativeMethodInfoPtr_CloseView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680732);
		NativeMethodInfoPtr_InitSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaSettingView>.NativeClassPtr, 100680734);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the base class
	/// stores the pointer that every member above uses.
	/// </summary>
	public GammaSettingView(IntPtr pointer) : base(pointer)
	{
	}
}
