using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native item class. Every member works on the native object behind this
/// wrapper and raises a managed exception when the native call reports one.
/// </summary>
public class ThrowPoisonDart : ItemBase
{
	public virtual unsafe string _AnimName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159932, XrefRangeEnd = 159936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper no longer points at a native object. The result is
			// discarded because only the check matters.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is resolved against the object's runtime class, so a native override in a
			// subclass runs instead of this class's own slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__AnimName_Protected_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This must run before the result is read. On a native exception the result pointer is
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159936, XrefRangeEnd = 160008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float Action()
	{
		// Throws early when the native pointer is zero, before any lookup is done with it.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a virtual lookup, the same as the getter above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed. Unboxing gives a pointer into the box, which is read once
		// here.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancle()
	{
		// The native pointer is checked first, as in the other members.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A void method returns nothing worth reading. Only the exception slot is checked after
		// the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThrowPoisonDart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr))
	{
		// The base chain has already allocated the native object. This call runs the native
		// constructor on it, so field initialisers in native code take effect.
		IntPtr intPtr;
		// This is a direct call, not a virtual lookup. The constructor of exactly this class runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160008, XrefRangeEnd = 160130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Action_b__4_0(Param par)
	{
		// The native pointer is checked before the argument array is built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument array on the stack, one slot per native parameter. It lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// This is a direct call with no virtual lookup. The argument slot holds the plain pointer
		// of par, and unlike the NotNull check it accepts null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160130, XrefRangeEnd = 160142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion _Action_b__4_1()
	{
		// The native pointer is checked before the direct call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_1_Private_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Quaternion is unboxed the same way as the float in Action.
		return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160142, XrefRangeEnd = 160147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Action_b__4_4(GameObject bu, BulletFactory fa)
	{
		// The native pointer is checked before the argument slots are filled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slot order must match the native signature: the GameObject first, then the
		// BulletFactory. Swapping the two would pass the wrong object types to native code.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_4_Private_Void_GameObject_BulletFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160147, XrefRangeEnd = 160159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion _Action_b__4_6()
	{
		// The native pointer is checked before the direct call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_6_Private_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is read out of the box before the wrapper returns.
		return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Action_b__4_9(GameObject bu, BulletFactory fa)
	{
		// The native pointer is checked before the argument slots are filled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// These slots follow the same order rule as the two-argument call above.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_9_Private_Void_GameObject_BulletFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per type, before any member that reads these pointers.
	/// </summary>
	static ThrowPoisonDart()
	{
		// The class pointer is resolved first, because every field and method lookup below needs
		// it.
		Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ThrowPoisonDart");
		// Initialises the native class, so its static state is ready before any call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr);
		// Field handles supply the offsets that the property accessors below use.
		NativeFieldInfoPtr__Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, "_Bullet");
		NativeFieldInfoPtr__Bullet1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, "_Bullet1");
		// Methods are found by metadata token, so each token must match the native assembly that
		// is loaded. A different build could resolve different methods.
		NativeMethodInfoPtr_get__AnimName_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676379);
		NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676380);
		NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676381);
		// This pointer is resolved even though this class does not wrap the method.
		NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676383);
		NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676384);
		NativeMethodInfoPtr__Action_b__4_1_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676385);
		NativeMethodInfoPtr__Action_b__4_4_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676386);
		NativeMethodInfoPtr__Action_b__4_6_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676387);
		NativeMethodInfoPtr__Action_b__4_9_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, 100676388);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the caller owns the object's
	/// state.
	/// </summary>
	public ThrowPoisonDart(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BulletFactory _Bullet
	{
		get
		{
			// The field address is the object pointer plus the field offset, taken from the handle
			// resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Otherwise the pool supplies the wrapper for that native
			// object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BulletFactory>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write could let the referenced factory be freed. Assigning null
			// stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BulletFactory _Bullet1
	{
		get
		{
			// This uses the same offset arithmetic as _Bullet, but through the _Bullet1 handle.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer again maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BulletFactory>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here for the same reason as in _Bullet.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Bullet;

	private static readonly IntPtr NativeFieldInfoPtr__Bullet1;

	private static readonly IntPtr NativeMethodInfoPtr_get__AnimName_Protected_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_1_Private_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_4_Private_Void_GameObject_BulletFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_6_Private_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_9_Private_Void_GameObject_BulletFactory_0;

	[Serializable]
	[ObfuscatedName("ThrowPoisonDart/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// This allocates a native instance and then runs its native constructor, as the outer
		/// class does.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The two arguments keep the same slot order as the outer two-argument methods: the
		/// GameObject, then the factory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159918, XrefRangeEnd = 159925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Action_b__4_5(GameObject bu, BulletFactory fa)
		{
			// The native pointer is checked before the argument slots are filled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_5_Internal_Void_GameObject_BulletFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159925, XrefRangeEnd = 159932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Action_b__4_10(GameObject bu, BulletFactory fa)
		{
			// The native pointer is checked before the argument slots are filled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__4_10_Internal_Void_GameObject_BulletFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested class is resolved through the outer class pointer. That pointer must already
		/// be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThrowPoisonDart>.NativeClassPtr, "<>c");
			// The class is initialised before its static fields are read, so the values below are
			// valid.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
			NativeFieldInfoPtr___9__4_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_5");
			NativeFieldInfoPtr___9__4_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_7");
			NativeFieldInfoPtr___9__4_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_8");
			NativeFieldInfoPtr___9__4_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_10");
			// Token lookups have the same rule as in the outer class: they must match the loaded
			// native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676390);
			NativeMethodInfoPtr__Action_b__4_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676391);
			NativeMethodInfoPtr__Action_b__4_3_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676392);
			NativeMethodInfoPtr__Action_b__4_5_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676393);
			NativeMethodInfoPtr__Action_b__4_7_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676394);
			NativeMethodInfoPtr__Action_b__4_8_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676395);
			NativeMethodInfoPtr__Action_b__4_10_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676396);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static fields live in native storage, not in the managed class.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// The raw pointer is copied into a local. A zero value means the field is unset
				// and is returned as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of value, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<float, float> __9__4_2
		{
			get
			{
				IntPtr intPtr;
				// An unset delegate field reads as zero and comes back as null, so callers must
				// handle null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<float, float> __9__4_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<GameObject, BulletFactory> __9__4_5
		{
			get
			{
				IntPtr intPtr;
				// A zero pointer is returned as null, as for the other static fields.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_5, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<float, float> __9__4_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_7, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<float, float> __9__4_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_8, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<GameObject, BulletFactory> __9__4_10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_10, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_10;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_2_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_3_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_5_Internal_Void_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_7_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_8_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Action_b__4_10_Internal_Void_GameObject_BulletFactory_0;
	}
}
