/*
 * Gives managed code typed access to the native UiHPPool class in SysaTec.Logic.dll and its nested
 * types, whose objects live inside the IL2CPP runtime. Methods hand their arguments as native
 * pointers to il2cpp_runtime_invoke, using method handles the static constructors resolve once,
 * then rethrow any native exception. Field properties locate a field at the object's base address
 * plus a runtime offset, turn a zero reference into null, and store references through the GC
 * write barrier. UiHPPool keeps two static lists, _NormalHp of UI_HP and _Monsters of
 * UI_HPBehaviour, and a UI_HPBehaviour pairs a Monster (_Actor) with a UI_HP (_HPUI).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Tasks;
using HideUIElement = SysaTec.Logic.HideUIElement;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Action = System.Action;
using Object = System.Object;
using Random = UnityEngine.Random;

/// <summary>
/// Wrapper over a native UiHPPool object deriving from ProcedureMonoSingleton&lt;UiHPPool&gt;. It
/// holds no managed instance fields of its own: each member reads or changes state inside the
/// native object, so two wrappers bound to the same native pointer see the same values.
/// </summary>
public class UiHPPool : ProcedureMonoSingleton<UiHPPool>
{
    /// <summary>
    /// Init is virtual in the native class, so unlike the plain forwarders below it does not invoke
    /// its stored handle directly; it first resolves the implementation belonging to this object's
    /// actual native class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187721, XrefRangeEnd = 187740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // Throws if this wrapper is null or has no native object, before any runtime call is
        // attempted; the pointer is fetched again below for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer from the runtime, which is zero when the
        // call finishes without throwing.
        IntPtr intPtr;
        // Asks the runtime for the method that this object's native class uses for the Init slot;
        // calling NativeMethodInfoPtr_Init directly would skip an override defined in a native
        // subclass.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiHPPool.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        // The null argument array matches Init taking no parameters; the returned pointer is
        // dropped because Init returns nothing.
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call site instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands a callback taking UI_HP to the native UseUI. A null action is passed as a zero pointer
    /// and is not rejected on this side; any checks belong to the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187769, RefRangeEnd = 187770, XrefRangeStart = 187740, XrefRangeEnd = 187769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseUI(Il2CppSystem.Action<UiHPPool.UI_HP> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One pointer slot per parameter: the runtime reads the arguments as an array of pointers,
        // and a reference argument is passed as its native object pointer, not as the managed
        // wrapper.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // UseUI is not virtual, so its stored handle is invoked directly on this object without a
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UiHPPool.NativeMethodInfoPtr_UseUI_Public_Void_Action_1_UI_HP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception, including one raised from inside the callback if native
        // code invokes it during this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a Monster to the native UnRegionActor of the pool. It differs from
    /// UI_HPBehaviour.UnRegionActor below, which takes no argument and acts on one behaviour
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187810, RefRangeEnd = 187827, XrefRangeStart = 187786, XrefRangeEnd = 187810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnRegionActor(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Single-slot argument array holding the monster's native pointer; a null monster is
        // passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // Invoked by stored handle on this object with the one-element argument array cast to
        // void**.
        IL2CPP.il2cpp_runtime_invoke(UiHPPool.NativeMethodInfoPtr_UnRegionActor_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument forwarder: check this, invoke the stored handle with a null argument array,
    /// rethrow. Whatever it clears lives in native state, so the static lists read through
    /// _NormalHp and _Monsters show the result afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187843, RefRangeEnd = 187848, XrefRangeStart = 187827, XrefRangeEnd = 187843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveAllUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null for the argument array because RemoveAllUI has no parameters.
        IL2CPP.il2cpp_runtime_invoke(UiHPPool.NativeMethodInfoPtr_RemoveAllUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hide and Show are separate native entry points with the same no-argument shape; any
    /// visibility state they change sits in the native object, not in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(41)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187851, RefRangeEnd = 187892, XrefRangeStart = 187848, XrefRangeEnd = 187851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke with no virtual lookup, since Hide is not virtual.
        IL2CPP.il2cpp_runtime_invoke(UiHPPool.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart of Hide; calling one from here does not call the other.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187895, RefRangeEnd = 187901, XrefRangeStart = 187892, XrefRangeEnd = 187895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UiHPPool.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Close is virtual like Init, so the implementation is looked up from this object's actual
    /// native class before it is invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187901, XrefRangeEnd = 187922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup for the Close slot; skipping it would run the base implementation even on
        // a native subclass that overrides Close.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiHPPool.NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public forwarder to the native OnDestroy; calling it from managed code runs that native
    /// method immediately on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187922, XrefRangeEnd = 187924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UiHPPool.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the class
    /// found by the static constructor, the IntPtr constructor binds this wrapper to it, and only
    /// then does the body run the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187924, XrefRangeEnd = 187927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiHPPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr))
    {
        // Holds the exception pointer reported by the native constructor.
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object; without it
        // the native constructor body would never run for this instance.
        IL2CPP.il2cpp_runtime_invoke(UiHPPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failing native constructor surfaces here as a managed exception after the allocation
        // has already taken place.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle the outer wrapper uses. All NativeFieldInfoPtr and
    /// NativeMethodInfoPtr statics are readonly and assigned only here, so members invoked before
    /// this finishes would be reading zero handles.
    /// </summary>
    static UiHPPool()
    {
        // Looks the class up by assembly name, an empty namespace and the class name; the result
        // keys all later lookups, so this assignment has to come first.
        Il2CppClassPointerStore<UiHPPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UiHPPool");
        // Runs the native class initialiser so the class's static fields are set up in the runtime
        // before the _NormalHp and _Monsters accessors read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr);
        // Fields are found by their native names; instance offsets are not cached here but asked
        // of the runtime on each property access.
        UiHPPool.NativeFieldInfoPtr_HpUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, "HpUIRoot");
        UiHPPool.NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, "RootTransform");
        UiHPPool.NativeFieldInfoPtr__NormalHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, "_NormalHp");
        UiHPPool.NativeFieldInfoPtr__Monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, "_Monsters");
        // Methods are found by metadata token rather than by name, which keeps same-named
        // overloads apart; the tokens have to match the assembly actually loaded.
        UiHPPool.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678147);
        UiHPPool.NativeMethodInfoPtr_UseUI_Public_Void_Action_1_UI_HP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678148);
        UiHPPool.NativeMethodInfoPtr_RegionActor_Public_Void_Monster_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678149);
        UiHPPool.NativeMethodInfoPtr_UnRegionActor_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678150);
        UiHPPool.NativeMethodInfoPtr_RemoveAllUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678151);
        UiHPPool.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678152);
        UiHPPool.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678153);
        UiHPPool.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678154);
        UiHPPool.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678155);
        UiHPPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, 100678156);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists; this is the form used when a known
    /// pointer is wrapped, and the parameterless constructor routes through it after allocating.
    /// </summary>
    public UiHPPool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field of type HideUIElement stored inside the native UiHPPool object.
    /// </summary>
    public unsafe HideUIElement HpUIRoot
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports;
            // for example an object at 0x1000 with offset 0x18 gives a slot at 0x1018, which holds
            // the referenced object's pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.NativeFieldInfoPtr_HpUIRoot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field is null, so null is returned instead of a wrapper
            // around address zero.
            if (intPtr2 == 0)
            {
                return null;
            }
            // A non-zero pointer is turned into a HideUIElement wrapper by Il2CppObjectPool, which
            // can return an existing wrapper for the same pointer rather than a new one.
            return Il2CppObjectPool.Get<HideUIElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the collector
            // records the new reference held by this object; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.NativeFieldInfoPtr_HpUIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type Transform, read and written with the same offset, null-mapping and
    /// write-barrier pattern as HpUIRoot.
    /// </summary>
    public unsafe Transform RootTransform
    {
        get
        {
            // Base pointer plus the RootTransform offset gives the slot holding the Transform's
            // native pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.NativeFieldInfoPtr_RootTransform));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null so callers can test for a missing Transform without touching
            // address zero.
            if (intPtr2 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the Transform's native pointer; passing null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.NativeFieldInfoPtr_RootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field holding a list of UI_HP. Its value belongs to the native class, not to any
    /// instance, so every UiHPPool wrapper reads and replaces the same list.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<UiHPPool.UI_HP> _NormalHp
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's pointer into intPtr; unlike instance fields,
            // no object base or offset is involved.
            IL2CPP.il2cpp_field_static_get_value(UiHPPool.NativeFieldInfoPtr__NormalHp, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A list that was never assigned reads as zero and comes back as null, so callers need
            // a null check before enumerating.
            if (intPtr2 == 0)
            {
                return null;
            }
            // Wraps the native list so its elements come out as UI_HP wrappers.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiHPPool.UI_HP>>(intPtr2);
        }
        set
        {
            // Replaces the whole native list reference via il2cpp_field_static_set_value; null
            // clears it. Wrappers already obtained from the getter keep pointing at the old list.
            IL2CPP.il2cpp_field_static_set_value(UiHPPool.NativeFieldInfoPtr__NormalHp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list whose elements are UI_HPBehaviour objects, each carrying a Monster in _Actor and
    /// a UI_HP in _HPUI; shared by all UiHPPool instances like _NormalHp.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<UiHPPool.UI_HPBehaviour> _Monsters
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's pointer out of the runtime into intPtr.
            IL2CPP.il2cpp_field_static_get_value(UiHPPool.NativeFieldInfoPtr__Monsters, &intPtr);
            IntPtr intPtr2 = intPtr;
            // Zero means no list has been assigned yet; null is returned.
            if (intPtr2 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiHPPool.UI_HPBehaviour>>(intPtr2);
        }
        set
        {
            // Replaces the native static list reference; null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(UiHPPool.NativeFieldInfoPtr__Monsters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle filled once by the static constructor and used by the HpUIRoot accessors to
    /// obtain the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HpUIRoot;

    private static readonly IntPtr NativeFieldInfoPtr_RootTransform;

    /// <summary>
    /// Handle for the static _NormalHp field, read and written with the static field calls rather
    /// than through an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NormalHp;

    private static readonly IntPtr NativeFieldInfoPtr__Monsters;

    /// <summary>
    /// Method handles for the forwarders above; the Init and Close handles go through a virtual
    /// lookup before use, while the others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseUI_Public_Void_Action_1_UI_HP_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegionActor_Public_Void_Monster_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnRegionActor_Public_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper over the native nested class UI_HP, which holds a UI_ActorHP in UIRoot and an IsUse
    /// flag. UI_HP objects are the elements of _NormalHp and the argument type of the callback
    /// UseUI accepts.
    /// </summary>
    public class UI_HP : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native UI_HP and runs its native constructor, in the same order as the
        /// outer parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_HP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Native parameterless constructor invoked on the just-allocated object.
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a UI_ActorHP to the native Init of this UI_HP. UIRoot has the same type, but this
        /// wrapper sets nothing itself; whether Init fills UIRoot is up to native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187369, XrefRangeEnd = 187370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(UI_ActorHP uI_ActorHP)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array holding the UI_ActorHP's native pointer, zero when null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(uI_ActorHP);
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HP.NativeMethodInfoPtr_Init_Public_Void_UI_ActorHP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No arguments go in and nothing comes back, so any effect of UseHP is visible only in
        /// native state such as the fields exposed below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void UseHP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Direct invoke by stored handle with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HP.NativeMethodInfoPtr_UseHP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument forwarding as UseHP; whatever Release changes is observable only
        /// through native state such as IsUse or UIRoot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187373, RefRangeEnd = 187374, XrefRangeStart = 187370, XrefRangeEnd = 187373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HP.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference field of type UI_ActorHP inside the native UI_HP.
        /// </summary>
        public unsafe UI_ActorHP UIRoot
        {
            get
            {
                // Slot address is this object's base plus the UIRoot offset; the slot holds a
                // native pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HP.NativeFieldInfoPtr_UIRoot));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero maps to null rather than to a wrapper of address zero.
                if (intPtr2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UI_ActorHP>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store so the collector records the UI_ActorHP now referenced by
                // this UI_HP.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HP.NativeFieldInfoPtr_UIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read through the native get_IsUse method rather than the backing field, so any logic
        /// that getter has runs on each read.
        /// </summary>
        public unsafe bool IsUse
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime returns value-type results boxed, so intPtr2 is a pointer to a boxed
                // bool rather than the bool itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HP.NativeMethodInfoPtr_get_IsUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw bool inside the box, which is dereferenced
                // for the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Direct access to the storage behind IsUse. The class calls no setter for IsUse, so
        /// writing here changes the stored bool in place without running the native private setter.
        /// </summary>
        public unsafe bool _IsUse_k__BackingField
        {
            get
            {
                // Value-type field: the bool sits in place at base plus offset, so it is read
                // without a null check or a wrapper object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HP.NativeFieldInfoPtr__IsUse_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            // No write barrier is needed because a bool holds no object reference.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HP.NativeFieldInfoPtr__IsUse_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Resolves UI_HP as a type nested inside UiHPPool, so the outer class pointer has to be
        /// set already when this runs.
        /// </summary>
        static unsafe UI_HP()
        {
            // Nested types are found by name under their declaring class's pointer, not by
            // assembly and namespace.
            Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, "UI_HP");
            // Runs the nested class's native initialiser before its handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr);
            UiHPPool.UI_HP.NativeFieldInfoPtr_UIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr, "UIRoot");
            // The backing field is looked up by its full native name, angle brackets included.
            UiHPPool.UI_HP.NativeFieldInfoPtr__IsUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr, "<IsUse>k__BackingField");
            // Getter and private setter of IsUse are separate methods with their own tokens.
            UiHPPool.UI_HP.NativeMethodInfoPtr_get_IsUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr, 100678158);
            UiHPPool.UI_HP.NativeMethodInfoPtr_set_IsUse_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr, 100678159);
            UiHPPool.UI_HP.NativeMethodInfoPtr_Init_Public_Void_UI_ActorHP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr, 100678160);
            UiHPPool.UI_HP.NativeMethodInfoPtr_UseHP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr, 100678161);
            UiHPPool.UI_HP.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr, 100678162);
            UiHPPool.UI_HP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HP>.NativeClassPtr, 100678163);
        }

        /// <summary>
        /// Binds a UI_HP wrapper to an existing native object; Il2CppObjectPool results and list
        /// elements come in through this form.
        /// </summary>
        public UI_HP(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for UIRoot, used by both of its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UIRoot;

        /// <summary>
        /// Handle for the bool behind IsUse, used by _IsUse_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsUse_k__BackingField;

        /// <summary>
        /// Handle invoked by the IsUse getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsUse_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsUse_Private_set_Void_Boolean_0;

        /// <summary>
        /// Handle invoked by Init(UI_ActorHP).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_ActorHP_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseHP_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper over the native nested class named &lt;&gt;c. The static __9 holds an instance of
    /// this same class and __9__4_0 holds an Action&lt;GameObject, Il2CppSystem.Object&gt;;
    /// _Init_b__4_0 has the same two-parameter shape as that delegate.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UiHPPool/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native &lt;&gt;c object and runs its constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiHPPool.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187676, XrefRangeEnd = 187695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__4_0(GameObject obj, Il2CppSystem.Object obj1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two pointer slots, one per parameter, in declaration order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The second slot holds obj1; swapping the slots would hand each argument to the wrong
            // native parameter.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj1);
            // Invoked directly by stored handle; the method is not virtual.
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.__c.NativeMethodInfoPtr__Init_b__4_0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves &lt;&gt;c as a nested type of UiHPPool by its native name.
        /// </summary>
        static unsafe __c()
        {
            Il2CppClassPointerStore<UiHPPool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiHPPool.__c>.NativeClassPtr);
            // Static field handles for __9 and __9__4_0, both read with the static field calls.
            UiHPPool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.__c>.NativeClassPtr, "<>9");
            UiHPPool.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.__c>.NativeClassPtr, "<>9__4_0");
            UiHPPool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.__c>.NativeClassPtr, 100678191);
            UiHPPool.__c.NativeMethodInfoPtr__Init_b__4_0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.__c>.NativeClassPtr, 100678192);
        }

        /// <summary>
        /// Binds a wrapper to an existing native &lt;&gt;c object.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference to a &lt;&gt;c instance; reads map zero to null, and setting it
        /// replaces the value shared by all readers.
        /// </summary>
        public static unsafe UiHPPool.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static pointer out of the runtime into intPtr.
                IL2CPP.il2cpp_field_static_get_value(UiHPPool.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UiHPPool.__c>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UiHPPool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field of type Action&lt;GameObject, Il2CppSystem.Object&gt;; null when
        /// unset.
        /// </summary>
        public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__4_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the static delegate pointer out of the runtime.
                IL2CPP.il2cpp_field_static_get_value(UiHPPool.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 == 0)
                {
                    return null;
                }
                // Wraps a non-zero pointer as an Il2CppSystem action so it can be invoked from
                // managed code.
                return Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr2);
            }
            set
            {
                // Stores the delegate's native pointer as the static value; null clears it.
                IL2CPP.il2cpp_field_static_set_value(UiHPPool.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Internal_Void_GameObject_Object_0;
    }

    /// <summary>
    /// Wrapper over the native nested class &lt;&gt;c__DisplayClass5_0: an instance field action of
    /// type Action&lt;UI_HP&gt;, the same type UseUI accepts, plus a method taking a GameObject and
    /// an object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UiHPPool/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and runs its constructor; action starts as whatever that
        /// constructor leaves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiHPPool.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187695, XrefRangeEnd = 187721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UseUI_b__0(GameObject obj, Il2CppSystem.Object obj1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots: the GameObject first, then the object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj1);
            // Direct invoke of the stored handle on this instance.
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.__c__DisplayClass5_0.NativeMethodInfoPtr__UseUI_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe __c__DisplayClass5_0()
        {
            // Resolved as a nested type of UiHPPool by its native name.
            Il2CppClassPointerStore<UiHPPool.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiHPPool.__c__DisplayClass5_0>.NativeClassPtr);
            // Field handle for action, the only instance field this wrapper exposes.
            UiHPPool.__c__DisplayClass5_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.__c__DisplayClass5_0>.NativeClassPtr, "action");
            UiHPPool.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.__c__DisplayClass5_0>.NativeClassPtr, 100678193);
            UiHPPool.__c__DisplayClass5_0.NativeMethodInfoPtr__UseUI_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.__c__DisplayClass5_0>.NativeClassPtr, 100678194);
        }

        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding an Action&lt;UI_HP&gt;; it has to be set before _UseUI_b__0 can
        /// reach a callback through it.
        /// </summary>
        public unsafe Il2CppSystem.Action<UiHPPool.UI_HP> action
        {
            get
            {
                // Base pointer plus the action offset gives the slot holding the delegate pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.__c__DisplayClass5_0.NativeFieldInfoPtr_action));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == 0)
                {
                    return null;
                }
                // Wraps the stored delegate so it can be invoked with a UI_HP.
                return Il2CppObjectPool.Get<Il2CppSystem.Action<UiHPPool.UI_HP>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the delegate reference; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.__c__DisplayClass5_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UseUI_b__0_Internal_Void_GameObject_Object_0;
    }

    /// <summary>
    /// Wrapper over the native nested class UI_HPBehaviour, the element type of _Monsters. It pairs
    /// a Monster in _Actor with a UI_HP in _HPUI and keeps float fields for HP values, timers and
    /// confidence bounds plus bool flags for loading, focus and ending.
    /// </summary>
    public class UI_HPBehaviour : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native result as a Monster wrapper, or null when native code returns a zero
        /// pointer; whether it equals _Actor is decided by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Monster GetMonster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike the void forwarders, the invoke result is kept because it is the returned
            // Monster's native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_GetMonster_Public_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero result means the native method returned null.
            if (intPtr2 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Monster>(intPtr3);
        }

        /// <summary>
        /// Exposes the native private UseHPUIFunc publicly; it takes a plain Il2CppSystem.Action
        /// with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187392, XrefRangeEnd = 187402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseHPUIFunc(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot carrying the action's native pointer, zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_UseHPUIFunc_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a UI_HP to the native InitUIInfo; the _HPUI field has the same type, but any
        /// assignment to it happens in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187478, RefRangeEnd = 187479, XrefRangeStart = 187402, XrefRangeEnd = 187478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitUIInfo(UiHPPool.UI_HP uI_HP)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single argument slot holding the UI_HP pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(uI_HP);
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_InitUIInfo_Public_Void_UI_HP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native private RemoveUI; any change to _HPUI or IsUseUI shows up only
        /// after the call through those properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187516, RefRangeEnd = 187518, XrefRangeStart = 187479, XrefRangeEnd = 187516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_RemoveUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance form with no argument, acting on this behaviour object; the pool's
        /// UnRegionActor takes the Monster explicitly instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187585, RefRangeEnd = 187588, XrefRangeStart = 187547, XrefRangeEnd = 187585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnRegionActor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_UnRegionActor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument forwarder to the native RefreshFunc on this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187608, RefRangeEnd = 187611, XrefRangeStart = 187588, XrefRangeEnd = 187608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshFunc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_RefreshFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns an Il2CppSystem IEnumerator wrapper around the native result, or null when that
        /// result is zero; stepping it is left to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187655, RefRangeEnd = 187657, XrefRangeStart = 187650, XrefRangeEnd = 187655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator HPDecrease_Lerp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The result pointer is kept because it refers to the enumerator object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_HPDecrease_Lerp_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero result means the native method returned null.
            if (intPtr2 == 0)
            {
                return null;
            }
            // Wraps a non-zero pointer as an Il2CppSystem IEnumerator so MoveNext and Current can
            // be driven from managed code.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Allocates a native UI_HPBehaviour and runs its native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187668, XrefRangeEnd = 187669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_HPBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a single UI_HP, the same shape as the Action&lt;UI_HP&gt; callback UseUI accepts,
        /// and forwards it to the native method of the same name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187669, XrefRangeEnd = 187670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UseHPUIFunc_b__20_0(UiHPPool.UI_HP ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot for the UI_HP pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr__UseHPUIFunc_b__20_0_Private_Void_UI_HP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument forwarder to a native private method of this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187670, XrefRangeEnd = 187676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Focus_b__27_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr__Focus_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves UI_HPBehaviour as a nested type of UiHPPool, then its field and method handles;
        /// the class pointer must be set before any of the lookups.
        /// </summary>
        static unsafe UI_HPBehaviour()
        {
            Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiHPPool>.NativeClassPtr, "UI_HPBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr);
            // MaxShowDistance, InValidTempHP and _NumTransferTime are static in the native class
            // and read without an object offset; the remaining fields are per instance.
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_MaxShowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "MaxShowDistance");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_LoadingUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "LoadingUI");
            // Backing field of IsUseUI looked up by its full native name with angle brackets.
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__IsUseUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "<IsUseUI>k__BackingField");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__Actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_Actor");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__HPUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_HPUI");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_InValidTempHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "InValidTempHP");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_HP");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__TempHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_TempHP");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__LastDecreaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_LastDecreaseValue");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__Focus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_Focus");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_HpDecreaseTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "HpDecreaseTask");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__EndTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_EndTimer");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__IsEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_IsEnding");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__ConfidenceLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_ConfidenceLow");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__ConfidenceHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_ConfidenceHigh");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__IsFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_IsFocused");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_BoundaryCorrectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "BoundaryCorrectValue");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__NumTransferTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_NumTransferTime");
            UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "_ChangeTime");
            // Method handles by token; getter and private setter of IsUseUI are separate tokens,
            // followed by the class's remaining methods.
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_get_IsUseUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678164);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_set_IsUseUI_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678165);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_GetMonster_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678166);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_UseHPUIFunc_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678167);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_InitUIInfo_Public_Void_UI_HP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678168);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_RemoveUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678169);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_RegionActor_Public_Void_Monster_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678170);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_UnRegionActor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678171);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_RefreshFunc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678172);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_Focus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678173);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_UpdateUI_HPValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678174);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_UpdataHp_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678175);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_HPDecrease_Lerp_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678176);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_OnWeakStateChange_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678177);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_UpdateUI_Confidence_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678178);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678179);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr__UseHPUIFunc_b__20_0_Private_Void_UI_HP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678180);
            UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr__Focus_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, 100678181);
        }

        /// <summary>
        /// Binds a wrapper to an existing native UI_HPBehaviour; the _Monsters list and __4__this
        /// accessors return objects built this way.
        /// </summary>
        public UI_HPBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static float shared by the whole native class; getter only here, so it cannot be changed
        /// through this wrapper.
        /// </summary>
        public static unsafe float MaxShowDistance
        {
            get
            {
                float result;
                // The runtime copies the four-byte float straight into result; no boxing is
                // involved for static value reads.
                IL2CPP.il2cpp_field_static_get_value(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_MaxShowDistance, &result);
                return result;
            }
        }

        /// <summary>
        /// Per-instance bool read and written in place at base plus offset.
        /// </summary>
        public unsafe bool LoadingUI
        {
            get
            {
                // Slot address for LoadingUI; the bool is stored directly in the object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_LoadingUI));
                return *(bool*)(void*)intPtr;
            }
            // Direct bool write with no barrier, since no reference is stored.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_LoadingUI)) = value;
            }
        }

        /// <summary>
        /// Read through the native get_IsUseUI method, so any getter logic runs; the raw storage is
        /// exposed separately below.
        /// </summary>
        public unsafe bool IsUseUI
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The result comes back as a boxed bool pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.NativeMethodInfoPtr_get_IsUseUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxed and dereferenced to produce the bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Raw storage behind IsUseUI; writing here changes the value in place without running the
        /// native private setter.
        /// </summary>
        public unsafe bool _IsUseUI_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__IsUseUI_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            // Plain in-place write; no barrier for a value type.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__IsUseUI_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference field holding this behaviour's Monster; null when unset.
        /// </summary>
        public unsafe Monster _Actor
        {
            get
            {
                // Base plus the _Actor offset gives the slot holding the Monster pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__Actor));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == 0)
                {
                    return null;
                }
                // Wraps a non-zero pointer as a Monster.
                return Il2CppObjectPool.Get<Monster>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store so the collector records the Monster held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__Actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding this behaviour's UI_HP; reads return null when no UI_HP is
        /// attached.
        /// </summary>
        public unsafe UiHPPool.UI_HP _HPUI
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__HPUI));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == 0)
                {
                    return null;
                }
                // Wraps a non-zero pointer as a UI_HP.
                return Il2CppObjectPool.Get<UiHPPool.UI_HP>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the UI_HP pointer; null detaches it on the native side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__HPUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static float, read-only here; it shares the float type of _TempHP, but any comparison
        /// between the two is made in native code.
        /// </summary>
        public static unsafe float InValidTempHP
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_InValidTempHP, &result);
                return result;
            }
        }

        /// <summary>
        /// Per-instance float read and written in place.
        /// </summary>
        public unsafe float _HP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__HP));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__HP)) = value;
            }
        }

        /// <summary>
        /// Per-instance float kept beside _HP; both are raw in-place values with no validation on
        /// write.
        /// </summary>
        public unsafe float _TempHP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__TempHP));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__TempHP)) = value;
            }
        }

        /// <summary>
        /// Per-instance float read and written in place at base plus offset.
        /// </summary>
        public unsafe float _LastDecreaseValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__LastDecreaseValue));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__LastDecreaseValue)) = value;
            }
        }

        /// <summary>
        /// Bool stored separately from _IsFocused; writing one through this wrapper leaves the
        /// other unchanged.
        /// </summary>
        public unsafe bool _Focus
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__Focus));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__Focus)) = value;
            }
        }

        /// <summary>
        /// Reference to a SysaTec.Tasks.Task, spelled out in full because the imported namespaces
        /// SysaTec.Tasks and BehaviorDesigner.Runtime.Tasks could both supply a Task name.
        /// </summary>
        public unsafe SysaTec.Tasks.Task HpDecreaseTask
        {
            get
            {
                // Slot address for the task reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_HpDecreaseTask));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == 0)
                {
                    return null;
                }
                // Wraps a non-zero pointer as a SysaTec.Tasks.Task.
                return Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store; assigning null clears the stored task reference without
                // stopping anything on this side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_HpDecreaseTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance float paired by name with the _IsEnding flag below; both are plain in-place
        /// values.
        /// </summary>
        public unsafe float _EndTimer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__EndTimer));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__EndTimer)) = value;
            }
        }

        /// <summary>
        /// Per-instance bool read and written in place.
        /// </summary>
        public unsafe bool _IsEnding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__IsEnding));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__IsEnding)) = value;
            }
        }

        /// <summary>
        /// Lower confidence bound; this wrapper does not check that it stays below _ConfidenceHigh
        /// when written.
        /// </summary>
        public unsafe float _ConfidenceLow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__ConfidenceLow));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__ConfidenceLow)) = value;
            }
        }

        /// <summary>
        /// Upper confidence bound, written independently of _ConfidenceLow.
        /// </summary>
        public unsafe float _ConfidenceHigh
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__ConfidenceHigh));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__ConfidenceHigh)) = value;
            }
        }

        /// <summary>
        /// Second focus-related bool, independent of _Focus as far as this wrapper goes.
        /// </summary>
        public unsafe bool _IsFocused
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__IsFocused));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__IsFocused)) = value;
            }
        }

        /// <summary>
        /// Per-instance float read and written directly; there is no clamping on write.
        /// </summary>
        public unsafe float BoundaryCorrectValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_BoundaryCorrectValue));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr_BoundaryCorrectValue)) = value;
            }
        }

        /// <summary>
        /// Static float read-only through this wrapper, copied out of the runtime like
        /// MaxShowDistance.
        /// </summary>
        public static unsafe float _NumTransferTime
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__NumTransferTime, &result);
                return result;
            }
        }

        /// <summary>
        /// Per-instance float read and written in place.
        /// </summary>
        public unsafe float _ChangeTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__ChangeTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.NativeFieldInfoPtr__ChangeTime)) = value;
            }
        }

        /// <summary>
        /// Static field handle used by the MaxShowDistance getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxShowDistance;

        private static readonly IntPtr NativeFieldInfoPtr_LoadingUI;

        private static readonly IntPtr NativeFieldInfoPtr__IsUseUI_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Actor;

        /// <summary>
        /// Handle used by both _HPUI accessors to compute the slot address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HPUI;

        private static readonly IntPtr NativeFieldInfoPtr_InValidTempHP;

        private static readonly IntPtr NativeFieldInfoPtr__HP;

        private static readonly IntPtr NativeFieldInfoPtr__TempHP;

        private static readonly IntPtr NativeFieldInfoPtr__LastDecreaseValue;

        private static readonly IntPtr NativeFieldInfoPtr__Focus;

        /// <summary>
        /// Handle used by both HpDecreaseTask accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HpDecreaseTask;

        private static readonly IntPtr NativeFieldInfoPtr__EndTimer;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnding;

        private static readonly IntPtr NativeFieldInfoPtr__ConfidenceLow;

        private static readonly IntPtr NativeFieldInfoPtr__ConfidenceHigh;

        private static readonly IntPtr NativeFieldInfoPtr__IsFocused;

        private static readonly IntPtr NativeFieldInfoPtr_BoundaryCorrectValue;

        private static readonly IntPtr NativeFieldInfoPtr__NumTransferTime;

        private static readonly IntPtr NativeFieldInfoPtr__ChangeTime;

        /// <summary>
        /// Handle invoked by the IsUseUI getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsUseUI_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsUseUI_Private_set_Void_Boolean_0;

        /// <summary>
        /// Handle invoked by GetMonster.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMonster_Public_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseHPUIFunc_Private_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUIInfo_Public_Void_UI_HP_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegionActor_Public_Void_Monster_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnRegionActor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshFunc_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Focus_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_HPValue_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdataHp_Private_Void_Single_0;

        /// <summary>
        /// Handle invoked by HPDecrease_Lerp.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HPDecrease_Lerp_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWeakStateChange_Private_Void_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Confidence_Private_Void_Single_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UseHPUIFunc_b__20_0_Private_Void_UI_HP_0;

        private static readonly IntPtr NativeMethodInfoPtr__Focus_b__27_0_Private_Void_0;

        /// <summary>
        /// Wrapper over the native &lt;&gt;c__DisplayClass28_0 nested in UI_HPBehaviour: a
        /// __4__this field referencing a UI_HPBehaviour, an hp float, and _UpdateUI_HPValue_b__0.
        /// That method takes no parameters, so the values a caller can hand it go through these two
        /// fields, which have to be set first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UiHPPool/UI_HPBehaviour/<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its constructor; __4__this and hp hold whatever
            /// that constructor leaves until set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2702)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187374, XrefRangeEnd = 187376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateUI_HPValue_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null argument array since the method has no parameters.
                IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_HPValue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolved as a nested type of UI_HPBehaviour, one level deeper than the other nested
            /// types, so UI_HPBehaviour's class pointer has to be set first.
            /// </summary>
            static unsafe __c__DisplayClass28_0()
            {
                Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "<>c__DisplayClass28_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0>.NativeClassPtr);
                // Field handle looked up by its full native name including angle brackets.
                UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
                UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0>.NativeClassPtr, "hp");
                UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0>.NativeClassPtr, 100678182);
                UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeMethodInfoPtr__UpdateUI_HPValue_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0>.NativeClassPtr, 100678183);
            }

            public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference back to a UI_HPBehaviour; null when unset.
            /// </summary>
            public unsafe UiHPPool.UI_HPBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    // Wraps a non-zero pointer as a UI_HPBehaviour.
                    return Il2CppObjectPool.Get<UiHPPool.UI_HPBehaviour>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store so the collector records the back reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float read and written in place; set it before invoking _UpdateUI_HPValue_b__0 so
            /// that call sees the intended value.
            /// </summary>
            public unsafe float hp
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeFieldInfoPtr_hp));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour.__c__DisplayClass28_0.NativeFieldInfoPtr_hp)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_hp;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_HPValue_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Wrapper over the native enumerator type &lt;HPDecrease_Lerp&gt;d__32 nested in
        /// UI_HPBehaviour. It exposes MoveNext, Reset, Dispose and two Current getters, plus raw
        /// state, current and __4__this fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UiHPPool/UI_HPBehaviour/<HPDecrease_Lerp>d__32")]
        public sealed class _HPDecrease_Lerp_d__32 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native IDisposable.Dispose of this enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(14643)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step; true means a new Current is available,
            /// false means it has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187376, XrefRangeEnd = 187387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The bool result comes back boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxed and dereferenced to produce the step result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Raw int field read and written in place at base plus offset; this wrapper applies no
            /// range check to it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw reference field read with null mapping and written with the write barrier,
            /// bypassing the Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; failures are rethrown like every other
            /// call here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187387, XrefRangeEnd = 187392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, invoked as its own native method rather than read
            /// from the __2__current field.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(12)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Invokes the non-generic Current getter by stored handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero result maps to null.
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current, a separate native entry point from the
            /// non-generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(12)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Invokes the generic Current getter by stored handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Reference to the UI_HPBehaviour this enumerator belongs to; null when unset.
            /// </summary>
            public unsafe UiHPPool.UI_HPBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UiHPPool.UI_HPBehaviour>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the back reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolved as a nested type of UI_HPBehaviour by its native name, so UI_HPBehaviour's
            /// class pointer must be set first.
            /// </summary>
            static unsafe _HPDecrease_Lerp_d__32()
            {
                Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour>.NativeClassPtr, "<HPDecrease_Lerp>d__32");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr);
                // Field handles use full native names such as <>1__state.
                UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr, "<>1__state");
                UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr, "<>2__current");
                UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr, "<>4__this");
                // Method handles by token, including a constructor taking an Int32.
                UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr, 100678184);
                UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr, 100678185);
                UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr, 100678186);
                UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr, 100678187);
                UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr, 100678188);
                UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiHPPool.UI_HPBehaviour._HPDecrease_Lerp_d__32>.NativeClassPtr, 100678189);
            }

            public _HPDecrease_Lerp_d__32(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
