/*
 * Declares cached native handles for the closure type <>c__DisplayClass75_1: a field handle for
 * go, plus method handles for its constructor and a Param lambda.
 */
using Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
    [ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass75_1")]
    public sealed partial class __c__DisplayClass75_1 : Object
    {
        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DoorRay_b__2_Internal_Void_Param_0;
    }
}
