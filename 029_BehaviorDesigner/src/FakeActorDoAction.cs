/*
 * Wraps a class that lives in the IL2CPP runtime so that managed code can drive it through
 * Il2CppInterop. The static constructor resolves the native class from SysaTec.Logic.dll,
 * initializes it, and caches handles to its fields and methods. Each instance method passes its
 * cached method handle and this object's native pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The static float properties read class-level values
 * straight from native storage. _Owner reads and writes a reference field at its runtime offset.
 * C# runs the static constructor before any member is first used, so the handles are in place
 * before they are read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances hold no managed state of their own. Every value lives in the native object whose
/// pointer is passed to the base class.
/// </summary>
public class FakeActorDoAction : CustomMonoBehaviour
{
	public unsafe void Update()
	{
		// The native call reports failure through this out pointer instead of throwing.
		// RaiseExceptionIfNecessary turns a non-zero pointer into a managed exception, so the two
		// lines must stay paired.
		IntPtr exception;
		// The method takes no arguments, so the argument array is null.
		// Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object rather than
		// invoking on a null instance.
		IL2CPP.il2cpp_runtime_invoke(FakeActorDoAction.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RecoveryNow()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FakeActorDoAction.NativeMethodInfoPtr_RecoveryNow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ShowFakeActor()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FakeActorDoAction.NativeMethodInfoPtr_ShowFakeActor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DoAction()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FakeActorDoAction.NativeMethodInfoPtr_DoAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ShowEffect()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FakeActorDoAction.NativeMethodInfoPtr_ShowEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new only allocates a native object of the cached class, and the pointer
	/// constructor attaches it to this wrapper. The body then runs the native constructor on it, so
	/// both steps are needed to get a usable object.
	/// </summary>
	public unsafe FakeActorDoAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FakeActorDoAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class is resolved first, and il2cpp_runtime_class_init runs before any handle is read.
	/// This makes the native static fields, such as the Boss1203 values, ready before their getters
	/// copy them.
	/// </summary>
	static FakeActorDoAction()
	{
		Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FakeActorDoAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match a field name in the
		// native class exactly, including its odd spelling.
		FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, "Boss1203_R1_0_DelayTime");
		FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_DurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, "Boss1203_R1_0_DurationTime");
		FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, "Boss1203_R1_0_Speed");
		FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_Wide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, "Boss1203_R1_0_Wide");
		FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_DoActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, "Boss1203_R1_0_DoActionTime");
		FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_Zagnle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, "Boss1203_R1_0_Zagnle");
		FakeActorDoAction.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, "_Owner");
		// Methods are found by metadata token, so the handles stay valid only while the tokens
		// match the loaded SysaTec.Logic.dll; fields, by contrast, are found by name.
		FakeActorDoAction.NativeMethodInfoPtr_Init_Public_Void_IActor_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, 100674501);
		FakeActorDoAction.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, 100674502);
		FakeActorDoAction.NativeMethodInfoPtr_RecoveryNow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, 100674503);
		FakeActorDoAction.NativeMethodInfoPtr_ShowFakeActor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, 100674504);
		FakeActorDoAction.NativeMethodInfoPtr_DoAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, 100674505);
		FakeActorDoAction.NativeMethodInfoPtr_ShowEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, 100674506);
		FakeActorDoAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeActorDoAction>.NativeClassPtr, 100674507);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor.
	/// The parameterless constructor also routes through here after its allocation.
	/// </summary>
	public FakeActorDoAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the native float into a local through its address. These static values
	/// have no setter, so this side can only read them.
	/// </summary>
	public static unsafe float Boss1203_R1_0_DelayTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_DelayTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe float Boss1203_R1_0_DurationTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_DurationTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe float Boss1203_R1_0_Speed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_Speed, (void*)(&result));
			return result;
		}
	}

	public static unsafe float Boss1203_R1_0_Wide
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_Wide, (void*)(&result));
			return result;
		}
	}

	public static unsafe float Boss1203_R1_0_DoActionTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_DoActionTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe float Boss1203_R1_0_Zagnle
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FakeActorDoAction.NativeFieldInfoPtr_Boss1203_R1_0_Zagnle, (void*)(&result));
			return result;
		}
	}

	public unsafe IActor _Owner
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for _Owner. The stored reference is then read from that address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FakeActorDoAction.NativeFieldInfoPtr__Owner));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IActor result;
			// A zero pointer means the native field holds null, so no wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives back a managed IActor wrapper for the native pointer.
				result = Il2CppObjectPool.Get<IActor>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FakeActorDoAction.NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and shared by every instance. The
	/// static entries locate class-level values, while the _Owner handle supplies that field's
	/// offset within each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Boss1203_R1_0_DelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_Boss1203_R1_0_DurationTime;

	private static readonly IntPtr NativeFieldInfoPtr_Boss1203_R1_0_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_Boss1203_R1_0_Wide;

	private static readonly IntPtr NativeFieldInfoPtr_Boss1203_R1_0_DoActionTime;

	private static readonly IntPtr NativeFieldInfoPtr_Boss1203_R1_0_Zagnle;

	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IActor_Single_Single_0;

	/// <summary>
	/// These method handles are used by the wrappers above, and each one is paired with one
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoveryNow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowFakeActor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
