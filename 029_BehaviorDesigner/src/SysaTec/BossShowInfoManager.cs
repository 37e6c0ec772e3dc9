/*
 * Wraps the native BossShowInfoManager component. It exposes the BossShowInfos array and the
 * _MonsterCache dictionary from int to bool, and lets managed code call the native OnEnable,
 * OnDisable and constructor. The static constructor finds the class by assembly, namespace and
 * name, runs its native initializer, and resolves the field and method handles that the properties
 * and calls use. Each call passes no arguments to il2cpp_runtime_invoke and rethrows native
 * exceptions. The nested BossShowInfo and __c__DisplayClass4_0 types resolve their own classes
 * starting from the class pointer set here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace SysaTec
{
	public partial class BossShowInfoManager : CustomMonoBehaviour
	{


		/// <summary>
		/// The array of BossShowInfo entries. The getter returns null when the native field is
		/// zero, and otherwise wraps the native array pointer through the pool.
		/// </summary>
		public unsafe Il2CppReferenceArray<BossShowInfoManager.BossShowInfo> BossShowInfos
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossShowInfos);
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BossShowInfoManager.BossShowInfo>>(objectPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new array pointer through the write barrier. Assigning null writes
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossShowInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350771, XrefRangeEnd = 350783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
 			// Throws if this wrapper has no native pointer; the returned value is unused.
 			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350817, XrefRangeEnd = 350829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
 			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350829, XrefRangeEnd = 350837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BossShowInfoManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr))
		{
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BossShowInfoManager()
		{
			// Resolves the class from the SysaTec.Logic.dll assembly under the SysaTec namespace.
			// Nested types look themselves up beneath this pointer.
			Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "BossShowInfoManager");
			// Runs the native class initializer before any field or method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr);
			NativeFieldInfoPtr_BossShowInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr, "BossShowInfos");
			NativeFieldInfoPtr__MonsterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr, "_MonsterCache");
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr, 100691095);
			// Handle for the native method named OnMonsterTrigger, resolved by token alongside the
			// others.
			NativeMethodInfoPtr_OnMonsterTrigger_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr, 100691096);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr, 100691097);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr, 100691098);
		}

		/// <summary>
		/// Wraps an existing native component without calling its native constructor.
		/// </summary>
		public BossShowInfoManager(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles stay zero until the static constructor sets them, and each property and invoke
		/// depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BossShowInfos = default(nint);

		private static readonly nint NativeFieldInfoPtr__MonsterCache = default(nint);

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0 = default(nint);

		private static readonly nint NativeMethodInfoPtr_OnMonsterTrigger_Private_Void_Boolean_Int32_0 = default(nint);

		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0 = default(nint);

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = default(nint);



		/// <summary>
		/// The native Dictionary&lt;int, bool&gt;, or null when the field holds zero. Changes made
		/// through the returned wrapper act on the native dictionary, while assigning replaces the
		/// stored reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> _MonsterCache
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterCache);
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(objectPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}
}
