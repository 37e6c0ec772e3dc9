/*
 * Exposes a native Unity playable behaviour to managed code through the IL2CPP runtime. The static
 * constructor runs first: it resolves the native class, then handles for eight fields and six
 * methods, and every later property access or call depends on those handles. Properties read and
 * write the native object's memory at each field's offset on every access, with no managed copy
 * kept. Reference-typed fields go through the runtime's object pool and GC write barrier, and
 * Release and the parameterless constructor forward to native methods, turning any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

public class TimeMachineMixBehaviour : UnityEngine.Playables.PlayableBehaviour
{
	private static readonly nint NativeFieldInfoPtr_breakLoop;

	private static readonly nint NativeFieldInfoPtr_breakId;

	private static readonly nint NativeFieldInfoPtr_inputCount;

	private static readonly nint NativeFieldInfoPtr_isGos;

	private static readonly nint NativeFieldInfoPtr_ToRecover;

	private static readonly nint NativeFieldInfoPtr_tickClips;

	private static readonly nint NativeFieldInfoPtr__Director;

	private static readonly nint NativeFieldInfoPtr__EffectRelease;

	private static readonly nint NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly nint NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly nint NativeMethodInfoPtr_SetBreakLoopTrue_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205324, XrefRangeEnd = 205337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Release()
	{
		// Throws before any native call when this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Release takes no arguments, so a null argument array is passed.
		void** param_Release_Private_Void_0 = null;
		// Any exception thrown inside the native method is caught by the runtime and returned
		// through exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_Release_Private_Void_0, out exc);
		// Rethrows a native exception as a managed one, so a failed Release is never silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TimeMachineMixBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object of this
		// class, and this runs the native constructor on it, so initial field values come from
		// native code rather than from this wrapper.
		IntPtr exc = default;
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimeMachineMixBehaviour()
	{
		// Resolves the class by assembly name, empty namespace and class name, and every other
		// handle below is looked up from this pointer.
		Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeMachineMixBehaviour");
		// Runs the native static initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr);
		// Only field handles are cached here, and the accessors ask the runtime for each field's
		// byte offset from them on every access.
		NativeFieldInfoPtr_breakLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, "breakLoop");
		NativeFieldInfoPtr_breakId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, "breakId");
		NativeFieldInfoPtr_inputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, "inputCount");
		NativeFieldInfoPtr_isGos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, "isGos");
		NativeFieldInfoPtr_ToRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, "ToRecover");
		NativeFieldInfoPtr_tickClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, "tickClips");
		NativeFieldInfoPtr__Director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, "_Director");
		NativeFieldInfoPtr__EffectRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, "_EffectRelease");
		// Methods are found by metadata token rather than by name, so these values must match the
		// loaded assembly or the invoke calls get the wrong or no method.
		NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, 100679500);
		NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, 100679501);
		NativeMethodInfoPtr_SetBreakLoopTrue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, 100679502);
		NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, 100679503);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, 100679504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeMachineMixBehaviour>.NativeClassPtr, 100679505);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, which is how the
	/// object pool builds wrappers for pointers it returns.
	/// </summary>
	public TimeMachineMixBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a single native bool at the field offset, so changes made by native code
	/// show up on the next read.
	/// </summary>
	public unsafe bool breakLoop
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakLoop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakLoop)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed in place in native memory, with no range checks on either side.
	/// </summary>
	public unsafe int breakId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakId)) = value;
		}
	}

	/// <summary>
	/// Stored only in native memory, so a value set here is what native methods of this object will
	/// see next.
	/// </summary>
	public unsafe int inputCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCount)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native bool array; the getter returns null when the stored pointer
	/// is zero.
	/// </summary>
	public unsafe Il2CppStructArray<bool> isGos
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGos));
			// The pool returns a wrapper for the existing native array, so edits through it change
			// the object's own data.
			return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(obj);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the collector track the new reference, and
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool ToRecover
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToRecover));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToRecover)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from string keys to double values, read and written as a reference just
	/// like isGos.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, double> tickClips
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickClips));
			// A zero pointer means no dictionary has been assigned yet, which callers see as null.
			return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, double>>(obj);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a reference to a Unity PlayableDirector; null here means none is assigned in native
	/// memory.
	/// </summary>
	public unsafe PlayableDirector _Director
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director));
			return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(obj);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other reference fields, so assigning null clears the
			// native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Single native bool accessed in place, like breakLoop and ToRecover.
	/// </summary>
	public unsafe bool _EffectRelease
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectRelease));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectRelease)) = value;
		}
	}
}
