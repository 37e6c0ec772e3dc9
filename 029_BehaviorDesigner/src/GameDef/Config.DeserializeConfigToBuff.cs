/*
 * Exposes native configuration routines to managed code. There are two lookups keyed by a string,
 * a build-identifier query, and ten pairs of static members, each pairing a property that returns
 * a native deserialize handler with a Deserialize overload that fills an instance from a
 * tabtoy.DataReader. Every member takes the same path: it converts managed arguments into native
 * pointers in a parameter block, calls il2cpp_runtime_invoke with that member's method-info
 * pointer, turns any native exception into a managed throw, then converts the returned pointer
 * into a managed wrapper, a string or null. Instance members pass this object's native pointer as
 * the receiver, and static members pass IntPtr.Zero. No managed state is written between calls.
 */
using System;

namespace GameDef
{
	// Config
	public unsafe partial class Config : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up a setting by language key through the native method. It returns a wrapper, or
		/// null when the native result is a zero pointer. The def argument is only forwarded as the
		/// second native parameter, so any fallback use of it is decided on the native side.
		/// </summary>
		public MultiLanguageSettingDefine GetMultiLanguageSettingByLanguage(string Language, MultiLanguageSettingDefine def = null) {
			// The receiver for the native call is this instance's native pointer; the cast to
			// Il2CppSystem.Object reaches its Pointer property.
			var il2cpp_this = ((Il2CppSystem.Object)this).Pointer;
			IntPtr exception;
			// Two pointer slots, one per parameter, in the order of the native signature: slot 0
			// takes the converted Language string and slot 1 the def pointer. The block only has
			// to outlive the call below.
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(Language);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(def);
			// The method-info pointer selects the exact native overload. The exception
			// out-parameter receives a native exception pointer when the call fails.
			var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMultiLanguageSettingByLanguage_Public_MultiLanguageSettingDefine_String_MultiLanguageSettingDefine_0, il2cpp_this, (void**)il2cpp_params, out exception);
			// This check has to run before the result is used, because if the native side threw, a
			// managed exception is raised here and the code below never runs.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// __result1 is a plain copy of __result0, so the check and the wrap below see the same
			// pointer.
			var __result1 = __result0;
			MultiLanguageSettingDefine ret;
			// A zero pointer is the native null; wrapping is skipped and callers get null, so they
			// must check for it.
			if (__result0 != IntPtr.Zero) {
				// The interop object pool turns the non-zero native pointer into a managed
				// MultiLanguageSettingDefine wrapper.
				ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultiLanguageSettingDefine>(__result1);
			} else {
				ret = null;
			}
			return ret;
		}
		
		/// <summary>
		/// Has the same shape as the language lookup but is keyed by ID: ID goes into slot 0, def
		/// into slot 1, and a zero native result becomes null.
		/// </summary>
		public TrophytDefine GetTrophytByID(string ID, TrophytDefine def = null) {
			var il2cpp_this = ((Il2CppSystem.Object)this).Pointer;
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(ID);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(def);
			// This call uses the TrophytDefine lookup's own method-info pointer; the generic type
			// used to wrap the result below has to match what that native method returns.
			var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrophytByID_Public_TrophytDefine_String_TrophytDefine_0, il2cpp_this, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			var __result1 = __result0;
			TrophytDefine ret;
			if (__result0 != IntPtr.Zero) {
				ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrophytDefine>(__result1);
			} else {
				ret = null;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the build identifier by converting the native string the call produces; it takes
		/// no arguments.
		/// </summary>
		public string GetBuildID() {
			var il2cpp_this = ((Il2CppSystem.Object)this).Pointer;
			IntPtr exception;
			// With no parameters, a null block is passed instead of allocating slots.
			IntPtr* il2cpp_params = null;
			var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuildID_Public_String_0, il2cpp_this, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The conversion runs only after the exception check, so a native failure never
			// reaches it.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
		}
		
		/// <summary>
		/// A static getter that fetches the native deserialize handler for Config. Nothing is
		/// cached here, so each access makes a fresh native call, and the getter yields null for a
		/// zero result.
		/// </summary>
		public static tabtoy.DeserializeHandler<Config> ConfigDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				// Because this is a static member with no instance, the receiver argument is
				// IntPtr.Zero.
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigDeserializeHandler_Private_Static_get_DeserializeHandler_1_Config_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<Config> ret;
				if (__result0 != IntPtr.Zero) {
					// The pointer is wrapped as a generic DeserializeHandler<Config>, and the type
					// argument matches the record type this handler belongs to.
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<Config>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Populates ins from reader through the native static method. Slot 0 holds the instance
		/// and slot 1 the reader, so swapping them would hand the reader over where a Config is
		/// expected. The ten overloads differ only in the type of ins, so the compiler chooses by
		/// its static type, and a bare null literal for ins is ambiguous among them and does not
		/// compile.
		/// </summary>
		public static void Deserialize(Config ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The void native method still returns a pointer, which is stored in __result1 and
			// never read; only the exception outcome matters.
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_Config_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The same handler-and-Deserialize pair is repeated here for WeaponTrailInfo; each pair
		/// below repeats it again with its own method-info pointers.
		/// </summary>
		public static tabtoy.DeserializeHandler<WeaponTrailInfo> WeaponTrailInfoDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponTrailInfoDeserializeHandler_Private_Static_get_DeserializeHandler_1_WeaponTrailInfo_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<WeaponTrailInfo> ret;
				if (__result0 != IntPtr.Zero) {
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<WeaponTrailInfo>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Because ins is passed as its native pointer, whatever the native method sets on that
		/// object can be seen through the caller's wrapper.
		/// </summary>
		public static void Deserialize(WeaponTrailInfo ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			// This must use the WeaponTrailInfo overload's method-info pointer, since the native
			// side reads slot 0 as that type.
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_WeaponTrailInfo_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the AudioEffectUnit handler, or null for a zero native result.
		/// </summary>
		public static tabtoy.DeserializeHandler<AudioEffectUnit> AudioEffectUnitDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioEffectUnitDeserializeHandler_Private_Static_get_DeserializeHandler_1_AudioEffectUnit_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<AudioEffectUnit> ret;
				if (__result0 != IntPtr.Zero) {
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<AudioEffectUnit>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Deserializes an AudioEffectUnit, with slot 0 as the instance and slot 1 as the reader.
		/// </summary>
		public static void Deserialize(AudioEffectUnit ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_AudioEffectUnit_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the AudioDefine handler; every access makes a new native call.
		/// </summary>
		public static tabtoy.DeserializeHandler<AudioDefine> AudioDefineDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_AudioDefine_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<AudioDefine> ret;
				if (__result0 != IntPtr.Zero) {
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<AudioDefine>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Deserializes an AudioDefine, and a native failure surfaces as a managed exception from
		/// the check that follows the call.
		/// </summary>
		public static void Deserialize(AudioDefine ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_AudioDefine_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the HostileDetectorDefine handler, or null when the native getter yields zero.
		/// </summary>
		public static tabtoy.DeserializeHandler<HostileDetectorDefine> HostileDetectorDefineDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HostileDetectorDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_HostileDetectorDefine_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<HostileDetectorDefine> ret;
				if (__result0 != IntPtr.Zero) {
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<HostileDetectorDefine>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Deserializes a HostileDetectorDefine using that type's own native overload.
		/// </summary>
		public static void Deserialize(HostileDetectorDefine ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_HostileDetectorDefine_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the HostileGetHitDefine handler, wrapped through the object pool when the result
		/// is non-zero.
		/// </summary>
		public static tabtoy.DeserializeHandler<HostileGetHitDefine> HostileGetHitDefineDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HostileGetHitDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_HostileGetHitDefine_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<HostileGetHitDefine> ret;
				if (__result0 != IntPtr.Zero) {
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<HostileGetHitDefine>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Deserializes a HostileGetHitDefine; the return pointer is discarded as in every other
		/// void overload.
		/// </summary>
		public static void Deserialize(HostileGetHitDefine ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_HostileGetHitDefine_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the HostileDamageRatioDefine handler; the static call passes a zero receiver.
		/// </summary>
		public static tabtoy.DeserializeHandler<HostileDamageRatioDefine> HostileDamageRatioDefineDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HostileDamageRatioDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_HostileDamageRatioDefine_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<HostileDamageRatioDefine> ret;
				if (__result0 != IntPtr.Zero) {
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<HostileDamageRatioDefine>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Deserializes a HostileDamageRatioDefine from reader into ins.
		/// </summary>
		public static void Deserialize(HostileDamageRatioDefine ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_HostileDamageRatioDefine_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the MaterialInfo handler, or null for a zero native result.
		/// </summary>
		public static tabtoy.DeserializeHandler<MaterialInfo> MaterialInfoDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialInfoDeserializeHandler_Private_Static_get_DeserializeHandler_1_MaterialInfo_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<MaterialInfo> ret;
				if (__result0 != IntPtr.Zero) {
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<MaterialInfo>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Deserializes a MaterialInfo, selected over the other overloads by the static type of
		/// ins.
		/// </summary>
		public static void Deserialize(MaterialInfo ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_MaterialInfo_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the MaterialEffectDefine handler through a static native getter.
		/// </summary>
		public static tabtoy.DeserializeHandler<MaterialEffectDefine> MaterialEffectDefineDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialEffectDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_MaterialEffectDefine_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<MaterialEffectDefine> ret;
				if (__result0 != IntPtr.Zero) {
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<MaterialEffectDefine>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Deserializes a MaterialEffectDefine through its own native overload.
		/// </summary>
		public static void Deserialize(MaterialEffectDefine ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_MaterialEffectDefine_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the BuffDefine handler, the last of the ten handler getters, with the same null
		/// rule as the rest.
		/// </summary>
		public static tabtoy.DeserializeHandler<BuffDefine> BuffDefineDeserializeHandler {
			get {
				IntPtr exception;
				IntPtr* il2cpp_params = null;
				var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_BuffDefine_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				var __result1 = __result0;
				tabtoy.DeserializeHandler<BuffDefine> ret;
				if (__result0 != IntPtr.Zero) {
					ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tabtoy.DeserializeHandler<BuffDefine>>(__result1);
				} else {
					ret = null;
				}
				return ret;
			}
		}
		/// <summary>
		/// Deserializes a BuffDefine, with the instance pointer in slot 0 and the reader pointer in
		/// slot 1.
		/// </summary>
		public static void Deserialize(BuffDefine ins, tabtoy.DataReader reader) {
			IntPtr exception;
			IntPtr* il2cpp_params = stackalloc IntPtr[2];
			*(IntPtr*)(il2cpp_params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
			*(IntPtr*)(il2cpp_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			var __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_BuffDefine_DataReader_0, IntPtr.Zero, (void**)il2cpp_params, out exception);
			// Raises any native exception from the BuffDefine call as a managed exception before
			// the method returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
