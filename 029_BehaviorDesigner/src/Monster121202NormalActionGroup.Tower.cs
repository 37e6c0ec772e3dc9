/*
 * Wraps a native IL2CPP game object and its nested types so that managed code can read and write
 * their fields and call their methods. Field properties find each field's byte offset at runtime
 * from a field-info handle and then read or store raw memory at the object's native address.
 * Reference fields go through the object pool when read and through the GC write barrier when
 * written. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Each nested type's static constructor must resolve its
 * class pointer before any of its handles can be looked up.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster121202NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// The float sits at the native object's address plus the field offset from
	/// il2cpp_field_get_offset, and the offset is looked up again on every get and set.
	/// Il2CppObjectBaseToPtrNotNull needs this wrapper to hold a live native pointer.
	/// </summary>
	public unsafe float _OtherIncreaseHP
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__OtherIncreaseHP));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__OtherIncreaseHP)) = value;
		}
	}
	/// <summary>
	/// Uses the same offset arithmetic as _OtherIncreaseHP, with this property's own field handle.
	/// </summary>
	public unsafe float _DecreaseTiemr
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__DecreaseTiemr));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr__DecreaseTiemr)) = value;
		}
	}
	/// <summary>
	/// Static native field, so it has no instance pointer or offset and this property has no
	/// setter.
	/// </summary>
	public unsafe static float _DecreaseAlltime
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value copies the field's four bytes into the local result
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(Monster121202NormalActionGroup.NativeFieldInfoPtr__DecreaseAlltime, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Reference-typed field: the slot holds a native object pointer, not a value.
	/// </summary>
	public unsafe Transform m_LaserEndPoint
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr_m_LaserEndPoint));
			Transform result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a managed Transform wrapper.
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native collector records the new reference. Il2CppObjectBaseToPtr gives
			// zero for null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr_m_LaserEndPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reads and writes the native bool as a single byte at the field offset.
	/// </summary>
	public unsafe bool IsChangeToStage2
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr_IsChangeToStage2));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.NativeFieldInfoPtr_IsChangeToStage2)) = value;
		}
	}

	public partial class Tower : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles below start as zero and are filled once by the static
		/// constructor, and every accessor in Tower depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CreatPoint;

		private static readonly IntPtr NativeFieldInfoPtr__TowerOBJ;

		private static readonly IntPtr NativeFieldInfoPtr__Script;

		private static readonly IntPtr NativeFieldInfoPtr__Owner;

		/// <summary>
		/// Handle for the storage behind Use; the _Use_k__BackingField property reads and writes
		/// through it directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Use_k__BackingField;

		/// <summary>
		/// Method handles used by the invoke wrappers; each is passed to il2cpp_runtime_invoke
		/// together with this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Use_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Use_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatTower_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckOwner_Public_Boolean_Boss121201LaserTower_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatTower_b__9_0_Private_Void_GameObject_Object_0;

		/// <summary>
		/// Resolves the nested native class "Tower" inside the outer class, runs its native class
		/// initializer, and only then looks up fields by name and methods by token, because every
		/// lookup needs the class pointer stored first.
		/// </summary>
		static Tower()
		{
			Il2CppClassPointerStore<Tower>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "Tower");
			// Makes the native static initializer run before any field or method of Tower is
			// touched from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower>.NativeClassPtr);
			Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__CreatPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "_CreatPoint");
			Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__TowerOBJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "_TowerOBJ");
			Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__Script = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "_Script");
			Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "_Owner");
			Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__Use_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower>.NativeClassPtr, "<Use>k__BackingField");
			// Methods are found by metadata token rather than by name, so these lookups depend on
			// the exact token values in the native assembly being wrapped.
			Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_get_Use_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100667858);
			Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_set_Use_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100667859);
			Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_Init_Public_Void_Transform_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100667860);
			Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_CreatTower_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100667861);
			Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_CheckOwner_Public_Boolean_Boss121201LaserTower_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100667862);
			Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_Destory_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100667863);
			Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100667864);
			Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr__CreatTower_b__9_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower>.NativeClassPtr, 100667865);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs here, so the wrapped
		/// object's state is whatever it already was.
		/// </summary>
		public Tower(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a native Transform reference. Zero gives null, and writes go through
		/// the write barrier, as with m_LaserEndPoint.
		/// </summary>
		public unsafe Transform _CreatPoint
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__CreatPoint));
				Transform result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__CreatPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, using the same null check and write-barrier pattern as
		/// _CreatPoint.
		/// </summary>
		public unsafe GameObject _TowerOBJ
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__TowerOBJ));
				GameObject result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__TowerOBJ)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field holding a Boss121201LaserTower reference, handled like the other reference fields.
		/// </summary>
		public unsafe Boss121201LaserTower _Script
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__Script));
				Boss121201LaserTower result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Boss121201LaserTower>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__Script)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Monster reference field. The Monster passed to Init is a likely source of it, but only
		/// the native method knows that.
		/// </summary>
		public unsafe Monster _Owner
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__Owner));
				Monster result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind Use. Writing here changes the flag with no native
		/// method involved.
		/// </summary>
		public unsafe bool _Use_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__Use_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121202NormalActionGroup.Tower.NativeFieldInfoPtr__Use_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Unlike _Use_k__BackingField, this getter calls the native getter, so any logic in that
		/// method runs.
		/// </summary>
		public unsafe bool Use
		{
			[CallerCount(0)]
			get
			{
				// Checks only that this wrapper has a native pointer and throws early if not; the
				// returned value is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_get_Use_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// A non-zero exception pointer from the call is rethrown here, before the return
				// value is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native call returns a boxed bool; il2cpp_object_unbox gives the address of
				// its payload, which is read as one byte.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Sends a Transform and a Monster to the native Init. Slot 0 holds point and slot 1 holds
		/// actor, in the order of the native signature, and a null argument is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64515, RefRangeEnd = 64516, XrefRangeStart = 64513, XrefRangeEnd = 64515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform point, Monster actor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The argument array lives on the stack only for this call, so the native side must
			// not keep the array itself.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_Init_Public_Void_Transform_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native CreatTower with no arguments, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64516, XrefRangeEnd = 64541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreatTower()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_CreatTower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes one Boss121201LaserTower pointer to the native CheckOwner and returns its boxed
		/// bool result, unboxed the same way as Use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64541, XrefRangeEnd = 64545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckOwner(Boss121201LaserTower boss121201LaserTower)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(boss121201LaserTower);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_CheckOwner_Public_Boolean_Boss121201LaserTower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native Destory method with no arguments and returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64556, RefRangeEnd = 64557, XrefRangeStart = 64545, XrefRangeEnd = 64556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Creates a new native Tower. il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and then the native .ctor runs. Without that last call the native fields would
		/// keep their zeroed defaults.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Tower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower>.NativeClassPtr))
		{
			IntPtr value;
			// The constructor invocation runs after wrapping because il2cpp_runtime_invoke needs
			// the pointer this wrapper now holds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native method behind this handle with a GameObject in slot 0 and an object in
		/// slot 1, in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64557, XrefRangeEnd = 64568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatTower_b__9_0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster121202NormalActionGroup.Tower.NativeMethodInfoPtr__CreatTower_b__9_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	[Serializable]
	[ObfuscatedName("Monster121202NormalActionGroup/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native class "&lt;&gt;c" from the outer class pointer. Unlike Tower,
		/// its methods are looked up by name plus parameter type names, so a change in a native
		/// signature changes which method, if any, is found.
		/// </summary>
		static __c()
		{
			// The class pointer must be stored before the field and method lookups below, since
			// every one of them passes it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Native static field handles of "<>c". The numbered names are used exactly as the
			// native metadata spells them.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__63_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__63_3");
			NativeFieldInfoPtr___9__77_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__77_2");
			NativeFieldInfoPtr___9__77_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__77_4");
			NativeFieldInfoPtr___9__77_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__77_5");
			NativeFieldInfoPtr___9__93_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__93_1");
			// The strings after the method name list the return type first and then the parameter
			// types, for example Single returning Single here.
			NativeMethodInfoPtr__CycloneCannon_b__93_1_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_CycloneCannon_b__93_1", "Single", "Single");
			NativeMethodInfoPtr__R4Skill_b__63_3_Internal_Single_Single_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R4Skill_b__63_3", "Single", "Single", "Vector3", "Quaternion");
			NativeMethodInfoPtr__R6CreatBullet_b__77_2_Internal_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R6CreatBullet_b__77_2", "Quaternion", "Single");
			NativeMethodInfoPtr__R6CreatBullet_b__77_4_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R6CreatBullet_b__77_4", "Single", "Single", "Vector3", "Vector3", "Quaternion");
			NativeMethodInfoPtr__R6CreatBullet_b__77_5_Internal_Single_Single_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R6CreatBullet_b__77_5", "Single", "Single", "Vector3", "Quaternion");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" instance without running its native constructor.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a native "&lt;&gt;c" instance, wraps it, then runs the native .ctor through
		/// the handle resolved in the static constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value;
			// Any exception thrown by the native constructor is rethrown in managed code before
			// the new wrapper is returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster121202NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Static field handles, set once in the static constructor above and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__63_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__77_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__77_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__77_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_1;

		/// <summary>
		/// Handle for the native parameterless constructor used by the __c() constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the native methods found by name and parameter types in the static
		/// constructor; each name in the field matches the string passed in that lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__R4Skill_b__63_3_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__R6CreatBullet_b__77_2_Internal_Quaternion_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__R6CreatBullet_b__77_4_Internal_Single_Single_Vector3_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__R6CreatBullet_b__77_5_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__CycloneCannon_b__93_1_Internal_Single_Single_0;
	}
}
