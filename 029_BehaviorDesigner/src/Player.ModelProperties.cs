/*
 * Exposes fields of a native IL2CPP Player object as managed properties that read and write the
 * object's native memory directly. Each accessor finds its field by adding to the object's native
 * address the offset that il2cpp_field_get_offset returns for that field's info pointer.
 * Reference-typed fields come back as null when the stored pointer is zero, and otherwise as a
 * wrapper from Il2CppObjectPool; writes to them go through the GC write barrier. Value-typed
 * fields (six bools, an int, a float and two enums) are read and stored as raw typed values. These
 * accessors keep no state of their own, so each get reflects the native object at that moment and
 * each set changes it immediately.
 */
using System;
using EquipmentAvatarInfo = SysaTec.Logic.EquipmentAvatarInfo;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RootMotion.FinalIK;
using SysaTec;
using UnityEngine;

public partial class Player : CustomMonoBehaviour
{
	/// <summary>
	/// Wraps an existing native Player at the given address, which the base class keeps. Every
	/// accessor below resolves its field relative to that address, so the pointer must refer to a
	/// live native Player for the whole life of the wrapper.
	/// </summary>
	public Player(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A native Transform reference. Its getter and setter set the pattern that every object-typed
	/// property in this class repeats.
	/// </summary>
	public unsafe Transform VirtualLockTarget
	{
		get
		{
			// The field address is the object's native base plus the field offset, and the offset
			// is looked up again on every access. For example, with a base of 0x1000 and an offset
			// of 0x18, the pointer-sized slot at 0x1018 is read.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_VirtualLockTarget)));
			Transform result;
			// A zero slot means the native field holds no object. In that case no wrapper is built
			// and the getter returns null.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer becomes a managed Transform wrapper around the same native
				// object, so changes made through the returned value affect the Transform the
				// field points at.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector is notified of the new reference held by this
			// object. The owner is converted with the NotNull variant, and the incoming value with
			// the plain one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_VirtualLockTarget))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Equipment data for the head slot. It uses the same read-or-null getter and barrier setter as
	/// the Transform property, and wraps the result as the aliased SysaTec.Logic
	/// EquipmentAvatarInfo type.
	/// </summary>
	public unsafe EquipmentAvatarInfo EquipmentHeadInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentHeadInfo)));
			EquipmentAvatarInfo result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EquipmentAvatarInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentHeadInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The body slot is its own native field, so assigning here leaves the other three equipment
	/// slots untouched even when the same info object is shared between them.
	/// </summary>
	public unsafe EquipmentAvatarInfo EquipmentBodyInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentBodyInfo)));
			EquipmentAvatarInfo result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EquipmentAvatarInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentBodyInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessories slot. It follows the same rules: null for a zero pointer, and a barrier write on
	/// set.
	/// </summary>
	public unsafe EquipmentAvatarInfo EquipmentAccessoriesInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentAccessoriesInfo)));
			EquipmentAvatarInfo result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EquipmentAvatarInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentAccessoriesInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Magic arm slot. It is the last of the four EquipmentAvatarInfo fields and has the same
	/// accessor logic as the other three.
	/// </summary>
	public unsafe EquipmentAvatarInfo EquipmentMagicArmInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentMagicArmInfo)));
			EquipmentAvatarInfo result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EquipmentAvatarInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_EquipmentMagicArmInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An enum stored inline in the native object, so it is read and written by value through a
	/// typed pointer. No wrapper is created and no write barrier is used, because no object
	/// reference is involved.
	/// </summary>
	public unsafe Player.SpineState _SpineState
	{
		get
		{
			return *(Player.SpineState*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__SpineState)));
		}
		set
		{
			*(Player.SpineState*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__SpineState))) = value;
		}
	}

	/// <summary>
	/// A float read as four raw bytes at its offset. Like the other value fields, a set is a plain
	/// store that takes effect immediately in native memory.
	/// </summary>
	public unsafe Single _SpineTimer
	{
		get
		{
			return *(float*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__SpineTimer)));
		}
		set
		{
			*(float*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__SpineTimer))) = value;
		}
	}

	/// <summary>
	/// The dictionary is the IL2CPP-side collection from Il2CppSystem, not the System one. Entries
	/// added or removed through the returned wrapper therefore change the native dictionary itself.
	/// Assigning swaps the referenced dictionary and does not copy any entries.
	/// </summary>
	public unsafe Dictionary<GameObject, int> _ShowHideList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ShowHideList)));
			Dictionary<GameObject, int> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<GameObject, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ShowHideList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A flag read as a single byte at its offset, which matches the one-byte size of a C# bool.
	/// </summary>
	public unsafe Boolean _IsHide
	{
		get
		{
			return *(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsHide)));
		}
		set
		{
			*(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsHide))) = value;
		}
	}

	/// <summary>
	/// An IL2CPP List of Renderer. As with the dictionary, edits made through the returned wrapper
	/// act on the native list and are seen by anything else that holds the same pointer.
	/// </summary>
	public unsafe List<Renderer> _MeshRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MeshRenderers)));
			List<Renderer> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Renderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MeshRenderers))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A PlayerModel reference. Null comes back only when the native slot is zero.
	/// </summary>
	public unsafe PlayerModel _ActorModel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ActorModel)));
			PlayerModel result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerModel>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ActorModel))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Animator component reference, resolved from the native field on each get. A caller that
	/// stores the result keeps whatever object the field pointed at when it was read.
	/// </summary>
	public unsafe Animator _Animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Animator)));
			Animator result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A PlayerAttachPoint reference, read and written through the same offset-plus-barrier logic.
	/// </summary>
	public unsafe PlayerAttachPoint _AttachPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__AttachPoint)));
			PlayerAttachPoint result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerAttachPoint>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__AttachPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An AttackCheckUtility reference. Setting it replaces only this field's pointer and does not
	/// alter the previous object.
	/// </summary>
	public unsafe AttackCheckUtility _AttackCheck
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__AttackCheck)));
			AttackCheckUtility result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AttackCheckUtility>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__AttackCheck))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Unity CharacterController reference that the native object keeps in this field.
	/// </summary>
	public unsafe CharacterController _CharacterController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CharacterController)));
			CharacterController result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterController>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CharacterController))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A FaceController field, exposed under the same name as the native field it maps to.
	/// </summary>
	public unsafe FaceController _FaceController_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__FaceController_k__BackingField)));
			FaceController result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FaceController>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__FaceController_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A boolean stored directly in the object. A write is a single-byte store with no barrier.
	/// </summary>
	public unsafe Boolean IsDown
	{
		get
		{
			return *(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsDown)));
		}
		set
		{
			*(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsDown))) = value;
		}
	}

	/// <summary>
	/// Another inline bool, accessed at its own offset. Reads and writes do not interact with the
	/// neighbouring flags.
	/// </summary>
	public unsafe Boolean IsOnMovePlane
	{
		get
		{
			return *(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsOnMovePlane)));
		}
		set
		{
			*(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsOnMovePlane))) = value;
		}
	}

	/// <summary>
	/// An inline bool, read and written as one byte like the other flags in this class.
	/// </summary>
	public unsafe Boolean CanTargetOther
	{
		get
		{
			return *(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CanTargetOther)));
		}
		set
		{
			*(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CanTargetOther))) = value;
		}
	}

	/// <summary>
	/// A GameDef.PlayerDefine reference, using the same read-or-null getter and write-barrier
	/// setter as the other object fields.
	/// </summary>
	public unsafe GameDef.PlayerDefine __Define_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr___Define_k__BackingField)));
			GameDef.PlayerDefine result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameDef.PlayerDefine>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr___Define_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A FinalIK full-body biped IK component reference, taken from the RootMotion.FinalIK
	/// namespace imported above.
	/// </summary>
	public unsafe FullBodyBipedIK _FullBodyBipedIk
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__FullBodyBipedIk)));
			FullBodyBipedIK result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FullBodyBipedIK>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__FullBodyBipedIk))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A FinalIK grounder reference, stored as its own native field separate from the full-body IK
	/// reference above.
	/// </summary>
	public unsafe GrounderFBBIK _GrounderFbbik
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__GrounderFbbik)));
			GrounderFBBIK result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GrounderFBBIK>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__GrounderFbbik))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit int read and stored in place. Any value written is stored as given, with no range
	/// check.
	/// </summary>
	public unsafe Int32 _Id
	{
		get
		{
			return *(int*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Id)));
		}
		set
		{
			*(int*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Id))) = value;
		}
	}

	/// <summary>
	/// An inline bool. Setting it changes only this native field.
	/// </summary>
	public unsafe Boolean _Immortal
	{
		get
		{
			return *(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Immortal)));
		}
		set
		{
			*(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Immortal))) = value;
		}
	}

	/// <summary>
	/// An inline bool, accessed at its own field offset like the other flags.
	/// </summary>
	public unsafe Boolean _TargetLimit
	{
		get
		{
			return *(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__TargetLimit)));
		}
		set
		{
			*(bool*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__TargetLimit))) = value;
		}
	}

	/// <summary>
	/// A PlayerShieldState.Stage enum held by value in the native object. The pointer read takes
	/// the enum's size from its C# declaration, so that declaration must match the native field's
	/// layout.
	/// </summary>
	public unsafe PlayerShieldState.Stage _PlayerShieldStateStage_k__BackingField
	{
		get
		{
			return *(PlayerShieldState.Stage*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__PlayerShieldStateStage_k__BackingField)));
		}
		set
		{
			*(PlayerShieldState.Stage*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__PlayerShieldStateStage_k__BackingField))) = value;
		}
	}
}
