/*
 * Gives managed code access to a native SteadyForceChange, a Buff subclass from SysaTec.Logic.dll.
 * The class, its _EffectGO field and four method handles are resolved once in the static
 * constructor. Instance members then use those handles: the property accesses the field's memory
 * directly, and each method forwards through il2cpp_runtime_invoke, turning any native exception
 * into a managed one after the call returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SteadyForceChange : Buff
{
    /// <summary>
    /// Field handle used to find where _EffectGO sits inside the native object; assigned once by
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EffectGO;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0;

    public GameObject _EffectGO
    {
        get
        {
            // The slot address is the object pointer plus the field's offset. With an offset of
            // 16, for example, the read starts 16 bytes into the object.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO);
            nint num = Marshal.ReadIntPtr(intPtr);
            // Zero in the slot means the field is empty and yields null; any other value is turned
            // into a GameObject wrapper by the pool.
            return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The GC write barrier is used so the collector sees the stored reference. Assigning
            // null writes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155752, XrefRangeEnd = 155776)]
    public override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint ptr;
        unsafe
        {
            void* intPtr = null;
            // The virtual lookup picks the OnEnter body belonging to the object's real native
            // class, so subclass overrides apply; the method takes no arguments.
            nint method_info = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)intPtr, out ptr);
        }
        // If the native call threw, ptr is nonzero and the exception surfaces here on the managed
        // side.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155776, XrefRangeEnd = 155792)]
    public override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint ptr;
        unsafe
        {
            void* intPtr = null;
            // OnExit is looked up the same way, so a subclass's override is what runs.
            nint method_info = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)intPtr, out ptr);
        }
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
    public unsafe SteadyForceChange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteadyForceChange>.NativeClassPtr))
    {
        nint ptr;
        // Invokes the native constructor directly on the freshly allocated object from the chained
        // constructor, initialising native state before the wrapper is used.
        nint method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155792, XrefRangeEnd = 155798)]
    public void _OnEnter_b__1_0(GameObject HealingEffect, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        unsafe
        {
            // Two argument pointers are laid out on the stack for the invoke. HealingEffect goes
            // in the first slot and obj in the second, one pointer width (8 bytes on 64-bit)
            // later. Null arguments become zero pointers.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(HealingEffect);
            *(nint*)((byte*)intPtr + 1u * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint ptr;
            // No virtual lookup here: the stored handle is invoked as is, so this class's own
            // method runs.
            nint method_info = NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0;
            IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor is run.
    /// </summary>
    public SteadyForceChange(nint pointer)
        : base(pointer)
    {
    }

    static SteadyForceChange()
    {
        // Resolves the class from its assembly, empty namespace and name, and runs its native
        // initialisation before the field and method handles are fetched.
        Il2CppClassPointerStore<SteadyForceChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SteadyForceChange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteadyForceChange>.NativeClassPtr);
        NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteadyForceChange>.NativeClassPtr, "_EffectGO");
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteadyForceChange>.NativeClassPtr, 100676131);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteadyForceChange>.NativeClassPtr, 100676132);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteadyForceChange>.NativeClassPtr, 100676133);
        NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteadyForceChange>.NativeClassPtr, 100676134);
    }
}
