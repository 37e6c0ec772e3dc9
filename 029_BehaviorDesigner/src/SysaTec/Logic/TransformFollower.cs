/*
 * Wraps a native component that derives from CustomMonoBehaviour and holds one Transform
 * reference, and forwards each lifecycle call to the native implementation. The static constructor
 * looks up the class, the TargetTransform field and five method handles, and it runs before any
 * member is used. The property reads and writes the field directly in native object memory. Start,
 * OnEnable, OnDisable, OnFixedUpdate and the constructor each invoke their native method and turn
 * any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
namespace SysaTec.Logic;

public class TransformFollower : CustomMonoBehaviour
{
	/// <summary>
	/// Descriptor for the native TargetTransform field, used to find the field's byte offset inside
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetTransform;

	public unsafe Transform TargetTransform
	{
		get
		{
			// The address is the native object pointer plus the field's offset, read as a raw
			// pointer. For example, an object at 0x1000 with a field offset of 0x20 reads the
			// pointer stored at 0x1020.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform));
			// A zero pointer means no Transform is set and gives null; any other value is handed
			// to the pool, which returns a managed wrapper for that native object.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier instead of a plain memory write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handles for the native lifecycle methods and the constructor, filled in by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156301, XrefRangeEnd = 156324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The converted pointer is discarded here, and the same conversion is repeated inside the
		// invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		// The call passes no arguments. Any native exception comes back through the out parameter
		// instead of being thrown, and the result pointer is ignored because the method returns
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out zero);
		// A non-zero exception pointer is raised as a managed exception, and a zero pointer lets
		// the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156324, XrefRangeEnd = 156336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// This follows the same invoke pattern as Start but targets the native OnDisable.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156336, XrefRangeEnd = 156347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// This follows the same invoke pattern as Start but targets the native OnEnable.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156347, XrefRangeEnd = 156354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		// This follows the same invoke pattern as Start but targets the native OnFixedUpdate.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformFollower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformFollower>.NativeClassPtr))
	{
		// A fresh native object for this class is first allocated and wrapped through the pointer
		// constructor, and only then does the native constructor run on it, so the object exists
		// before its initialisation code executes.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static TransformFollower()
	{
		// The class pointer has to be set before the field and method lookups, because each of
		// them reads it from the store.
		Il2CppClassPointerStore<TransformFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TransformFollower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformFollower>.NativeClassPtr);
		NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformFollower>.NativeClassPtr, "TargetTransform");
		// Methods are found by metadata token, with one consecutive token for each of the four
		// lifecycle methods and one for the constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFollower>.NativeClassPtr, 100676178);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFollower>.NativeClassPtr, 100676179);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFollower>.NativeClassPtr, 100676180);
		NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFollower>.NativeClassPtr, 100676181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFollower>.NativeClassPtr, 100676182);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The default
	/// constructor above relies on it after allocating.
	/// </summary>
	public TransformFollower(IntPtr pointer)
		: base(pointer)
	{
	}
}
