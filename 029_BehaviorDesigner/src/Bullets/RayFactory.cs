/*
 * Exposes a native IL2CPP object of the class Bullets.RayFactory to managed code, through a
 * wrapper that holds only the object's native pointer. The static constructor runs first and
 * resolves the native class, its fields and its methods once. Every other member then uses those
 * cached handles. The methods and the three properties forward to native code with
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-named accessors read and
 * write the object's memory directly at each field's runtime offset, so state changed by a native
 * method can be read back through them with no further call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Bullets
{
	/// <summary>
	/// Declares no instance fields of its own. Each instance is a view over one native object at
	/// this.Pointer, so two wrappers built over the same pointer read and write the same state.
	/// </summary>
	public class RayFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Has a getter only. It invokes the native getter with no arguments, and the bool comes
		/// back boxed as an object pointer, not as a raw value.
		/// </summary>
		public unsafe bool Use
		{
			[CallerCount(0)]
			get
			{
				// Il2CppObjectBaseToPtrNotNull turns this wrapper into its native pointer and
				// throws rather than hand a zero pointer to the invoke, so the native method
				// always runs against a real instance.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call writes any thrown exception object into this slot. It stays zero
				// when the call succeeds.
				IntPtr zero = IntPtr.Zero;
				// A null argument array matches a native getter that takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_get_Use_Public_get_Boolean_0, num, null, out zero);
				// Turns a non-zero exception pointer into a managed exception before the result is
				// touched, so a failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_object_unbox yields the address of the value inside the box.
				// Dereferencing it as bool* reads that one byte, so a native true returns true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike the raw __Owner_k__BackingField accessor further down, both directions here run
		/// native accessor code. Any logic in the native getter or setter therefore takes part in
		/// every read and write.
		/// </summary>
		public unsafe IActor _Owner
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_get__Owner_Public_get_IActor_0, num, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null. Any other pointer is handed to
				// Il2CppObjectPool.Get, which gives back a managed IActor wrapper for that same
				// native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActor>(intPtr2);
			}
			// The method info name marks the native setter as private, yet this managed setter is
			// public and reaches it through the stored method info.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array with one pointer per parameter, hence a
				// single stack slot. For a reference-type parameter the slot holds the object
				// pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull form used for this,
				// accepts null and stores zero, so assigning null reaches the native setter as a
				// null reference.
				IntPtr* ptr = stackalloc IntPtr[(int)((UIntPtr)1)];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr zero2 = IntPtr.Zero;
				// The return value is discarded because the native setter returns void. Only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_set__Owner_Private_set_Void_IActor_0, num, (void**)ptr, out zero2);
				Il2CppException.RaiseExceptionIfNecessary(zero2);
			}
		}

		/// <summary>
		/// Same invoke pattern as _Owner, but typed as a UnityEngine GameObject. Reads wrap the
		/// returned pointer through the object pool, and writes pass the GameObject's native
		/// pointer to the private native setter.
		/// </summary>
		public unsafe GameObject _OrignPoint
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_get__OrignPoint_Public_get_GameObject_0, num, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// As with _Owner, a zero result from the native getter surfaces as null rather
				// than as a wrapper around a zero pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[(int)((UIntPtr)1)];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr zero2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_set__OrignPoint_Private_set_Void_GameObject_0, num, (void**)ptr, out zero2);
				Il2CppException.RaiseExceptionIfNecessary(zero2);
			}
		}

		/// <summary>
		/// Calls the parameterless RegisterKeep only. The static constructor also resolves three
		/// RegisterKeep overloads that take arguments, each stored under its own handle, and this
		/// wrapper never touches them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void RegisterKeep()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// No arguments are passed, matching the parameterless native overload this handle was
			// resolved for.
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_RegisterKeep_Public_Void_0, num, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native OnShoot on this object with no arguments. Whatever it changes lives in
		/// the native object, so fields such as _RayStage or _ShootPos can be read afterwards
		/// through the direct accessors without another call.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 314976, RefRangeEnd = 314979, XrefRangeStart = 314969, XrefRangeEnd = 314976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnShoot()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_OnShoot_Public_Void_0, num, null, out zero);
			// A native exception thrown during OnShoot surfaces here as a managed exception. Any
			// native state already changed before the throw stays as it is.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native OnKeep with no arguments. The wrapper adds no checks of its own, so
		/// calling it in any order relative to OnShoot or OnEnd is left entirely to the native
		/// method's own logic.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314979, XrefRangeEnd = 314980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnKeep()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_OnKeep_Public_Void_0, num, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native OnEnd with no arguments. Its effects on fields such as _EndBack or
		/// _RayStage can only be observed afterwards through the direct field accessors.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 314989, RefRangeEnd = 314995, XrefRangeStart = 314980, XrefRangeEnd = 314989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnd()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_OnEnd_Public_Void_0, num, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The method info name marks the native PhysicsCheck as private, so native callers reach
		/// it only from inside the class. This public wrapper still lets managed code run it
		/// directly at any time.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 315002, RefRangeEnd = 315005, XrefRangeStart = 314995, XrefRangeEnd = 315002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PhysicsCheck()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_PhysicsCheck_Private_Void_0, num, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Another native method marked private by its handle's name, exposed here as public. It
		/// runs with no arguments and returns nothing, so its only visible results are changes in
		/// the native object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315005, XrefRangeEnd = 315081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLateUpdate()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_OnLateUpdate_Private_Void_0, num, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same shape as OnLateUpdate but bound to its own handle. The two must not be swapped when
		/// editing, because each wrapper is tied to one native method only by the handle it passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315081, XrefRangeEnd = 315151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLateFixedUpdate()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0, num, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Declared virtual here. A managed subclass overriding it changes only what calls through
		/// the managed wrapper reach. The invoke inside always targets the one native method info
		/// resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315151, XrefRangeEnd = 315190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ObjectPoolReset()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, num, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A separate native method from ObjectPoolReset, resolved under its own token. The wrapper
		/// adds nothing between the call and the exception check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 315198, RefRangeEnd = 315199, XrefRangeStart = 315190, XrefRangeEnd = 315198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetThis()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr_ResetThis_Public_Void_0, num, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved
		/// class and passes its pointer to the IntPtr constructor, and only after that is the
		/// native parameterless .ctor invoked on it. If that .ctor throws, the exception comes out
		/// of this constructor after the allocation, and no reference is returned to the caller.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RayFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayFactory>.NativeClassPtr))
		{
			// By this point this is already bound to the freshly allocated pointer, because the
			// chained this(...) call ran first.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RayFactory.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before the first use of any member, as C# guarantees for static constructors.
		/// The class pointer must be stored first, since class initialisation and every field and
		/// method lookup below take it as input.
		/// </summary>
		static RayFactory()
		{
			// Looks the class up by assembly file name, namespace and class name. Every handle
			// below is resolved relative to this pointer.
			Il2CppClassPointerStore<RayFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "RayFactory");
			// Runs the native class's own static initialisation before any field offset or method
			// is used, so native code called through the wrappers runs on an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayFactory>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket
			// backing-field names of the Use, _Owner and _OrignPoint auto-properties. A field's
			// native name must match character for character, odd spellings included.
			RayFactory.NativeFieldInfoPtr__Use_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "<Use>k__BackingField");
			RayFactory.NativeFieldInfoPtr__RayStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_RayStage");
			RayFactory.NativeFieldInfoPtr___Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "<_Owner>k__BackingField");
			RayFactory.NativeFieldInfoPtr__MovePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_MovePoint");
			RayFactory.NativeFieldInfoPtr___OrignPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "<_OrignPoint>k__BackingField");
			RayFactory.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_Timer");
			RayFactory.NativeFieldInfoPtr__DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_DamageSourceType");
			RayFactory.NativeFieldInfoPtr__ActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_ActionType");
			RayFactory.NativeFieldInfoPtr__HitCheckBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_HitCheckBox");
			RayFactory.NativeFieldInfoPtr__Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_Width");
			RayFactory.NativeFieldInfoPtr__AttackInfoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_AttackInfoType");
			RayFactory.NativeFieldInfoPtr__StorageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_StorageTime");
			RayFactory.NativeFieldInfoPtr__EnergyStorageCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_EnergyStorageCallBack");
			RayFactory.NativeFieldInfoPtr__ShootPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_ShootPos");
			RayFactory.NativeFieldInfoPtr__ShootCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_ShootCallBack");
			RayFactory.NativeFieldInfoPtr__HasKeep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_HasKeep");
			RayFactory.NativeFieldInfoPtr__KeepStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_KeepStartPos");
			RayFactory.NativeFieldInfoPtr__CheckFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_CheckFrequence");
			RayFactory.NativeFieldInfoPtr__CheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_CheckTimer");
			RayFactory.NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_AttackGroupInfo");
			RayFactory.NativeFieldInfoPtr__Follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_Follow");
			RayFactory.NativeFieldInfoPtr__FollowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_FollowSpeed");
			RayFactory.NativeFieldInfoPtr__Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_Points");
			RayFactory.NativeFieldInfoPtr__Points1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_Points1");
			RayFactory.NativeFieldInfoPtr__SpeedFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_SpeedFuncs");
			RayFactory.NativeFieldInfoPtr__DisFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_DisFuncs");
			RayFactory.NativeFieldInfoPtr__PointCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_PointCallbacks");
			RayFactory.NativeFieldInfoPtr__KeepStopFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_KeepStopFunc");
			RayFactory.NativeFieldInfoPtr__CurrentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_CurrentPos");
			RayFactory.NativeFieldInfoPtr__Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_Offset");
			RayFactory.NativeFieldInfoPtr__FixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_FixedUpdate");
			RayFactory.NativeFieldInfoPtr__ReleaseOrign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_ReleaseOrign");
			RayFactory.NativeFieldInfoPtr__EndBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, "_EndBack");
			// Methods are resolved by metadata token rather than by name. This keeps overloads
			// such as the four RegisterKeep variants apart without comparing parameter lists.
			RayFactory.NativeMethodInfoPtr_get_Use_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687588);
			RayFactory.NativeMethodInfoPtr_set_Use_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687589);
			RayFactory.NativeMethodInfoPtr_get__Owner_Public_get_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687590);
			RayFactory.NativeMethodInfoPtr_set__Owner_Private_set_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687591);
			RayFactory.NativeMethodInfoPtr_get__OrignPoint_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687592);
			RayFactory.NativeMethodInfoPtr_set__OrignPoint_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687593);
			RayFactory.NativeMethodInfoPtr_Init_Public_Void_GameObject_Transform_IActor_DamageSourceType_ActionType_AttackType_Single_AttackInfoType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687594);
			RayFactory.NativeMethodInfoPtr_RegisterEnergyStorage_Public_Void_Single_Action_2_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687595);
			RayFactory.NativeMethodInfoPtr_RegisterShoot_Public_Void_Vector3_Action_2_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687596);
			RayFactory.NativeMethodInfoPtr_RegisterKeep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687597);
			RayFactory.NativeMethodInfoPtr_RegisterKeep_Public_Void_Transform_Single_Single_Func_2_Single_Single_Func_5_GameObject_Vector3_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687598);
			// The two array-taking RegisterKeep overloads differ in Vector3 versus Vector4
			// elements. These are the element types of the _Points and _Points1 queues.
			RayFactory.NativeMethodInfoPtr_RegisterKeep_Public_Void_Il2CppStructArray_1_Vector3_Single_Single_Il2CppReferenceArray_1_Func_2_Single_Single_Il2CppReferenceArray_1_Action_2_Vector3_Transform_Func_5_GameObject_Vector3_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687599);
			RayFactory.NativeMethodInfoPtr_RegisterKeep_Public_Void_Il2CppStructArray_1_Vector4_Single_Single_Il2CppReferenceArray_1_Func_2_Single_Single_Il2CppReferenceArray_1_Action_2_Vector3_Transform_Func_5_GameObject_Vector3_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687600);
			RayFactory.NativeMethodInfoPtr_RegisterEnd_Public_Void_Boolean_Action_2_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687601);
			RayFactory.NativeMethodInfoPtr_OnShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687602);
			RayFactory.NativeMethodInfoPtr_OnKeep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687603);
			RayFactory.NativeMethodInfoPtr_OnEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687604);
			RayFactory.NativeMethodInfoPtr_PhysicsCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687605);
			RayFactory.NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687606);
			RayFactory.NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687607);
			RayFactory.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687608);
			RayFactory.NativeMethodInfoPtr_ResetThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687609);
			// The constructor's handle is resolved last. The public parameterless constructor
			// reads it, so that constructor also depends on this static constructor having
			// finished.
			RayFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayFactory>.NativeClassPtr, 100687610);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor. The parameterless constructor above chains here right after allocation.
		/// </summary>
		public RayFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the bool straight from memory, with no native call and no exception
		/// check. The address is this.Pointer plus the field offset, and the offset is requested
		/// from the runtime on every access. For example, with the object at 0x2000 and an offset
		/// of 0x10, the byte at 0x2010 is read or written.
		/// </summary>
		public unsafe bool _Use_k__BackingField
		{
			get
			{
				return *(bool*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Use_k__BackingField)));
			}
			set
			{
				*(bool*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Use_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Reads the bytes at the field's offset as RayFactory.Stage, so Stage's size and numbering
		/// must match the native field. A stored 2 reads back as Stage.Keep, and assigning
		/// Stage.End writes 3.
		/// </summary>
		public unsafe RayFactory.Stage _RayStage
		{
			get
			{
				return *(RayFactory.Stage*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__RayStage)));
			}
			set
			{
				*(RayFactory.Stage*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__RayStage))) = value;
			}
		}

		/// <summary>
		/// Touches the owner's storage directly, skipping the native getter and setter that the
		/// _Owner property invokes.
		/// </summary>
		public unsafe IActor __Owner_k__BackingField
		{
			get
			{
				// Loads the raw object pointer held in the field. A zero pointer maps to null, and
				// any other pointer is wrapped through the object pool.
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr___Owner_k__BackingField)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActor>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field, given the object, the
				// field's address and the new pointer, instead of a plain store. This lets the
				// garbage collector's write barrier record the new reference. Reads need no
				// barrier, which is why the getter dereferences directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr___Owner_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field with no native property among the resolved methods. Direct
		/// field access is the only way to it here.
		/// </summary>
		public unsafe Transform _MovePoint
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__MovePoint)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__MovePoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct counterpart of the _OrignPoint property. Writing here stores the pointer with a
		/// write barrier but never runs the native private setter.
		/// </summary>
		public unsafe GameObject __OrignPoint_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr___OrignPoint_k__BackingField)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr___OrignPoint_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, so reads and writes are plain memory copies of four bytes. There is no
		/// write barrier, unlike the reference fields.
		/// </summary>
		public unsafe float _Timer
		{
			get
			{
				return *(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Timer)));
			}
			set
			{
				*(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Timer))) = value;
			}
		}

		/// <summary>
		/// GameDef.DamageSourceType enum read in place at its offset. As with _RayStage, its
		/// managed definition must match the native field's size and values.
		/// </summary>
		public unsafe GameDef.DamageSourceType _DamageSourceType
		{
			get
			{
				return *(GameDef.DamageSourceType*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__DamageSourceType)));
			}
			set
			{
				*(GameDef.DamageSourceType*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__DamageSourceType))) = value;
			}
		}

		/// <summary>
		/// GameDef.ActionType enum stored inline in the object. Assigning writes the enum's bytes
		/// directly, so any value is accepted, including ones with no named member.
		/// </summary>
		public unsafe GameDef.ActionType _ActionType
		{
			get
			{
				return *(GameDef.ActionType*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__ActionType)));
			}
			set
			{
				*(GameDef.ActionType*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__ActionType))) = value;
			}
		}

		/// <summary>
		/// Typed as the PhysicsAttackCheckManager.AttackType enum and read in place like the other
		/// enum fields.
		/// </summary>
		public unsafe PhysicsAttackCheckManager.AttackType _HitCheckBox
		{
			get
			{
				return *(PhysicsAttackCheckManager.AttackType*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__HitCheckBox)));
			}
			set
			{
				*(PhysicsAttackCheckManager.AttackType*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__HitCheckBox))) = value;
			}
		}

		/// <summary>
		/// Plain float field. Nothing here checks its range, so a negative or zero value is stored
		/// exactly as given.
		/// </summary>
		public unsafe float _Width
		{
			get
			{
				return *(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Width)));
			}
			set
			{
				*(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Width))) = value;
			}
		}

		/// <summary>
		/// ActorDefine.AttackInfoType enum field, read and written without going through native
		/// code.
		/// </summary>
		public unsafe ActorDefine.AttackInfoType _AttackInfoType
		{
			get
			{
				return *(ActorDefine.AttackInfoType*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__AttackInfoType)));
			}
			set
			{
				*(ActorDefine.AttackInfoType*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__AttackInfoType))) = value;
			}
		}

		/// <summary>
		/// Float stored at its own offset, written as given with no clamping.
		/// </summary>
		public unsafe float _StorageTime
		{
			get
			{
				return *(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__StorageTime)));
			}
			set
			{
				*(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__StorageTime))) = value;
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action&lt;GameObject, Transform&gt;. The setter stores only
		/// that object's native pointer, so the value must already be a native delegate object, and
		/// null stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Transform> _EnergyStorageCallBack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__EnergyStorageCallBack)));
				// Each read asks the object pool for a wrapper of the pointer currently in the
				// field. Replacing the field later does not change a wrapper obtained earlier.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Transform>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__EnergyStorageCallBack))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied out by value. Changing a component of the returned struct leaves the
		/// native field untouched until the whole vector is assigned back. For example, var p =
		/// _ShootPos; p.y = 1; changes nothing until _ShootPos = p.
		/// </summary>
		public unsafe Vector3 _ShootPos
		{
			get
			{
				return *(Vector3*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__ShootPos)));
			}
			set
			{
				*(Vector3*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__ShootPos))) = value;
			}
		}

		/// <summary>
		/// Same delegate type as _EnergyStorageCallBack and _EndBack, but stored in a separate
		/// field at its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Transform> _ShootCallBack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__ShootCallBack)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Transform>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__ShootCallBack))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool read and written in place, with no native call.
		/// </summary>
		public unsafe bool _HasKeep
		{
			get
			{
				return *(bool*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__HasKeep)));
			}
			set
			{
				*(bool*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__HasKeep))) = value;
			}
		}

		/// <summary>
		/// Another inline Vector3. Reads copy twelve bytes out, and writes copy all twelve back at
		/// once, so partial updates need a read, modify and write.
		/// </summary>
		public unsafe Vector3 _KeepStartPos
		{
			get
			{
				return *(Vector3*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__KeepStartPos)));
			}
			set
			{
				*(Vector3*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__KeepStartPos))) = value;
			}
		}

		/// <summary>
		/// Float field independent of _CheckTimer. Each accessor looks up its own offset, so the
		/// two never share storage.
		/// </summary>
		public unsafe float _CheckFrequence
		{
			get
			{
				return *(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__CheckFrequence)));
			}
			set
			{
				*(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__CheckFrequence))) = value;
			}
		}

		/// <summary>
		/// Float stored inline and overwritten directly by the setter with no side effects.
		/// </summary>
		public unsafe float _CheckTimer
		{
			get
			{
				return *(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__CheckTimer)));
			}
			set
			{
				*(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__CheckTimer))) = value;
			}
		}

		/// <summary>
		/// Reference field written through the GC write barrier like the other object fields. Null
		/// clears it to zero.
		/// </summary>
		public unsafe AttackGroupInfo _AttackGroupInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__AttackGroupInfo)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttackGroupInfo>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__AttackGroupInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference, separate from _MovePoint. The pointer is read raw, and zero
		/// surfaces as null.
		/// </summary>
		public unsafe Transform _Follow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Follow)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Follow))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Il2CppSystem.Func&lt;float, float&gt; delegate. The getter returns null when the
		/// field holds zero, so callers must check before invoking.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, float> _FollowSpeed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__FollowSpeed)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__FollowSpeed))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the same native queue the field points to. Enqueue or Dequeue on the
		/// returned wrapper changes the native object's state directly, while the setter swaps in a
		/// different queue reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<Vector3> _Points
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Points)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Vector3>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Points))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue of Vector4 kept in a separate field from _Points. It matches the element type of
		/// the Vector4 RegisterKeep overload.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<Vector4> _Points1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Points1)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Vector4>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Points1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue whose elements are native Func&lt;float, float&gt; delegates. Each dequeued
		/// element is itself a native delegate wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Func<float, float>> _SpeedFuncs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__SpeedFuncs)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Func<float, float>>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__SpeedFuncs))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same queue type as _SpeedFuncs, but a distinct field at its own offset. The two must not
		/// be used interchangeably.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Func<float, float>> _DisFuncs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__DisFuncs)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Func<float, float>>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__DisFuncs))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue of native Action&lt;Vector3, Transform&gt; callbacks. Its element type matches the
		/// action array parameter in the array-taking RegisterKeep overloads.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action<Vector3, Transform>> _PointCallbacks
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__PointCallbacks)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action<Vector3, Transform>>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__PointCallbacks))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Func taking a GameObject, a Vector3, a Transform and a float and returning bool.
		/// The same five-type shape appears in the RegisterKeep overloads that take arguments.
		/// </summary>
		public unsafe Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool> _KeepStopFunc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__KeepStopFunc)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__KeepStopFunc))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline Vector3 with the same copy-out semantics as _ShootPos. Assign the whole vector to
		/// change it.
		/// </summary>
		public unsafe Vector3 _CurrentPos
		{
			get
			{
				return *(Vector3*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__CurrentPos)));
			}
			set
			{
				*(Vector3*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__CurrentPos))) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place.
		/// </summary>
		public unsafe float _Offset
		{
			get
			{
				return *(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Offset)));
			}
			set
			{
				*(float*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__Offset))) = value;
			}
		}

		/// <summary>
		/// bool field stored as one byte. It is a plain field, read without invoking any native
		/// method.
		/// </summary>
		public unsafe bool _FixedUpdate
		{
			get
			{
				return *(bool*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__FixedUpdate)));
			}
			set
			{
				*(bool*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__FixedUpdate))) = value;
			}
		}

		/// <summary>
		/// Another one-byte bool, written directly, with no native setter involved.
		/// </summary>
		public unsafe bool _ReleaseOrign
		{
			get
			{
				return *(bool*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__ReleaseOrign)));
			}
			set
			{
				*(bool*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__ReleaseOrign))) = value;
			}
		}

		/// <summary>
		/// Native Action&lt;GameObject, Transform&gt; stored by pointer. Assigning null writes zero
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Transform> _EndBack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__EndBack)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Transform>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RayFactory.NativeFieldInfoPtr__EndBack))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set only by the static constructor, since they are readonly. Accessors
		/// pass them to il2cpp_field_get_offset on each use rather than storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Use_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RayStage;

		private static readonly IntPtr NativeFieldInfoPtr___Owner_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MovePoint;

		private static readonly IntPtr NativeFieldInfoPtr___OrignPoint_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Timer;

		private static readonly IntPtr NativeFieldInfoPtr__DamageSourceType;

		private static readonly IntPtr NativeFieldInfoPtr__ActionType;

		private static readonly IntPtr NativeFieldInfoPtr__HitCheckBox;

		private static readonly IntPtr NativeFieldInfoPtr__Width;

		private static readonly IntPtr NativeFieldInfoPtr__AttackInfoType;

		private static readonly IntPtr NativeFieldInfoPtr__StorageTime;

		private static readonly IntPtr NativeFieldInfoPtr__EnergyStorageCallBack;

		private static readonly IntPtr NativeFieldInfoPtr__ShootPos;

		private static readonly IntPtr NativeFieldInfoPtr__ShootCallBack;

		private static readonly IntPtr NativeFieldInfoPtr__HasKeep;

		private static readonly IntPtr NativeFieldInfoPtr__KeepStartPos;

		private static readonly IntPtr NativeFieldInfoPtr__CheckFrequence;

		private static readonly IntPtr NativeFieldInfoPtr__CheckTimer;

		private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;

		private static readonly IntPtr NativeFieldInfoPtr__Follow;

		private static readonly IntPtr NativeFieldInfoPtr__FollowSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__Points;

		private static readonly IntPtr NativeFieldInfoPtr__Points1;

		private static readonly IntPtr NativeFieldInfoPtr__SpeedFuncs;

		private static readonly IntPtr NativeFieldInfoPtr__DisFuncs;

		private static readonly IntPtr NativeFieldInfoPtr__PointCallbacks;

		private static readonly IntPtr NativeFieldInfoPtr__KeepStopFunc;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentPos;

		private static readonly IntPtr NativeFieldInfoPtr__Offset;

		private static readonly IntPtr NativeFieldInfoPtr__FixedUpdate;

		private static readonly IntPtr NativeFieldInfoPtr__ReleaseOrign;

		private static readonly IntPtr NativeFieldInfoPtr__EndBack;

		/// <summary>
		/// Method handles are set once in the static constructor. Each is the native method info
		/// that il2cpp_runtime_invoke needs to call the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Use_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Use_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__Owner_Public_get_IActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__Owner_Private_set_Void_IActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__OrignPoint_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__OrignPoint_Private_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_Transform_IActor_DamageSourceType_ActionType_AttackType_Single_AttackInfoType_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEnergyStorage_Public_Void_Single_Action_2_GameObject_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterShoot_Public_Void_Vector3_Action_2_GameObject_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterKeep_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterKeep_Public_Void_Transform_Single_Single_Func_2_Single_Single_Func_5_GameObject_Vector3_Transform_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterKeep_Public_Void_Il2CppStructArray_1_Vector3_Single_Single_Il2CppReferenceArray_1_Func_2_Single_Single_Il2CppReferenceArray_1_Action_2_Vector3_Transform_Func_5_GameObject_Vector3_Transform_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterKeep_Public_Void_Il2CppStructArray_1_Vector4_Single_Single_Il2CppReferenceArray_1_Func_2_Single_Single_Il2CppReferenceArray_1_Action_2_Vector3_Transform_Func_5_GameObject_Vector3_Transform_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEnd_Public_Void_Boolean_Action_2_GameObject_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShoot_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKeep_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PhysicsCheck_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Values are implicit and follow declaration order: EnergyStorage 0, Shoot 1, Keep 2, End
		/// 3. Reordering or inserting members would change what _RayStage reports for the same
		/// native bytes.
		/// </summary>
		public enum Stage
		{
			EnergyStorage,
			Shoot,
			Keep,
			End
		}
	}
}
