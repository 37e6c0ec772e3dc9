/*
 * Wraps a native AttackCheckDef.WeaponTrailInfo object, whose fields are two floats (_Start,
 * _End), an int (_Speed) and an extension reference, for managed code through Il2CppInterop. The
 * static constructor caches the class, field and method handles that every accessor depends on.
 * Start, End and Speed go through the native getters with il2cpp_runtime_invoke and unbox the
 * returned value. The underscore-prefixed properties and extensionObject access the fields
 * directly at their offsets. The reference field is written through a garbage-collector write
 * barrier; the value fields are written with plain stores.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AttackCheckDef;

[Serializable]
public class WeaponTrailInfo : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved once in the static constructor. Each direct accessor asks the runtime
	/// for the handle's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Start;

	private static readonly IntPtr NativeFieldInfoPtr__End;

	private static readonly IntPtr NativeFieldInfoPtr__Speed;

	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Method handles looked up by token in the static constructor and used by the constructor and
	/// the invoke-based getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_End_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	/// <summary>
	/// Allocates a new native object of the resolved class, binds this wrapper to it, then runs the
	/// native parameterless constructor so the object is initialised by native code.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponTrailInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr))
	{
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
		// Turns an exception pointer reported by the native constructor into a managed throw
		// before the wrapper can be used.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe float Start
	{
		// Invokes the native getter instead of reading _Start directly, so any logic in the native
		// accessor applies.
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper is bound before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The float comes back boxed as a native object. Unboxing yields a pointer to its four
			// payload bytes, which are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float End
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same boxed-float path as Start, using the End getter handle.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Speed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Speed returns a boxed int, so its payload is read as a 32-bit integer rather than a
			// float.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. The class is resolved and initialised first,
	/// because the field and method lookups that follow all take the class pointer.
	/// </summary>
	static WeaponTrailInfo()
	{
		Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "AttackCheckDef", "WeaponTrailInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr);
		NativeFieldInfoPtr__Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "_Start");
		NativeFieldInfoPtr__End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "_End");
		NativeFieldInfoPtr__Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "_Speed");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, "extensionObject");
		// Methods are looked up by metadata token rather than by name. The tokens must match the
		// loaded SysaTec.Logic.dll, and a mismatch resolves the wrong method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100690310);
		NativeMethodInfoPtr_get_Start_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100690311);
		NativeMethodInfoPtr_set_Start_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100690312);
		NativeMethodInfoPtr_get_End_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100690313);
		NativeMethodInfoPtr_set_End_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100690314);
		NativeMethodInfoPtr_get_Speed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100690315);
		NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100690316);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailInfo>.NativeClassPtr, 100690317);
	}

	/// <summary>
	/// Binds to an existing native object without running native construction. The parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public WeaponTrailInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct float access at the field's runtime offset. For example, with an offset of 16, the
	/// value is read from and written to object address plus 16. No write barrier is needed because
	/// no reference is stored.
	/// </summary>
	public unsafe float _Start
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start)) = value;
		}
	}

	public unsafe float _End
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End)) = value;
		}
	}

	/// <summary>
	/// Direct int access at the field's offset, bypassing the native Speed accessors.
	/// </summary>
	public unsafe int _Speed
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed)) = value;
		}
	}

	public unsafe global::ProtoBuf.IExtension extensionObject
	{
		get
		{
			// A zero pointer stored in the field is returned as null; any other pointer is wrapped
			// as an IExtension through the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			return (intPtr == IntPtr.Zero) ? ((global::ProtoBuf.IExtension)null) : Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime write barrier so the garbage collector
			// tracks it. The value goes through Il2CppObjectBaseToPtr, not the NotNull variant, so
			// a null extension can be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
