/*
 * Maps a native object's settings onto managed properties: an ID, a name, several float speeds, a
 * maximum tenacity, a resource string, a ragdoll flag and a camera follow distance. The static
 * constructor resolves the class, runs its class initialization, and caches one field handle per
 * property plus the constructor handle, and it must finish before any property is used. Value-type
 * properties read and write native memory directly at the field's offset. The two string
 * properties convert between managed and native strings on each access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace GameDef
{
	public class PlayerDefine : Il2CppSystem.Object
	{
		public unsafe int ID
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_ID));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_ID)) = value;
			}
		}

		public unsafe string Name
		{
			get
			{
				// Each read builds a new managed string from the native one, so changing the
				// returned string does not touch the native field. Assign through the setter
				// instead.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Name)));
			}
			set
			{
				// The setter converts the value to a native string and stores the reference
				// through the garbage collector's write barrier, which a raw pointer write like
				// the numeric setters use would skip. Keep this call for any reference-typed
				// field.
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float Speed
		{
			get
			{
				// Float fields are read as four bytes at Pointer plus the field offset, which is
				// fetched from the runtime on every access rather than cached.
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Speed));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Speed)) = value;
			}
		}

		public unsafe float ShieldWalk
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_ShieldWalk));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_ShieldWalk)) = value;
			}
		}

		public unsafe float Walk
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Walk));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Walk)) = value;
			}
		}

		public unsafe float Run
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Run));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Run)) = value;
			}
		}

		public unsafe float RotationSpeed
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_RotationSpeed));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_RotationSpeed)) = value;
			}
		}

		public unsafe int MaxTenacity
		{
			get
			{
				// MaxTenacity is stored as a plain int, and no clamping or lower bound is applied
				// on write, so zero or negative values pass straight through.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_MaxTenacity));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_MaxTenacity)) = value;
			}
		}

		public unsafe string Resource
		{
			get
			{
				// Resource follows the same conversion rules as Name: a fresh managed copy on read
				// and a write-barrier store of a new native string on write.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Resource)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Resource)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool Ragdoll
		{
			get
			{
				// The flag is read and written as a single byte through a bool pointer.
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Ragdoll));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_Ragdoll)) = value;
			}
		}

		public unsafe float CameraFollowDistance
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_CameraFollowDistance));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerDefine.NativeFieldInfoPtr_CameraFollowDistance)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361879, XrefRangeEnd = 361887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor only allocates the native object; this call runs the native
			// constructor on it. Without this call, the native constructor's initialization would
			// not happen.
			IL2CPP.il2cpp_runtime_invoke(PlayerDefine.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PlayerDefine()
		{
			Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "PlayerDefine");
			// Class initialization runs before the field and method lookups, so the native type's
			// static setup is complete before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr);
			PlayerDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ID");
			PlayerDefine.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Name");
			PlayerDefine.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Speed");
			PlayerDefine.NativeFieldInfoPtr_ShieldWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "ShieldWalk");
			PlayerDefine.NativeFieldInfoPtr_Walk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Walk");
			PlayerDefine.NativeFieldInfoPtr_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Run");
			PlayerDefine.NativeFieldInfoPtr_RotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "RotationSpeed");
			PlayerDefine.NativeFieldInfoPtr_MaxTenacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "MaxTenacity");
			PlayerDefine.NativeFieldInfoPtr_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Resource");
			PlayerDefine.NativeFieldInfoPtr_Ragdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "Ragdoll");
			PlayerDefine.NativeFieldInfoPtr_CameraFollowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, "CameraFollowDistance");
			// The constructor is found by metadata token rather than by name, so the token must
			// belong to this class's parameterless constructor.
			PlayerDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDefine>.NativeClassPtr, 100691744);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. The pointer must refer to an object of this class, since the properties
		/// apply this class's field offsets to it.
		/// </summary>
		public PlayerDefine(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_ShieldWalk;

		private static readonly IntPtr NativeFieldInfoPtr_Walk;

		private static readonly IntPtr NativeFieldInfoPtr_Run;

		private static readonly IntPtr NativeFieldInfoPtr_RotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_MaxTenacity;

		private static readonly IntPtr NativeFieldInfoPtr_Resource;

		private static readonly IntPtr NativeFieldInfoPtr_Ragdoll;

		private static readonly IntPtr NativeFieldInfoPtr_CameraFollowDistance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
