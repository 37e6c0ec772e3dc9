/*
 * Exposes the native ItemSystem class's static _ItemDic dictionary, keyed by item use type, to
 * managed code through IL2CPP interop. The static constructor runs first: it resolves and
 * initializes the class, then caches the field handle that the property reads and writes through,
 * plus one method handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public abstract class ItemSystem : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__ItemDic;

    private static readonly nint NativeMethodInfoPtr_RunItemAction_Public_Static_Void_ItemInfo_Int32_0;

    public static unsafe Dictionary<GameDef.ItemUseType, ItemBase> _ItemDic
    {
        get
        {
            nint result;
            // Copies the static field's pointer-sized value into result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ItemDic, (void*)(&result));
            // A zero pointer means the field holds null, so null is returned and the object pool
            // is not asked for a wrapper.
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<GameDef.ItemUseType, ItemBase>>(result) : null;
        }
        set
        {
            // The managed wrapper is turned back into its native pointer before it is stored in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ItemDic, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    // Constructors
    static ItemSystem()
    {
        Il2CppClassPointerStore<ItemSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ItemSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSystem>.NativeClassPtr);
        NativeFieldInfoPtr__ItemDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSystem>.NativeClassPtr, "_ItemDic");
        NativeMethodInfoPtr_RunItemAction_Public_Static_Void_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSystem>.NativeClassPtr, 100679060);
    }
    public ItemSystem(nint pointer) : base(pointer) { }
}
