/*
 * Wraps a native IL2CPP object that holds a direction vector, a float _DownSpeed and a reference
 * to the owning Monster121101NormalActionGroup, together with methods that run the native
 * _Throw_b__0 and _Throw_b__3 against that state. The static constructor runs before any other use
 * of the type. It resolves and initializes the native class and caches the field and method
 * handles that every property and method depends on. Properties read and write fields at their
 * runtime offsets. Methods pass their arguments to il2cpp_runtime_invoke as an array of pointers
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
	[ObfuscatedName("Monster121101NormalActionGroup/<>c__DisplayClass70_0")]
	public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Vector3 is a value type stored inline in the native object, so the getter and setter
		/// copy the whole struct straight out of and into that memory.
		/// </summary>
		public unsafe UnityEngine.Vector3 dir
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr_dir));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr_dir));
				*(UnityEngine.Vector3*)(void*)intPtr = value;
			}
		}

		public unsafe float _DownSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr__DownSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr__DownSpeed));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe Monster121101NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this));
				// Zero means the reference is unset and yields null; any other pointer is mapped
				// to its managed wrapper through the object pool.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster121101NormalActionGroup result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster121101NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier lets the native collector track the newly
				// stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it, because allocation alone does not execute the constructor body.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// A non-zero exception pointer from the invoke becomes a thrown managed exception, and
			// zero means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60478, XrefRangeEnd = 60479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Quaternion _Throw_b__0()
		{
			// This call's result is discarded; it acts only as a guard that fails when this
			// wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__Throw_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value-type results boxed, so the Quaternion is copied out of the
			// unboxed data pointer.
			return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60479, XrefRangeEnd = 60494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Throw_b__3(UnityEngine.GameObject Go, Bullets.BulletFactory obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments reach the runtime as pointers in declared parameter order, Go first and
			// then obj, so the slot order must match the native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__Throw_b__3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Every accessor and invoke in the class relies on the handles filled in here. The field
		/// names and method tokens used must therefore match the native class exactly, or later
		/// lookups will fail.
		/// </summary>
		static __c__DisplayClass70_0()
		{
			// The class is looked up as a nested type by its native name, so the outer
			// Monster121101NormalActionGroup class pointer must already be resolved.
			Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass70_0");
			// Initializes the native class, including its static setup, before its field and
			// method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr);
			Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, "dir");
			Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr__DownSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, "_DownSpeed");
			Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, "<>4__this");
			// Each method handle is resolved by metadata token rather than by name, so each token
			// selects exactly one native method for the handle it is stored in.
			Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, 100667470);
			Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__Throw_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, 100667471);
			Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__Throw_b__2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, 100667472);
			Monster121101NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__Throw_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, 100667473);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it. The parameterless
		/// constructor also chains here with the pointer it has just allocated.
		/// </summary>
		public __c__DisplayClass70_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native handles are written once by the static constructor and then only read by the
		/// accessors and invoke wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dir;

		private static readonly IntPtr NativeFieldInfoPtr__DownSpeed;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Throw_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__Throw_b__2_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Throw_b__3_Internal_Void_GameObject_BulletFactory_0;
	}
}
