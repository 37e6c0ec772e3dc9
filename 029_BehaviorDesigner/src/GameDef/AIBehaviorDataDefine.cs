/*
 * Wraps a native IL2CPP object so managed code can read and write its integer, string and
 * AttackElement list fields as properties. The static constructor resolves the native class, the
 * field handles and the native constructor once. Every accessor then adds a field's runtime offset
 * to the object's native address and works on that memory in place. Instances come from the
 * parameterless constructor, which creates a new native object, or from the pointer constructor,
 * which wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace GameDef;

public class AIBehaviorDataDefine : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_AttackParam;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a native instance and passes its pointer to the pointer constructor to bind this
    /// wrapper. It then runs the native parameterless constructor on it, and any native exception
    /// is rethrown as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362439, XrefRangeEnd = 362451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AIBehaviorDataDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBehaviorDataDefine>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AIBehaviorDataDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static AIBehaviorDataDefine()
    {
        // C# runs this before any instance or property use, so the handles are set before
        // accessors need them. The class is initialised natively before its fields are looked up,
        // and the constructor is resolved by metadata token.
        Il2CppClassPointerStore<AIBehaviorDataDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "AIBehaviorDataDefine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBehaviorDataDefine>.NativeClassPtr);
        AIBehaviorDataDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBehaviorDataDefine>.NativeClassPtr, "ID");
        AIBehaviorDataDefine.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBehaviorDataDefine>.NativeClassPtr, "Name");
        AIBehaviorDataDefine.NativeFieldInfoPtr_AttackParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBehaviorDataDefine>.NativeClassPtr, "AttackParam");
        AIBehaviorDataDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBehaviorDataDefine>.NativeClassPtr, 100691777);
    }
    
    public AIBehaviorDataDefine(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int ID
    {
        get
        {
            // The address is the object pointer plus the field offset: with the object at A and an
            // offset of 16, the int is read from A+16. The offset is queried again on each access.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AIBehaviorDataDefine.NativeFieldInfoPtr_ID));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AIBehaviorDataDefine.NativeFieldInfoPtr_ID)) = value;
        }
    }
    
    public unsafe string Name
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AIBehaviorDataDefine.NativeFieldInfoPtr_Name)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the collector's write barrier instead of a raw
            // pointer write, so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AIBehaviorDataDefine.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<GameDef.AttackElement> AttackParam
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AIBehaviorDataDefine.NativeFieldInfoPtr_AttackParam));
            Il2CppSystem.Collections.Generic.List<GameDef.AttackElement> list;
            // A zero pointer means the list field is unset, so null is returned rather than a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.AttackElement>>(intPtr);
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null value
            // and stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AIBehaviorDataDefine.NativeFieldInfoPtr_AttackParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
