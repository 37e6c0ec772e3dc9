/*
 * Forwards calls on the managed Player wrapper to native IL2CPP methods, each one named by a
 * NativeMethodInfoPtr field. These cover shake distance, water state, control and cache lists,
 * movement mode, invincibility, super armor, dodge injury, attack checks and effects. Calls
 * without arguments go straight to il2cpp_runtime_invoke with a null argument array.
 * Single-argument calls go through InvokeWithArgument. After each native call,
 * Il2CppException.RaiseExceptionIfNecessary turns a native exception into a managed throw before
 * any result is read. Object results are mapped back to managed wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public partial class Player : CustomMonoBehaviour{
	public virtual unsafe float GetShakeDisSq(){
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShakeDisSq_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float comes back boxed, so the code unboxes it to a pointer to the raw value and
		// dereferences that pointer to return the number.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
	public unsafe bool InWater{
	    get
	        {
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read the same way as the float in GetShakeDisSq: unbox, then dereference as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	        }
	}
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> GetControlList(){
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControlList_Public_List_1_InputSettingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native pointer maps to null instead of a wrapper, so callers must check for null
		// before using the list.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType>>(result);
	}
	public unsafe void SetCannotControl(Param param){
		// This overload has no default, so a call with no arguments never binds here. The argument
		// uses Il2CppObjectBaseToPtr, while the instance uses the NotNull variant.
		InvokeWithArgument(NativeMethodInfoPtr_SetCannotControl_Public_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public unsafe void SetCannotControl([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameDef.InputSettingType> controlEvent){
		// A null array is swapped for a new zero-length native array, so the native method always
		// receives an array object. For example, SetCannotControl() sends an empty array.
		if (controlEvent == null) {
			controlEvent = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameDef.InputSettingType>(0L);
		}
		InvokeWithArgument(NativeMethodInfoPtr_SetCannotControl_Public_Void_Il2CppStructArray_1_InputSettingType_0, IL2CPP.Il2CppObjectBaseToPtr(controlEvent));
	}
	public virtual unsafe void SetCanControl(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetCanControl_Public_Virtual_Final_New_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public virtual unsafe void SetAllCanControl(){
		IntPtr exception;
		// The method returns void, so the result pointer is dropped, but the exception still has
		// to be checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllCanControl_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> GetCacheList(){
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCacheList_Public_List_1_InputSettingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Handled like GetControlList: a zero pointer gives null, and anything else gives a pooled
		// wrapper for the native list.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType>>(result);
	}
	public unsafe void SetCache(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetCache_Public_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public unsafe void SetCannotCache([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameDef.InputSettingType> cacheEvent){
		// As in SetCannotControl, null becomes an empty array. Only an explicit null reaches this
		// branch, because a call with no arguments binds to the parameterless overload below.
		if (cacheEvent == null) {
			cacheEvent = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameDef.InputSettingType>(0L);
		}
		InvokeWithArgument(NativeMethodInfoPtr_SetCannotCache_Public_Void_Il2CppStructArray_1_InputSettingType_0, IL2CPP.Il2CppObjectBaseToPtr(cacheEvent));
	}
	/// <summary>
	/// C# prefers an overload that needs no omitted optional parameters. So SetCannotCache() calls
	/// this native method, not the array overload with an empty array.
	/// </summary>
	public unsafe void SetCannotCache(){
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCannotCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public virtual unsafe void SetCannotMove(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetCannotMove_Public_Virtual_Final_New_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public virtual unsafe void SetMoveByInputOrNav(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetMoveByInputOrNav_Public_Virtual_Final_New_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public virtual unsafe void SetMoveByRootMotion(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetMoveByRootMotion_Public_Virtual_Final_New_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public unsafe void SetAutoChangeToMoveState(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetAutoChangeToMoveState_Public_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public unsafe void SetDontAutoChangeToMoveState(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetDontAutoChangeToMoveState_Public_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public virtual unsafe void SetIsInvincibleTrue(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetIsInvincibleTrue_Public_Virtual_Final_New_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public virtual unsafe void SetSuperArmorLevel(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetSuperArmorLevel_Public_Virtual_Final_New_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public virtual unsafe void SetIsInvincibleFalse(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetIsInvincibleFalse_Public_Virtual_Final_New_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public unsafe void SetDodgeInjuryFalse(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetDodgeInjuryFalse_Public_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public unsafe void SetDodgeInjuryTrue(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_SetDodgeInjuryTrue_Public_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public virtual unsafe AttackCheckUtility GetAttackCheckUtility(){
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackCheckUtility_Public_Virtual_Final_New_AttackCheckUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer gives null, so callers must handle a missing AttackCheckUtility.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackCheckUtility>(result);
	}
	public virtual unsafe void Return(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_Return_Public_Virtual_Final_New_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	public unsafe void PlayEffectByTransform(Param param = null){
		InvokeWithArgument(NativeMethodInfoPtr_PlayEffectByTransform_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtr(param));
	}
	/// <summary>
	/// This helper backs every single-argument method in the file. It converts this to its native
	/// pointer, passes exactly one argument, and rethrows any native exception after the call.
	/// </summary>
	private unsafe void InvokeWithArgument(IntPtr method, IntPtr argument){
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The buffer is stack memory that lasts only for this method. That is long enough, because
		// il2cpp_runtime_invoke reads the argument during the call. Reference-type arguments go in
		// as the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = argument;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
