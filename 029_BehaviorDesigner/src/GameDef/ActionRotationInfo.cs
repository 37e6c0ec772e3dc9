/*
 * Wraps a native IL2CPP object of the runtime class ActionRotationInfo so managed code can read
 * and write its one bool and three float fields and create new instances. The static constructor
 * resolves the class, its field handles and its constructor once, and every accessor depends on
 * those handles. Each property adds the field's runtime offset to the object's native address and
 * reads or writes the raw value stored there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public class ActionRotationInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set only in the static constructor; the field offset is fetched from it on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GoBegin;

	private static readonly IntPtr NativeFieldInfoPtr_Start;

	private static readonly IntPtr NativeFieldInfoPtr_End;

	private static readonly IntPtr NativeFieldInfoPtr_Angle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool GoBegin
	{
		get
		{
			return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoBegin)));
		}
		set
		{
			// The bool is stored as a single byte, 1 for true and 0 for false, which is the layout
			// the getter reads back.
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoBegin)), (byte)(value ? 1u : 0u));
		}
	}

	public unsafe float Start
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)), value);
		}
	}

	public unsafe float End
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)), value);
		}
	}

	public unsafe float Angle
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)), value);
		}
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionRotationInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionRotationInfo>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound to the fresh allocation, so
		// a pointer to this object can be passed in.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown inside the native constructor comes back in exc and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ActionRotationInfo()
	{
		Il2CppClassPointerStore<ActionRotationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "ActionRotationInfo");
		// The class lookup comes first because every field and method lookup below takes its
		// pointer; class init then runs the native static setup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionRotationInfo>.NativeClassPtr);
		NativeFieldInfoPtr_GoBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRotationInfo>.NativeClassPtr, "GoBegin");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRotationInfo>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRotationInfo>.NativeClassPtr, "End");
		NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRotationInfo>.NativeClassPtr, "Angle");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRotationInfo>.NativeClassPtr, 100691768);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// public constructor goes through it after allocating.
	/// </summary>
	public ActionRotationInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
