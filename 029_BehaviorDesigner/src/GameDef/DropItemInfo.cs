/*
 * Exposes a native object's integer ID, Count and Weight fields to managed code, reading and
 * writing them directly in native memory instead of keeping a managed copy. The static constructor
 * looks up the field handles and the native constructor once, keyed by class and field name, and
 * every property depends on those handles. Either constructor produces a wrapper whose Pointer the
 * properties dereference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace GameDef
{
	public class DropItemInfo : Il2CppSystem.Object
	{
		public unsafe int ID
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropItemInfo.NativeFieldInfoPtr_ID));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropItemInfo.NativeFieldInfoPtr_ID)) = value;
			}
		}

		public unsafe int Count
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropItemInfo.NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropItemInfo.NativeFieldInfoPtr_Count)) = value;
			}
		}

		public unsafe int Weight
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropItemInfo.NativeFieldInfoPtr_Weight));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropItemInfo.NativeFieldInfoPtr_Weight)) = value;
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DropItemInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the newly allocated object with no arguments. Any
			// native exception is stored in exc, and the next line rethrows it as a managed
			// exception, so a failed construction is not returned silently.
			IL2CPP.il2cpp_runtime_invoke(DropItemInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DropItemInfo()
		{
			Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "DropItemInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr);
			// The lookup uses these name strings, not the C# property names, so each string must
			// match its native field name exactly.
			DropItemInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "ID");
			DropItemInfo.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "Count");
			DropItemInfo.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "Weight");
			DropItemInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100691745);
		}

		public DropItemInfo(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
