/*
 * Gives managed code a typed view of the native Unity.MeshSync AnimationClipData value type
 * through Il2CppInterop. The static constructor finds the native class, initializes it, and stores
 * handles to its fields and methods in static fields. Prepare and the s_prepared getter then use
 * those stored handles to call into the runtime or read from it. The struct carries no managed
 * state of its own: self and asset are two views of the same storage at offset 0.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync
{
	/// <summary>
	/// Explicit layout places self and asset at offset 0, so they share bytes: the struct can be
	/// read as a raw native pointer or as AssetData, and writing either field changes what the
	/// other reads.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AnimationClipData
	{
		/// <summary>
		/// Native field handles, set once in the static constructor and passed to IL2CPP field
		/// calls, as the s_prepared getter does.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_self;

		private static readonly nint NativeFieldInfoPtr_asset;

		private static readonly nint NativeFieldInfoPtr_s_prepared;

		/// <summary>
		/// Native method handles, each named after its method and signature; the static constructor
		/// resolves all of them by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_msAssetGetName_Private_Static_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationClipGetFrameRate_Private_Static_Single_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationClipGetNumAnimations_Private_Static_Int32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationClipGetAnimationData_Private_Static_AnimationData_IntPtr_Int32_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationClipConvert_Private_Static_Void_IntPtr_InterpolationMode_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationClipKeyframeReduction_Private_Static_Void_IntPtr_Single_Byte_0;

		private static readonly nint NativeMethodInfoPtr_msSetSizeOfKeyframe_Private_Static_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_id_Internal_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_name_Internal_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_frameRate_Internal_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_numAnimations_Internal_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetAnimation_Internal_AnimationData_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Prepare_Internal_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Convert_Internal_Void_InterpolationMode_0;

		private static readonly nint NativeMethodInfoPtr_KeyframeReduction_Internal_Void_Single_Boolean_0;

		/// <summary>
		/// Raw native pointer value; it overlaps asset.
		/// </summary>
		[FieldOffset(0)]
		public nint self;

		/// <summary>
		/// Reads the same offset-0 bytes as self, typed as AssetData.
		/// </summary>
		[FieldOffset(0)]
		public AssetData asset;

		/// <summary>
		/// Invokes the native static Prepare method. The instance pointer and the argument array
		/// are both null because the method is static and takes no parameters. A native exception
		/// comes back through the out value, and RaiseExceptionIfNecessary turns it into a managed
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1179396, RefRangeEnd = 1179398, XrefRangeStart = 1179382, XrefRangeEnd = 1179396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Prepare()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Internal_Static_Void_0, IntPtr.Zero, (void**)zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type. Every lookup after the first statement depends
		/// on the class pointer that statement stores, so that statement must stay first.
		/// </summary>
		static AnimationClipData()
		{
			Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "AnimationClipData");
			// Runs the native class initializer so static fields such as s_prepared hold
			// initialized values before the getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr);
			// Fields are looked up by their native names, so a rename on the native side breaks
			// these lookups.
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, "self");
			NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, "asset");
			NativeFieldInfoPtr_s_prepared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, "s_prepared");
			// Methods are found by metadata token rather than by name, which keeps same-named
			// overloads apart but ties each number to the loaded assembly's metadata.
			NativeMethodInfoPtr_msAssetGetName_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663771);
			NativeMethodInfoPtr_msAnimationClipGetFrameRate_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663772);
			NativeMethodInfoPtr_msAnimationClipGetNumAnimations_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663773);
			NativeMethodInfoPtr_msAnimationClipGetAnimationData_Private_Static_AnimationData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663774);
			NativeMethodInfoPtr_msAnimationClipConvert_Private_Static_Void_IntPtr_InterpolationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663775);
			NativeMethodInfoPtr_msAnimationClipKeyframeReduction_Private_Static_Void_IntPtr_Single_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663776);
			NativeMethodInfoPtr_msSetSizeOfKeyframe_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663777);
			NativeMethodInfoPtr_get_id_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663778);
			NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663779);
			NativeMethodInfoPtr_get_name_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663781);
			NativeMethodInfoPtr_get_frameRate_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_get_numAnimations_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663783);
			NativeMethodInfoPtr_GetAnimation_Internal_AnimationData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663784);
			NativeMethodInfoPtr_Prepare_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr_Convert_Internal_Void_InterpolationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr_KeyframeReduction_Internal_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipData>.NativeClassPtr, 100663787);
		}

		/// <summary>
		/// Each read copies the current native static value into a local through its address, so
		/// repeated reads can see changes made on the native side; there is no setter.
		/// </summary>
		public unsafe static bool s_prepared
		{
			get
			{
				bool result = default(bool);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_prepared, &result);
				return result;
			}
		}
	}
}
