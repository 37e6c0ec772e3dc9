/*
 * Wraps a native IL2CPP behavior-tree condition object that exposes a Target game-object shared
 * variable, a plain LeftAngle number, and the OnAwake and OnUpdate task hooks. The static
 * constructor must run before any other member. It resolves and initializes the native class and
 * caches the field and method handles that everything else uses. Target is read and written as an
 * object reference, while LeftAngle is stored inline as a float. The task hooks and the
 * parameterless constructor run natively through runtime invoke, and any native exception is
 * rethrown after the call.
 */
using BehaviorDesigner.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class IsOnMyLeft : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_LeftAngle;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject Target
	{
		get
		{
			// Reads the reference stored at the object's base address plus the Target field
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer is reported as null; otherwise the pool returns the managed wrapper
			// for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the native collector
			// tracks the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float LeftAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftAngle));
			// LeftAngle is a value field, so the float is read in place at its offset with no
			// pointer step.
			return *(float*)intPtr;
		}
		set
		{
			// The float is written straight into the object's memory without a write barrier,
			// because no reference is being stored.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftAngle)) = value;
		}
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104L, RefRangeEnd = 17806L, XrefRangeStart = 15104L, XrefRangeEnd = 17806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// OnAwake is dispatched virtually on the native object and returns nothing, so only the
		// exception pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 370684L, XrefRangeEnd = 370700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// OnUpdate is dispatched virtually as well. Its boxed TaskStatus result is unboxed only
		// after the exception check on the next line has passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 370700L, XrefRangeEnd = 370701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsOnMyLeft()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOnMyLeft>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native parameterless constructor on the object that the chained constructor has
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IsOnMyLeft()
	{
		// Every handle cached below is looked up on this class pointer, so it has to be resolved
		// and initialized first.
		Il2CppClassPointerStore<IsOnMyLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsOnMyLeft");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOnMyLeft>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyLeft>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_LeftAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyLeft>.NativeClassPtr, "LeftAngle");
		// Methods are resolved by metadata token.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyLeft>.NativeClassPtr, 100692592);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyLeft>.NativeClassPtr, 100692593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyLeft>.NativeClassPtr, 100692594);
	}

	/// <summary>
	/// Adopts an existing native object as it is, with no allocation or constructor call.
	/// </summary>
	public IsOnMyLeft(IntPtr pointer)
		: base(pointer)
	{
	}
}
