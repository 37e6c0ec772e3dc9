/*
 * Gives managed code direct access to the fields of a native Timeline playable behaviour in the
 * IL2CPP runtime: an audio event reference, a list of strings, a list of floats, two double times
 * and a play-state enum. Reference fields are returned as pooled wrappers and are stored through
 * the GC write barrier. Value fields are read and written as raw memory at the field's offset. The
 * static constructor resolves the class and field handles that every accessor uses. The default
 * constructor allocates and natively constructs a new object, while the pointer constructor wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

[Serializable]
public class CriSourceBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Mirrors the native enum by value. The playState accessors reinterpret the native field's
	/// memory as this type, so the member order and the underlying size must match the native
	/// definition.
	/// </summary>
	public enum EmitterControl
	{
		None,
		Play,
		Stop
	}

	/// <summary>
	/// One handle per native field. The static constructor fills all of them in before any accessor
	/// can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Event;

	private static readonly IntPtr NativeFieldInfoPtr_Keys;

	private static readonly IntPtr NativeFieldInfoPtr_Values;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_endTime;

	private static readonly IntPtr NativeFieldInfoPtr_playState;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameDef.EnumerableTypeRef.AudioTypeRef Event
	{
		get
		{
			nint num = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			// A zero address in the slot becomes null. Otherwise the pool supplies the wrapper for
			// that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The reference is written through the GC write barrier so the collector tracks it. A
			// null value stores a zero address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Keys
	{
		get
		{
			nint num = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			// Returns a wrapper around the native list itself, not a copy, so changes made through
			// it change this behaviour's data.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Replaces only the stored list reference. The list that was stored before is left as
			// it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> Values
	{
		get
		{
			nint num = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe double startTime
	{
		get
		{
			nint value = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
			// Value fields are stored inline in the native object, so the double is read straight
			// from memory with no wrapper or pool lookup.
			return *(double*)(void*)value;
		}
		set
		{
			// No write barrier is needed here because no object reference is stored, only the
			// eight bytes of the double.
			nint value2 = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
			*(double*)(void*)value2 = value;
		}
	}

	public unsafe double endTime
	{
		get
		{
			nint value = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
			return *(double*)(void*)value;
		}
		set
		{
			nint value2 = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
			*(double*)(void*)value2 = value;
		}
	}

	public unsafe EmitterControl playState
	{
		get
		{
			nint value = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playState));
			// Reads the enum as it is stored inline. A native value outside None, Play and Stop
			// comes back unchanged as an undefined EmitterControl.
			return *(EmitterControl*)(void*)value;
		}
		set
		{
			nint value2 = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playState));
			*(EmitterControl*)(void*)value2 = value;
		}
	}

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CriSourceBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the pointer
		// constructor. A native exception is rethrown as a managed one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CriSourceBehaviour()
	{
		// Resolves the native class and initializes it before looking up the six field handles and
		// the constructor handle from it.
		Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CriSourceBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr, "Event");
		NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr, "Keys");
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr, "Values");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr, "endTime");
		NativeFieldInfoPtr_playState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr, "playState");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceBehaviour>.NativeClassPtr, 100679339);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public CriSourceBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
