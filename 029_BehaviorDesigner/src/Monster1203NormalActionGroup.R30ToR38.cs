/*
 * Forwards each member of Monster1203NormalActionGroup to its native IL2CPP implementation through
 * Il2CppInterop, so managed callers run the compiled runtime logic instead of any C# body. Every
 * method follows the same path. It checks that the wrapper still refers to a native object, picks
 * the native method info (resolved virtually for the overrides, used directly for FixedMove),
 * calls il2cpp_runtime_invoke, and turns any native exception into a managed throw. The Attack_
 * methods pass their one Param object through a pointer argument array, and the two float methods
 * unbox the returned value. The class keeps no managed state of its own; everything these calls
 * read or change sits on the native object behind base.Pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

	public partial class Monster1203NormalActionGroup : MonsterActionGroupParent
	{
		/// <summary>
		/// R30 through R38 share one shape: no arguments and no result. They differ only in which
		/// NativeMethodInfoPtr field they resolve.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31838, XrefRangeEnd = 31843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void R30()
		{
			// The returned pointer is discarded; the call is made only for its check, which throws
			// if this wrapper no longer holds a native object, before any native call runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the slot against the native object's
			// actual runtime class, so an override defined further down the native hierarchy is
			// the one invoked. The null argument array matches the parameterless signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0), base.Pointer, null, out exception);
			// Native exceptions are not thrown across the runtime_invoke boundary; they come back
			// in the out value, and this line rethrows them on the managed side. Without it, a
			// failure inside R30 would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31843, XrefRangeEnd = 31848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void R31()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R31_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31848, XrefRangeEnd = 31853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void R32()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R32_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31853, XrefRangeEnd = 31858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void R33()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R33_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31858, XrefRangeEnd = 31863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void R34()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R34_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31863, XrefRangeEnd = 31868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void R35()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R35_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31868, XrefRangeEnd = 31873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void R36()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R36_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31873, XrefRangeEnd = 31878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void R37()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R37_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31878, XrefRangeEnd = 31883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void R38()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R38_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attack_Ready, Attack_Go, Attack_Air, Attack_Attack, Attack_HitStop and Attack_Return all
		/// share this shape, each with its own NativeMethodInfoPtr field. Param defaults to null,
		/// and a null param reaches the native method as a null object pointer rather than throwing
		/// here, because Il2CppObjectBaseToPtr, unlike the NotNull variant, does not reject null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31892, XrefRangeEnd = 31961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Attack_Ready(Param param = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke expects an array of argument pointers, one slot per parameter.
			// Only slot zero is written, holding the native pointer of param; the array lives on
			// the stack, so it is valid only for the duration of this call.
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			// Passing ptr instead of null is what hands param to the native method; for a
			// reference-type argument the slot holds the object pointer itself, not a pointer to
			// it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), base.Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31961, XrefRangeEnd = 31966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Attack_Go(Param param = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), base.Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31966, XrefRangeEnd = 31969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Attack_Air(Param param = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0), base.Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31969, XrefRangeEnd = 32007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Attack_Attack(Param param = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), base.Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32007, XrefRangeEnd = 32012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Attack_HitStop(Param param = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), base.Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32012, XrefRangeEnd = 32025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Attack_Return(Param param = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), base.Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OnLateUpdate is dispatched through the protected native method info, as the field name
		/// shows, yet this override is public. Managed code can call it directly even though the
		/// native side treats it as protected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32025, XrefRangeEnd = 32050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// ForceCancel, like Relive and Weak below, is a parameterless forwarder. Whatever state it
		/// resets lives entirely on the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32050, XrefRangeEnd = 32067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ForceCancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32073, XrefRangeEnd = 32080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Relive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32092, XrefRangeEnd = 32095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Weak()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the void forwarders, this one needs the value il2cpp_runtime_invoke returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe override float StandUpFormLieTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// For a method returning a value type, runtime_invoke hands back a boxed object
			// pointer, so the float has to be unboxed before it can be read.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), base.Pointer, null, out exception);
			// The exception check comes before the unbox on purpose. If the native call threw, ptr
			// is not a valid box, and reading it would dereference garbage instead of surfacing
			// the real error.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the float inside the box, and the
			// dereference copies it out. For example, a native return of 1.5 arrives as a box
			// whose payload reads back as 1.5f here.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Works exactly like StandUpFormLieTime, differing only in the method info resolved, and
		/// unboxes its float the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe override float StandUpFromDownTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// FixedMove is the only member that is neither an override nor virtual, and CallerCount(1)
		/// records one native caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 32110, RefRangeEnd = 32111, XrefRangeStart = 32095, XrefRangeEnd = 32110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No il2cpp_object_get_virtual_method lookup happens here. The private method info is
			// invoked as is, so no subclass resolution applies and the exact native FixedMove runs
			// on this object.
			IL2CPP.il2cpp_runtime_invoke(Monster1203NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
