using System;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MagicaCloth2;
using RootMotion.Dynamics;
using SysaTec;
using SysaTec.MonoEx;
using UnityEngine;

public partial class Monster : CustomMonoBehaviour
{
	/// <summary>
	/// Each member forwards to the native method through il2cpp_runtime_invoke, and a native
	/// exception comes back through exc and is rethrown by RaiseExceptionIfNecessary before the
	/// result is read. The setter is private on the native side, so assigning this array calls a
	/// private native setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<MagicaCloth> _Magicacloth
	{
		[CallerCount(0)]
		get
		{
			// This first call does nothing with its result; it throws if this wrapper has no
			// native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get__Magicacloth_Public_get_Il2CppReferenceArray_1_MagicaCloth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			Il2CppReferenceArray<MagicaCloth> result;
			// A null native array maps to a managed null rather than to an empty wrapper, so
			// callers must check for null.
			if(ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands out a wrapper for this native pointer instead of building a new
				// one each time.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MagicaCloth>>(returnValue);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135786, XrefRangeEnd = 135787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One pointer slot for the single argument. It lives on the stack and is only valid
			// for the length of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_set__Magicacloth_Private_set_Void_Il2CppReferenceArray_1_MagicaCloth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as _Magicacloth. The setter is private on the native side, and null passes
	/// through in both directions.
	/// </summary>
	public unsafe Il2CppReferenceArray<MagicaPlaneCollider> _MagicaPlaneColliders
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get__MagicaPlaneColliders_Public_get_Il2CppReferenceArray_1_MagicaPlaneCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			Il2CppReferenceArray<MagicaPlaneCollider> result;
			if(ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MagicaPlaneCollider>>(returnValue);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135787, XrefRangeEnd = 135789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_set__MagicaPlaneColliders_Private_set_Void_Il2CppReferenceArray_1_MagicaPlaneCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Value-type results come back boxed. The box is unwrapped and read as a bool, so the native
	/// return type must stay Boolean or the read becomes invalid.
	/// </summary>
	public unsafe bool CannotRagdoll
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_CannotRagdoll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			// This reads the unboxed payload directly. If the pointer returned by the invoke were
			// null, this would dereference null; only reference-type members check for zero.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
		}
	}

	/// <summary>
	/// Read-only, with no setter. A null native definition comes back as null.
	/// </summary>
	public unsafe MonsterDefine Define
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_Define_Public_get_MonsterDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			MonsterDefine result;
			if(ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MonsterDefine>(returnValue);
			}
			return result;
		}
	}

	/// <summary>
	/// The value is read as a 4-byte float from the box. Any change to the native type must be
	/// matched here.
	/// </summary>
	public unsafe float InputMoveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_InputMoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
		}
	}

	/// <summary>
	/// This is queried fresh from native code on each access, and nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe bool PlayerCanSeeMe
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_PlayerCanSeeMe_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
		}
	}

	/// <summary>
	/// The native setter is private. Passing null clears the controller, and reads can return null.
	/// </summary>
	public unsafe FaceController FaceController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_FaceController_Public_get_FaceController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var returnValue = ret;
			FaceController result;
			if(ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FaceController>(returnValue);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135789, XrefRangeEnd = 135790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_set_FaceController_Private_set_Void_FaceController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This takes no arguments and returns nothing. Its only effect is whatever the native InitFace
	/// does to this monster.
	/// </summary>
	[CachedScanResults(RefRangeStart = 136409, RefRangeEnd = 136410, XrefRangeStart = 136356, XrefRangeEnd = 136409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitFace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_InitFace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the native SetViewAngle with no arguments. The angle itself is decided on
	/// the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 136415, RefRangeEnd = 136416, XrefRangeStart = 136410, XrefRangeEnd = 136415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetViewAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetViewAngle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is virtual and final, so an override here does not change what the native
	/// call dispatches to.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetUniqueId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetUniqueId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// The value is read as a 32-bit int from the boxed result.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136562, RefRangeEnd = 136564, XrefRangeStart = 136555, XrefRangeEnd = 136562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// A native null string converts to a managed null, not to an empty string.
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ActorDefine.ActorType GetActorType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetActorType_Public_Virtual_Final_New_ActorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// The enum is read at the native enum's width. The managed ActorDefine.ActorType must keep
		// the same underlying type for this read to be valid.
		return *(ActorDefine.ActorType*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	[CallerCount(0)]
	public unsafe MonsterModel GetActorModel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetActorModel_Public_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		MonsterModel result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<MonsterModel>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// This is called from very many places, so each call pays for one native invoke. Callers in
	/// hot loops may prefer to keep the Vector3.
	/// </summary>
	[CallerCount(1438)]
	[CachedScanResults(RefRangeStart = 136588, RefRangeEnd = 138026, XrefRangeStart = 136586, XrefRangeEnd = 136588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		// Vector3 is copied out of the box by value. Changing the returned value does not move the
		// monster.
		return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 138031, RefRangeEnd = 138042, XrefRangeStart = 138026, XrefRangeEnd = 138031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetCenterPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCenterPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// This is the most heavily called accessor here. It may return null when the native side has
	/// no root, and the wrapper comes from the pool.
	/// </summary>
	[CallerCount(1552)]
	[CachedScanResults(RefRangeStart = 138043, RefRangeEnd = 139595, XrefRangeStart = 138042, XrefRangeEnd = 138043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform GetRootTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		Transform result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Transform>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// This may return null if the native side has no buff controller.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe BuffController GetBuffController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetBuffController_Public_Virtual_Final_New_BuffController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		BuffController result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BuffController>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Not virtual, unlike the actor accessors around it. The result may be null.
	/// </summary>
	[CallerCount(0)]
	public unsafe MonsterAttachPoint GetMonsterAttachPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetMonsterAttachPoint_Public_MonsterAttachPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		MonsterAttachPoint result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<MonsterAttachPoint>(returnValue);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139595, RefRangeEnd = 139597, XrefRangeStart = 139595, XrefRangeEnd = 139595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckCanLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_CheckCanLock_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 139599, RefRangeEnd = 139624, XrefRangeStart = 139597, XrefRangeEnd = 139599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetCharactorRadius()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCharactorRadius_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 139626, RefRangeEnd = 139631, XrefRangeStart = 139624, XrefRangeEnd = 139626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetCharactorHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCharactorHeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139640, RefRangeEnd = 139641, XrefRangeStart = 139640, XrefRangeEnd = 139640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Animator GetAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetAnimator_Public_Virtual_Final_New_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		UnityEngine.Animator result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UnityEngine.Animator>(returnValue);
		}
		return result;
	}

	/// <summary>
	/// Null means the native side has no PuppetMaster for this monster. Callers should check for
	/// null before ragdoll use.
	/// </summary>
	[CallerCount(0)]
	public unsafe PuppetMaster GetPuppetMaster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetPuppetMaster_Public_PuppetMaster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var returnValue = ret;
		PuppetMaster result;
		if(ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<PuppetMaster>(returnValue);
		}
		return result;
	}
}
