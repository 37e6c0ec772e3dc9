/*
 * Wraps a native component class whose main member is a static method that takes a GameObject and
 * a weapon action name and returns an int-to-string dictionary, alongside a static string field.
 * Calls are marshalled by hand: arguments become native pointers, the method is invoked through
 * the runtime, native exceptions are rethrown as managed ones, and the returned pointer is
 * wrapped.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CreateAttackCheckUtility : CustomMonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr__WeaponPrefabPath;
    private static readonly nint NativeMethodInfoPtr_DoSomething_Public_Static_Dictionary_2_Int32_String_GameObject_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CreateAttackCheckUtility()
    {
        Il2CppClassPointerStore<CreateAttackCheckUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CreateAttackCheckUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateAttackCheckUtility>.NativeClassPtr);
        NativeFieldInfoPtr__WeaponPrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAttackCheckUtility>.NativeClassPtr, "_WeaponPrefabPath");
        NativeMethodInfoPtr_DoSomething_Public_Static_Dictionary_2_Int32_String_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAttackCheckUtility>.NativeClassPtr, 100683531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAttackCheckUtility>.NativeClassPtr, 100683532);
    }

    public CreateAttackCheckUtility(nint pointer) : base(pointer) { }
    public unsafe CreateAttackCheckUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateAttackCheckUtility>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe string _WeaponPrefabPath
    {
        get
        {
            nint stringPtr;
            // The runtime copies the static field's string pointer into the local, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WeaponPrefabPath, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The managed string is converted into a new native string, and that pointer is
            // written into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__WeaponPrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> DoSomething(GameObject gameObject, string weaponActionName)
    {
        // Argument slots follow the native parameter order: the GameObject first, then the action
        // name converted to a native string.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(weaponActionName);
        // Zero is passed as the instance pointer because the method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSomething_Public_Static_Dictionary_2_Int32_String_GameObject_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null rather than to an empty dictionary.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(result);
    }
}
