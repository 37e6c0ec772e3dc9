/*
 * Wraps a native object nested in AILimitGameManager that holds two reference fields, a
 * TransferDefine named model and an ArchiveData named archiveData, plus one parameterless native
 * method. The static constructor resolves the native class, field and method handles once. The
 * properties read and write the native fields by offset, and the methods forward to the native
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using UnityEngine.SceneManagement;
using ArchiveDef;
using GameDef;
using Il2CppSystem;
using UnityEngine.EventSystems;

public partial class AILimitGameManager
{
	[ObfuscatedName("AILimitGameManager/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles; the offsets they give are measured from the start of the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_model;
		private static readonly nint NativeFieldInfoPtr_archiveData;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__LoadGame_b__0_Internal_Void_0;

		static __c__DisplayClass8_0()
		{
			// The nested type is found beneath the outer class pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<AILimitGameManager.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AILimitGameManager>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AILimitGameManager.__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILimitGameManager.__c__DisplayClass8_0>.NativeClassPtr, "model");
			NativeFieldInfoPtr_archiveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AILimitGameManager.__c__DisplayClass8_0>.NativeClassPtr, "archiveData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager.__c__DisplayClass8_0>.NativeClassPtr, 100677536);
			NativeMethodInfoPtr__LoadGame_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AILimitGameManager.__c__DisplayClass8_0>.NativeClassPtr, 100677537);
		}

		public unsafe GameDef.TransferDefine model
		{
			get
			{
				// Address of the field: native object base plus the field's byte offset from the
				// runtime.
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
				nint num2 = *(nint*)num;
				// A zero pointer becomes a managed null; any other value is returned as a wrapper
				// from the object pool.
				if (num2 != 0L)
				{
					return Il2CppObjectPool.Get<GameDef.TransferDefine>(num2);
				}
				return null;
			}
			set
			{
				nint pointer = base.Pointer;
				// The reference is stored through the GC write barrier so the native collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ArchiveDef.ArchiveData archiveData
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archiveData);
				nint num2 = *(nint*)num;
				if (num2 != 0L)
				{
					return Il2CppObjectPool.Get<ArchiveDef.ArchiveData>(num2);
				}
				return null;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archiveData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public unsafe __c__DisplayClass8_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AILimitGameManager.__c__DisplayClass8_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs its
			// native constructor, and any native exception is rethrown just after.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176506, XrefRangeEnd = 176658)]
		public unsafe void _LoadGame_b__0()
		{
			// The result is discarded; this call only rejects a null wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadGame_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
