/*
 * Wraps a native runtime object that holds an integer ID and Weight, giving managed code read and
 * write access to those two fields where they sit in native memory. The static constructor
 * resolves the native class, both field handles and the native constructor once. Each property
 * then adds the field's runtime offset to the object pointer on every access. A wrapper comes
 * either from the parameterless constructor, which allocates and runs the native constructor, or
 * from the IntPtr constructor, which wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace GameDef
{
	public class DropEquipInfo : Il2CppSystem.Object
	{
		public unsafe int ID
		{
			get
			{
				// Reads four bytes at Pointer plus the field offset. For example, if the runtime
				// reports offset 16, ID is read from Pointer + 16. Neither property checks the
				// range of the value read or written.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropEquipInfo.NativeFieldInfoPtr_ID));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropEquipInfo.NativeFieldInfoPtr_ID)) = value;
			}
		}

		public unsafe int Weight
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropEquipInfo.NativeFieldInfoPtr_Weight));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DropEquipInfo.NativeFieldInfoPtr_Weight)) = value;
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DropEquipInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropEquipInfo>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(DropEquipInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DropEquipInfo()
		{
			Il2CppClassPointerStore<DropEquipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "DropEquipInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropEquipInfo>.NativeClassPtr);
			DropEquipInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropEquipInfo>.NativeClassPtr, "ID");
			DropEquipInfo.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropEquipInfo>.NativeClassPtr, "Weight");
			DropEquipInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropEquipInfo>.NativeClassPtr, 100691746);
		}

		public DropEquipInfo(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
