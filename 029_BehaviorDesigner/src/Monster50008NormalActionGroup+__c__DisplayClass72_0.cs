/*
 * Declares the wrapper for another native object nested in Monster50008NormalActionGroup, with
 * handles for a Monster50008NormalActionGroup reference, seven dir fields and six _R19Lighting_b
 * methods; its constructor allocates the native object and then runs the native constructor on it.
 */
using Il2CppInterop.Runtime;

public partial class Monster50008NormalActionGroup : MonsterActionGroupParent
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster50008NormalActionGroup/<>c__DisplayClass72_0")]
	public sealed partial class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained constructor allocates the object before the native constructor is invoked on
		/// the new pointer, and a non-zero exception pointer from that call is raised as a managed
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 17806, RefRangeStart = 15104, XrefRangeEnd = 17806, XrefRangeStart = 15104)]
		public unsafe __c__DisplayClass72_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster50008NormalActionGroup.__c__DisplayClass72_0>.NativeClassPtr))
		{
			nint num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Field handles, one per native field: the group reference, then dir through dir6.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_dir;

		private static readonly nint NativeFieldInfoPtr_dir1;

		private static readonly nint NativeFieldInfoPtr_dir2;

		private static readonly nint NativeFieldInfoPtr_dir3;

		private static readonly nint NativeFieldInfoPtr_dir4;

		private static readonly nint NativeFieldInfoPtr_dir5;

		private static readonly nint NativeFieldInfoPtr_dir6;

		/// <summary>
		/// Method handles for the constructor and for the _R19Lighting_b methods numbered 0 to 5.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__R19Lighting_b__0_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__R19Lighting_b__1_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__R19Lighting_b__2_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__R19Lighting_b__3_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__R19Lighting_b__4_Internal_Void_Param_0;

		private static readonly nint NativeMethodInfoPtr__R19Lighting_b__5_Internal_Void_Param_0;
	}
}
