/*
 * Declares a native IL2CPP object type nested in Monster121101NormalActionGroup. It has a
 * parameterless constructor and handles for its fields effect, attackGroupInfo and a third field,
 * along with a handle for its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
	[ObfuscatedName("Monster121101NormalActionGroup/<>c__DisplayClass71_1")]
	public sealed partial class __c__DisplayClass71_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and invokes its native constructor through the stored
		/// handle, rethrowing any native exception. That handle must already be resolved when this
		/// constructor runs.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass71_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass71_1>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c__DisplayClass71_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static handles for the native fields, used to locate each field's offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effect;

		private static readonly IntPtr NativeFieldInfoPtr_attackGroupInfo;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
