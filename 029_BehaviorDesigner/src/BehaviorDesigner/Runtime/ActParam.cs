/*
 * Wraps a native ActParam object that pairs an integer BehaviorID with a native list of
 * GameDef.ACT values, and is the element type held in ActList.ParamList. The static constructor
 * resolves the class and both field handles once. Both properties then read and write straight
 * into the native object's memory at the offsets those handles give. Wrappers are built with the
 * pointer constructor around existing native objects, such as entries read out of an ActList.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BehaviorDesigner.Runtime;

public unsafe class ActParam : Il2CppSystem.Object
{
    #region Field
    private static readonly nint NativeFieldInfoPtr_BehaviorID;
    private static readonly nint NativeFieldInfoPtr_List;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_ACT_0;
    #endregion

    static ActParam()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "ActParam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActParam>.NativeClassPtr);
        NativeFieldInfoPtr_BehaviorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActParam>.NativeClassPtr, "BehaviorID");
        NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActParam>.NativeClassPtr, "List");
        // Handle for the native constructor taking an int and a list of GameDef.ACT, found by
        // metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_ACT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActParam>.NativeClassPtr, 100691850);
    }

    public ActParam(IntPtr pointer) : base(pointer)
    {
    }
    
    public int BehaviorID
    {
        get 
        {
            // BehaviorID is a plain int stored inline, so it is read straight from base address
            // plus offset with no null check or object pool.
            var intPtr = (int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorID));
            return *intPtr;
        }
        set 
        {
            // Writing a value type needs no GC write barrier because the slot holds no reference.
            var intPtr = (int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorID));
            *intPtr = value;
        }
    }
    
    public Il2CppSystem.Collections.Generic.List<GameDef.ACT> List
    {
        get 
        {
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List));
            var __result = *intPtr;
            // Zero means no list is assigned; otherwise the pool supplies a wrapper for the native
            // list.
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.ACT>>(__result);
        }
        set 
        {
            var __this = (Il2CppObjectBase) this;
            var __v = (Il2CppObjectBase) value;
            var intPtr = (IntPtr**) (IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List));
            // Uses the write barrier because the slot holds an object reference; passing null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(__v));
        }
    }
}
