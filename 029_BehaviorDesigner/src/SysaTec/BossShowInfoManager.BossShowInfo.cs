/*
 * Gives managed code access to the fields of a native IL2CPP BossShowInfo object by reading and
 * writing its memory at offsets the runtime reports. The static constructor resolves the native
 * class, initializes it, and looks up one field handle per property plus the constructor's method
 * handle. Every accessor adds its field's offset to the object's native address, so all of them
 * depend on those handles. Reference fields are read as raw pointers and wrapped through the
 * object pool, and they are written through the garbage collector's write barrier. The int fields
 * are read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using SysaTec.Logic;

namespace SysaTec
{
	public partial class BossShowInfoManager : CustomMonoBehaviour
	{
		/// <summary>
		/// Managed view of the native nested class found by the name "BossShowInfo" inside
		/// BossShowInfoManager.
		/// </summary>
		[System.Serializable]
		public class BossShowInfo : Il2CppSystem.Object
		{


			/// <summary>
			/// The getter reads the pointer stored at the field's address and returns null when it
			/// is zero, so an unset native field never gets a wrapper. Otherwise the pool returns
			/// an array wrapper for that native pointer.
			/// </summary>
			public unsafe Il2CppReferenceArray<MonsterNode> BossNodes
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossNodes);
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterNode>>(objectPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the
					// collector is told about the new reference. Il2CppObjectBaseToPtr turns a
					// null value into a zero pointer, so assigning null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int PlayTimeCount
			{
				get
				{
					// This is a value field, so the int is read straight from the object's address
					// plus the offset, with no pool lookup and no barrier.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeCount));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeCount)) = value;
				}
			}

			/// <summary>
			/// Uses the same direct int read and write as PlayTimeCount, against its own field
			/// offset.
			/// </summary>
			public unsafe int TimelineID
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelineID));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelineID)) = value;
				}
			}

			/// <summary>
			/// A delegate taking a float, handled like BossNodes: a zero pointer reads as null, and
			/// writes go through the barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action<float> BeforePlayTime
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforePlayTime);
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(objectPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforePlayTime), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A parameterless delegate with the same null-on-zero read and barrier write as
			/// BossNodes.
			/// </summary>
			public unsafe Il2CppSystem.Action AfterPlayTime
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterPlayTime);
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterPlayTime), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A native List&lt;int&gt; reference. Its getter returns null when the native field
			/// holds zero, so callers must check before use.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> LoadList
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadList);
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadList), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350753, XrefRangeEnd = 350761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe BossShowInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr))
			{
				nint* args = null;
				nint exception;
				// The native constructor takes no arguments, so a null argument array is passed.
				// Any exception raised natively comes back in the out slot.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Turns a non-zero native exception pointer into a managed exception thrown here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static BossShowInfo()
			{
				// The nested class is looked up by name inside the outer class's native pointer,
				// so BossShowInfoManager's class pointer must already be resolved.
				Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossShowInfoManager>.NativeClassPtr, "BossShowInfo");
				// Runs the native class initializer before the field handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr);
				NativeFieldInfoPtr_BossNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr, "BossNodes");
				NativeFieldInfoPtr_PlayTimeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr, "PlayTimeCount");
				NativeFieldInfoPtr_TimelineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr, "TimelineID");
				NativeFieldInfoPtr_BeforePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr, "BeforePlayTime");
				NativeFieldInfoPtr_AfterPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr, "AfterPlayTime");
				NativeFieldInfoPtr_LoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr, "LoadList");
				// The constructor is found by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShowInfoManager.BossShowInfo>.NativeClassPtr, 100691099);
			}

			/// <summary>
			/// Wraps a native object that already exists, without running any native constructor.
			/// </summary>
			public BossShowInfo(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle that stays zero until the static constructor sets it.
			/// il2cpp_field_get_offset turns it into the field's byte offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_BossNodes = default(nint);

			private static readonly nint NativeFieldInfoPtr_PlayTimeCount = default(nint);

			private static readonly nint NativeFieldInfoPtr_TimelineID = default(nint);

			private static readonly nint NativeFieldInfoPtr_BeforePlayTime = default(nint);

			private static readonly nint NativeFieldInfoPtr_AfterPlayTime = default(nint);

			private static readonly nint NativeFieldInfoPtr_LoadList = default(nint);

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = default(nint);
		}
	}
}
