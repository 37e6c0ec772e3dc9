/*
 * Wraps a native IL2CPP class of the same name from SysaTec.Logic.dll. It exposes four fields:
 * speed, moveDirection, moveLength and lastPos. It also forwards Start, Update, FixedUpdate and
 * the constructor to the native runtime. Nothing in the wrapper connects the fields to the
 * methods; any use of them by the methods happens in native code, which reads the same memory
 * these properties access. Each property finds its field by adding the field's native offset to
 * the object's address. Each method call passes this object's native pointer with no arguments and
 * rethrows any native exception as a managed one. All handles come from the static constructor,
 * which resolves the class first and then its members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using SysaTec;
using BehaviorDesigner.Runtime.Tasks;
using CriWare;

namespace VisCollection;

public class VisMoveTest : CustomMonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_moveDirection;

	private static readonly nint NativeFieldInfoPtr_moveLength;

	private static readonly nint NativeFieldInfoPtr_lastPos;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float speed
	{
		get
		{
			// The float is read straight from native memory at the field's offset. There is no
			// conversion, so a value written by native code shows up on the next read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			return *(float*)(void*)num;
		}
		set
		{
			// Writing a value type needs no GC write barrier, because the field holds no object
			// reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			*(float*)(void*)num = value;
		}
	}

	public unsafe Vector3 moveDirection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection);
			// Returns a copy of the stored vector. Changing the copy does not alter the native
			// field until the whole vector is written back through the setter.
			return *(Vector3*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection);
			*(Vector3*)(void*)num = value;
		}
	}

	public unsafe float moveLength
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLength);
			// The offset is fetched with il2cpp_field_get_offset on every call. It is not kept in
			// a static field like the field handle.
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLength);
			*(float*)(void*)num = value;
		}
	}

	public unsafe Vector3 lastPos
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos);
			// Reads all three components at once through one Vector3 pointer. This relies on the
			// native field having the same layout as the managed Vector3.
			return *(Vector3*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos);
			*(Vector3*)(void*)num = value;
		}
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// The return value is ignored. This call only makes sure the wrapper holds a native object
		// before Start is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Start takes no arguments, so null is passed. Exceptions come back through obj instead of
		// unwinding through native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278613, XrefRangeEnd = 278619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Same check on the native object as before Start. Update is then invoked on the same
		// native instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// A non-zero obj means the native Update threw, and that exception is raised here as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278619, XrefRangeEnd = 278646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// FixedUpdate is called on this object's native pointer in the same way as Start and
		// Update.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VisMoveTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object. This call runs
		// its native constructor, so the native fields get their initial values only after this
		// line.
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static VisMoveTest()
	{
		Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "VisMoveTest");
		// The class must be initialised before field and method handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr);
		// Field handles are looked up by the field's name, while methods below are looked up by
		// metadata token.
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_moveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr, "moveDirection");
		NativeFieldInfoPtr_moveLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr, "moveLength");
		NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr, "lastPos");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr, 100684628);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr, 100684629);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr, 100684630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisMoveTest>.NativeClassPtr, 100684631);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates nor runs the native constructor.
	/// </summary>
	public VisMoveTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
