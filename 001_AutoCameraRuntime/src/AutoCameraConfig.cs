/*
 * Exposes a native AutoCameraConfig asset to managed code. A static constructor binds the class,
 * its fields and its methods once, by name or by token, and the properties and methods below work
 * only through those cached handles. Float fields are read and written directly at the object
 * address plus the field offset. Object fields go through the wrapper pool and the GC write
 * barrier. Methods run through il2cpp_runtime_invoke, and any native exception is rethrown, so
 * StartWriteData, AddData, WriteData, StopWriteData and Length simply forward to native code,
 * which decides what is recorded and when.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AutoCamera.Runtime;

public class AutoCameraConfig : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Native field and method handles, set once in the static constructor and only read afterwards
	/// by the accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WriteFrequence;

	private static readonly nint NativeFieldInfoPtr_InfoPairs;

	private static readonly nint NativeFieldInfoPtr__StartWriteTimer;

	private static readonly nint NativeFieldInfoPtr__CurrentWriteTimer;

	private static readonly nint NativeFieldInfoPtr__CurrentCameraTrans;

	private static readonly nint NativeFieldInfoPtr__WriteTimer;

	private static readonly nint NativeFieldInfoPtr__TrueFrequence;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_StartWriteData_Public_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_AddData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WriteData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopWriteData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetInfoOnTimePoint_Public_Void_Single_byref_Vector3_byref_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoCameraConfig()
	{
		// Resolves the native class by assembly, namespace and name, and stores it where the
		// interop layer looks up the class pointer for this wrapper type.
		Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoCamera.dll", "AutoCamera.Runtime", "AutoCameraConfig");
		// Runs the native class initialization before any field or method is resolved, so native
		// static state is ready by the first call through a handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr);
		// Fields are found by their native names, while the methods below are bound by metadata
		// token, so a field renamed natively would no longer resolve here.
		NativeFieldInfoPtr_WriteFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, "WriteFrequence");
		NativeFieldInfoPtr_InfoPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, "InfoPairs");
		NativeFieldInfoPtr__StartWriteTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, "_StartWriteTimer");
		NativeFieldInfoPtr__CurrentWriteTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, "_CurrentWriteTimer");
		NativeFieldInfoPtr__CurrentCameraTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, "_CurrentCameraTrans");
		NativeFieldInfoPtr__WriteTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, "_WriteTimer");
		NativeFieldInfoPtr__TrueFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, "_TrueFrequence");
		NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_StartWriteData_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_AddData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_WriteData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_StopWriteData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetInfoOnTimePoint_Public_Void_Single_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Wraps an object that already exists natively, such as one read from a field; the native
	/// constructor is not run.
	/// </summary>
	public AutoCameraConfig(nint pointer) : base(pointer)
	{
	}

	public unsafe float WriteFrequence
	{
		get
		{
			// The float's address is the object's native address plus the field's byte offset; the
			// NotNull conversion rejects a wrapper that has no native object behind it.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteFrequence);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteFrequence)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AutoCameraConfig.InfoPair> InfoPairs
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoPairs);
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer maps to null; otherwise the pool returns a wrapper around the same
			// native list, so changes made through it reach the asset itself.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AutoCameraConfig.InfoPair>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; a null value is stored as zero because the plain
			// conversion accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoPairs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _StartWriteTimer, _CurrentWriteTimer, _WriteTimer and _TrueFrequence are plain floats
	/// handled like WriteFrequence; setting one changes the native field directly, and no native
	/// code runs.
	/// </summary>
	public unsafe float _StartWriteTimer
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartWriteTimer);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartWriteTimer)) = value;
		}
	}

	public unsafe float _CurrentWriteTimer
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWriteTimer);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWriteTimer)) = value;
		}
	}

	/// <summary>
	/// Handled like InfoPairs: null for a zero pointer, and the write barrier on store.
	/// </summary>
	public unsafe UnityEngine.Transform _CurrentCameraTrans
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCameraTrans);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCameraTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _WriteTimer
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteTimer);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteTimer)) = value;
		}
	}

	public unsafe float _TrueFrequence
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrueFrequence);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrueFrequence)) = value;
		}
	}

	public unsafe float Length
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only rejects a wrapper without a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The getter takes no arguments, so null is passed for the argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns the float boxed, so the value is read from the unboxed
			// data; a native exception has already been rethrown on the line above, so this line
			// runs only on success.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287495, XrefRangeEnd = 1287514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartWriteData(UnityEngine.Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// One pointer slot per parameter; for a reference parameter it holds the object's native
		// address.
		nint* arguments = stackalloc nint[1];
		// The plain conversion is used here, so a null camera is passed as a zero pointer and
		// native code decides what happens with it.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWriteData_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a non-zero native exception pointer into a managed exception; otherwise the method
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287514, XrefRangeEnd = 1287521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Invoked with no argument array, and there is no result to read back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287521, XrefRangeEnd = 1287529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void WriteData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287529, XrefRangeEnd = 1287541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopWriteData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWriteData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object first, because the native constructor needs an instance to
	/// run on, and then invokes that constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287564, XrefRangeEnd = 1287572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AutoCameraConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A position and rotation pair, the element type stored in InfoPairs.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct InfoPair
	{
		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0;

		/// <summary>
		/// Explicit offsets fix the layout. A Vector3 is three 4-byte floats, or 12 bytes, so
		/// Rotation starts at 12, and the Quaternion's four floats end the struct at 28 bytes.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public UnityEngine.Vector3 Position;

		[System.Runtime.InteropServices.FieldOffset(12)]
		public UnityEngine.Quaternion Rotation;

		static InfoPair()
		{
			// Found as a nested type under the parent's class pointer, not by assembly and
			// namespace.
			Il2CppClassPointerStore<InfoPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoCameraConfig>.NativeClassPtr, "InfoPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoPair>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPair>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPair>.NativeClassPtr, "Rotation");
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPair>.NativeClassPtr, 100663311);
		}
	}
}
