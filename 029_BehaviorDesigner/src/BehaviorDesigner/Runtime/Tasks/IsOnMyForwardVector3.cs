/*
 * Wraps a native IL2CPP behavior-tree condition object so managed code can read and write its
 * Target and ForwardAngle shared-variable fields and run its OnUpdate check. The static
 * constructor resolves the native class, initializes it and caches the field and method handles
 * that every property, method and constructor here depends on. Field access goes straight to the
 * native object's memory at offsets reported by the runtime. OnUpdate and the parameterless
 * constructor are instead invoked through the runtime, and any native exception they report is
 * rethrown in managed code.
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

public class IsOnMyForwardVector3 : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_ForwardAngle;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 Target
	{
		get
		{
			// The field holds a reference, so the getter reads the pointer stored at the object's
			// base address plus the field offset.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer comes back as null rather than as a wrapper; otherwise the pool
			// supplies the managed wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the native
			// collector notices the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat ForwardAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardAngle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 370671L, XrefRangeEnd = 370684L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The method is looked up virtually on the native object, so an override in a native
		// subclass is the one that runs. The result arrives as a boxed TaskStatus.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer from the call is turned into a managed exception here,
		// before the return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the enum value inside the box, which is then read directly.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsOnMyForwardVector3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOnMyForwardVector3>.NativeClassPtr))
	{
		IntPtr ptr;
		// The chained constructor has only allocated the native object, so the native
		// parameterless constructor runs here to set up its fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IsOnMyForwardVector3()
	{
		// The class pointer must be stored first, because the field and method lookups below are
		// all resolved against it.
		Il2CppClassPointerStore<IsOnMyForwardVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsOnMyForwardVector3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOnMyForwardVector3>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyForwardVector3>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_ForwardAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyForwardVector3>.NativeClassPtr, "ForwardAngle");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyForwardVector3>.NativeClassPtr, 100692590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyForwardVector3>.NativeClassPtr, 100692591);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public IsOnMyForwardVector3(IntPtr pointer)
		: base(pointer)
	{
	}
}
