/*
 * Lets managed code work with objects nested under BaseMeshSync in the IL2CPP runtime: it can
 * create them, read and write their fields, and call their native methods. The static constructors
 * find each native class under BaseMeshSync's class pointer, then look up field and method handles
 * by name or by metadata token and keep them in static fields. Instance members turn the wrapper
 * into its native pointer. They then either read and write field memory at the offset the runtime
 * reports, or pass arguments through il2cpp_runtime_invoke. After each native call, a non-zero
 * exception pointer is thrown as a managed exception before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.MeshSync;
#nullable enable

public partial class BaseMeshSync : MonoBehaviour
{
	[ObfuscatedName("Unity.MeshSync.BaseMeshSync/<>c__DisplayClass75_0")]
	public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are resolved once in the static constructor. They name a
		/// native field, not an address; a byte offset is only derived from one when the field is
		/// accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scene;

		private static readonly IntPtr NativeFieldInfoPtr_updateNonMaterialAssets;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		/// <summary>
		/// Method handles are passed straight to il2cpp_runtime_invoke. If a lookup here fails, the
		/// matching wrapper below has nothing valid to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateScene_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateScene_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateScene_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateScene_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateScene_b__4_Internal_Void_0;

		static __c__DisplayClass75_0()
		{
			// The nested type is looked up by its native name under BaseMeshSync's own class
			// pointer, so the outer class must resolve first. The result is stored in the shared
			// pointer store, where the parameterless constructor reads it when it allocates.
			Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync>.NativeClassPtr, "<>c__DisplayClass75_0");
			// Copied into a local so the lookups below all use the same class pointer.
			IntPtr classPtr = Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass75_0>.NativeClassPtr;
			NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(classPtr, "scene");
			NativeFieldInfoPtr_updateNonMaterialAssets = IL2CPP.GetIl2CppField(classPtr, "updateNonMaterialAssets");
			// The name is the runtime's own name for the back-reference field, written exactly as
			// the runtime spells it, because the lookup is an exact string match.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(classPtr, "config");
			// No tokens are known for this closure, so its methods are found by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
			// Each lambda body is found by its exact native name and a void return type; "false"
			// means an instance method, not a static one.
			NativeMethodInfoPtr__UpdateScene_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<UpdateScene>b__0", "System.Void");
			NativeMethodInfoPtr__UpdateScene_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<UpdateScene>b__1", "System.Void");
			NativeMethodInfoPtr__UpdateScene_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<UpdateScene>b__2", "System.Void");
			NativeMethodInfoPtr__UpdateScene_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<UpdateScene>b__3", "System.Void");
			NativeMethodInfoPtr__UpdateScene_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<UpdateScene>b__4", "System.Void");
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, and no memory is
		/// allocated here.
		/// </summary>
		public __c__DisplayClass75_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a new native object in two steps. il2cpp_object_new allocates it and hands the
		/// pointer to the wrapping constructor. Then the native ".ctor" runs on that same pointer,
		/// so by the time the body finishes, the managed wrapper and the native object are one.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass75_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass75_0>.NativeClassPtr))
		{
			// Receives any exception the native call throws; it stays zero if the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Without this check a failure in the native constructor would go unnoticed and the
			// caller would keep a half-built object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176224, XrefRangeEnd = 1176243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateScene_b__0()
		{
			// Throws if this wrapper has no native object behind it, so a null pointer never
			// reaches the runtime.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native body runs with this object as its instance, so it sees the scene, config
			// and other fields stored on it. A void method needs no return value, so the returned
			// pointer is dropped.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateScene_b__0_Internal_Void_0, thisPtr, (void**)null, out intPtr);
			// Turns a native exception into a managed one, so callers can catch it like any other.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176243, XrefRangeEnd = 1176257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateScene_b__1()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same pattern as _UpdateScene_b__0; only the method handle differs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateScene_b__1_Internal_Void_0, thisPtr, (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176257, XrefRangeEnd = 1176261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateScene_b__2()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateScene_b__2_Internal_Void_0, thisPtr, (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176261, XrefRangeEnd = 1176265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateScene_b__3()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateScene_b__3_Internal_Void_0, thisPtr, (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds one int, id, so that a native predicate for erasing material records can read it. Set
	/// id first, then pass the predicate.
	/// </summary>
	[ObfuscatedName("Unity.MeshSync.BaseMeshSync/<>c__DisplayClass68_0")]
	public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EraseMaterialRecord_b__0_Internal_Boolean_MaterialHolder_0;

		/// <summary>
		/// Reads and writes go straight to native memory; no managed copy of the value is kept.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the runtime on each access and added to the object's
				// base address. For example, an offset of 16 reads the four bytes starting 16
				// bytes past the object pointer as an int.
				return *(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				// A plain int needs no GC write barrier, so the value is stored directly; a
				// reference field would need one.
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Allocates with this class's own pointer from the store, which its static constructor
		/// fills.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass68_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate with the given holder and returns its answer. The native body
		/// gets this object as its instance, so it can read the id set through the property.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _EraseMaterialRecord_b__0(global::Unity.MeshSync.MaterialHolder v)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot on the stack holds the holder's native pointer for the
			// duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = default(IntPtr);
			// The runtime returns a boolean result as a boxed object pointer, not as a raw bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EraseMaterialRecord_b__0_Internal_Boolean_MaterialHolder_0, thisPtr, (void**)args, out intPtr);
			// This check runs before unboxing, so if the native method threw, the call raises here
			// and the result is never unboxed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the bool inside the box, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass68_0()
		{
			// The native class is found first because every field and method lookup below uses its
			// pointer.
			Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync>.NativeClassPtr, "<>c__DisplayClass68_0");
			// Runs the native class initializer before any member is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass68_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass68_0>.NativeClassPtr, "id");
			// Unlike the name lookups above, the constructor and predicate here are found by
			// metadata token. The token for each must match the class they are looked up in.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass68_0>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr__EraseMaterialRecord_b__0_Internal_Boolean_MaterialHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass68_0>.NativeClassPtr, 100663448);
		}

		/// <summary>
		/// Used when a native object already exists, for example when the object pool wraps a
		/// returned pointer.
		/// </summary>
		public __c__DisplayClass68_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the erase helper: one int id, read by a native predicate used to find a
	/// material holder.
	/// </summary>
	[ObfuscatedName("Unity.MeshSync.BaseMeshSync/<>c__DisplayClass67_0")]
	public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindMaterial_b__0_Internal_Boolean_MaterialHolder_0;

		public unsafe int id
		{
			get
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass67_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass67_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns whatever the native predicate decides for this holder. Set id before calling,
		/// because the native body reads it from this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FindMaterial_b__0(global::Unity.MeshSync.MaterialHolder holder)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Space for exactly one argument, matching the single holder parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(holder);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindMaterial_b__0_Internal_Boolean_MaterialHolder_0, thisPtr, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass67_0()
		{
			Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync>.NativeClassPtr, "<>c__DisplayClass67_0");
			// The class is initialized before its field and method handles are resolved and before
			// any instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass67_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass67_0>.NativeClassPtr, "id");
			// The two tokens are looked up against this class's pointer, so they must belong to
			// it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass67_0>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr__FindMaterial_b__0_Internal_Boolean_MaterialHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass67_0>.NativeClassPtr, 100663446);
		}

		public __c__DisplayClass67_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one int id for a native predicate applied to texture holders.
	/// </summary>
	[ObfuscatedName("Unity.MeshSync.BaseMeshSync/<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindTexture_b__0_Internal_Boolean_TextureHolder_0;

		public unsafe int id
		{
			get
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass66_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the texture holder's native pointer as the only argument and reads the boxed bool
		/// the predicate returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FindTexture_b__0(global::Unity.MeshSync.TextureHolder holder)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(holder);
			IntPtr intPtr = default(IntPtr);
			// If the predicate throws, the next line raises it before the null result can be
			// unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTexture_b__0_Internal_Boolean_TextureHolder_0, thisPtr, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass66_0>.NativeClassPtr);
			// Resolving the id field by name here gives the handle that the id property turns into
			// a byte offset on every access.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass66_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass66_0>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr__FindTexture_b__0_Internal_Boolean_TextureHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass66_0>.NativeClassPtr, 100663444);
		}

		public __c__DisplayClass66_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one int id for a native predicate applied to audio holders.
	/// </summary>
	[ObfuscatedName("Unity.MeshSync.BaseMeshSync/<>c__DisplayClass70_0")]
	public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAudio_b__0_Internal_Boolean_AudioHolder_0;

		public unsafe int id
		{
			get
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass70_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass70_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as the texture and material predicates, with an AudioHolder as the
		/// single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FindAudio_b__0(global::Unity.MeshSync.AudioHolder holder)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(holder);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindAudio_b__0_Internal_Boolean_AudioHolder_0, thisPtr, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean answer is read straight from the unboxed result; no managed object is
			// created for it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass70_0()
		{
			Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync>.NativeClassPtr, "<>c__DisplayClass70_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass70_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass70_0>.NativeClassPtr, "id");
			// Looked up by token against this class's pointer, like the other id-holding helpers.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass70_0>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr__FindAudio_b__0_Internal_Boolean_AudioHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.MeshSync.BaseMeshSync.__c__DisplayClass70_0>.NativeClassPtr, 100663450);
		}

		public __c__DisplayClass70_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass104_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// A reference field holding a MaterialHolder. It is stored natively as an object pointer,
		/// and here it is mapped to a managed wrapper.
		/// </summary>
		public unsafe global::Unity.MeshSync.MaterialHolder src
		{
			get
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The raw pointer is read at the field's runtime offset; zero means the native
				// field holds null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src));
				global::Unity.MeshSync.MaterialHolder result;
				// A zero pointer is checked first so that no wrapper is built for a null
				// reference.
				if (intPtr != IntPtr.Zero)
				{
					// The object pool returns a managed wrapper for the native pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.MeshSync.MaterialHolder>(intPtr);
				}
				else
				{
					// A null native field reads back as null, even though the property type is
					// non-nullable.
					result = null!;
				}
				return result;
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the GC write barrier rather than a raw write, so
				// the collector sees the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
