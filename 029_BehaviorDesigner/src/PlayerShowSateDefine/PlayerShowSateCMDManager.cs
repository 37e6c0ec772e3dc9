/*
 * Exposes a native runtime class to managed code. It has a static Instance slot and a per-object
 * dictionary that maps PlayerShowState.ShowType to PlayerShowSateAction, and both are read and
 * written directly through field handles that the static constructor resolves once. The getters
 * copy the raw object pointer out of native memory and return a pooled wrapper for it, or null
 * when the pointer is zero. The setters write the wrapper's native pointer back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using SysaTec;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
namespace PlayerShowSateDefine
{
	public class PlayerShowSateCMDManager : Il2CppSystem.Object
	{
		public unsafe static PlayerShowSateCMDManager Instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's current pointer into intPtr through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(PlayerShowSateCMDManager.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				PlayerShowSateCMDManager result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerShowSateCMDManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerShowSateCMDManager.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlayerShowState.ShowType, PlayerShowSateAction> ShowStateCMDDic
		{
			get
			{
				// The field lives at this object's native address plus the offset the runtime
				// reports for it. For example, an object at address A with a field offset of 16 is
				// read at A + 16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShowSateCMDManager.NativeFieldInfoPtr_ShowStateCMDDic);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<PlayerShowState.ShowType, PlayerShowSateAction> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerShowState.ShowType, PlayerShowSateAction>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a plain
				// pointer write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerShowSateCMDManager.NativeFieldInfoPtr_ShowStateCMDDic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331522, XrefRangeEnd = 331652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerShowSateCMDManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShowSateCMDManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerShowSateCMDManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// These handles are filled once by the static constructor and read by every accessor and
		/// constructor above.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
		private static readonly System.IntPtr NativeFieldInfoPtr_ShowStateCMDDic;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerShowSateAction_Public_PlayerShowSateAction_ShowType_0;
		static PlayerShowSateCMDManager()
		{
			// The class lookup has to come first, because each later field and method lookup takes
			// the class pointer stored here. Class init runs the native static initialisation
			// before any static field is read.
			Il2CppClassPointerStore<PlayerShowSateCMDManager>.NativeClassPtr = (IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "PlayerShowSateCMDManager"));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayerShowSateDefine.PlayerShowSateCMDManager>.NativeClassPtr);
			PlayerShowSateCMDManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerShowSateDefine.PlayerShowSateCMDManager>.NativeClassPtr, "Instance");
			PlayerShowSateCMDManager.NativeFieldInfoPtr_ShowStateCMDDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayerShowSateDefine.PlayerShowSateCMDManager>.NativeClassPtr, "ShowStateCMDDic");
			PlayerShowSateCMDManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerShowSateDefine.PlayerShowSateCMDManager>.NativeClassPtr, 100688907);
			PlayerShowSateCMDManager.NativeMethodInfoPtr_GetPlayerShowSateAction_Public_PlayerShowSateAction_ShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayerShowSateDefine.PlayerShowSateCMDManager>.NativeClassPtr, 100688908);
		}
		/// <summary>
		/// Wraps a native object that already exists at pointer and runs no native constructor. The
		/// parameterless constructor reaches its new native object through this one.
		/// </summary>
		public PlayerShowSateCMDManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
