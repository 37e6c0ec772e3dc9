/*
 * Wraps a native IL2CPP behavior-tree condition object with a Target game-object shared variable,
 * a RightAngle float and the OnAwake and OnUpdate task hooks. Its static constructor runs before
 * any member is used. It resolves and initializes the native class and stores the field and method
 * handles the rest of the class reads. Target goes through a pointer read and a write-barrier
 * store, whereas RightAngle lives inline and is accessed as raw float memory. The hooks and the
 * parameterless constructor are executed natively through runtime invoke, with native exceptions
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

public class IsOnMyRight : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_RightAngle;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject Target
	{
		get
		{
			// Computes the field address from the object pointer plus the runtime-reported offset,
			// then reads the reference stored there.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// No wrapper is created for a zero pointer, which becomes null; a non-zero pointer is
			// mapped to its managed wrapper through the pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the GC write barrier so the native collector sees the field's
			// new target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float RightAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightAngle));
			// RightAngle holds its float inline, so the value is read directly at its offset.
			return *(float*)intPtr;
		}
		set
		{
			// The value is stored as plain memory with no barrier, since a float is not a
			// reference the collector tracks.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightAngle)) = value;
		}
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104L, RefRangeEnd = 17806L, XrefRangeStart = 15104L, XrefRangeEnd = 17806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Virtual lookup means a native override of OnAwake is the one called. Only the exception
		// pointer is checked afterwards, because nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 370701L, XrefRangeEnd = 370717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// OnUpdate returns its TaskStatus boxed. The box is unboxed and read only after any native
		// exception has been raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsOnMyRight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOnMyRight>.NativeClassPtr))
	{
		IntPtr ptr;
		// The chained constructor has only allocated the object, so the native parameterless
		// constructor is run here on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IsOnMyRight()
	{
		// Resolving and initializing the class comes first, because the field and method handles
		// below are looked up on it.
		Il2CppClassPointerStore<IsOnMyRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsOnMyRight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOnMyRight>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyRight>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_RightAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyRight>.NativeClassPtr, "RightAngle");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyRight>.NativeClassPtr, 100692595);
		// Method handles are fetched by metadata token.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyRight>.NativeClassPtr, 100692596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyRight>.NativeClassPtr, 100692597);
	}

	/// <summary>
	/// Takes over an existing native object without allocating it or constructing it again.
	/// </summary>
	public IsOnMyRight(IntPtr pointer)
		: base(pointer)
	{
	}
}
