/*
 * Exposes a native IL2CPP Unity component to managed C# through Il2CppInterop, keeping all of the
 * component's state in the native object rather than in managed fields. A static constructor
 * resolves the class once, along with each field by name and each method by token, and every
 * instance member then works from those shared handles. Field properties add a field's native
 * offset to the object's address and read the value there or write it back, and reference writes
 * go through the GC write barrier. The methods, the constructor and the CurrentBossHPArr getter
 * call into the runtime with il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using SysaTec.Logic;

/// <summary>
/// The base constructor taking a pointer, reached through the IntPtr constructor below, ties each
/// instance to exactly one native object; the only members declared here are static handles, so no
/// per-instance data is held on the managed side.
/// </summary>
public class UI_BossHPList : MonoBehaviour
{
    /// <summary>
    /// Field handles filled once by the static constructor and shared by every instance; each
    /// getter and setter hands its handle to il2cpp_field_get_offset to find where that value sits
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BossHpUIRoot;
    private static readonly IntPtr NativeFieldInfoPtr_BossHP_1Root;
    private static readonly IntPtr NativeFieldInfoPtr_BossHP_1;
    private static readonly IntPtr NativeFieldInfoPtr_BossHP_2Root;
    private static readonly IntPtr NativeFieldInfoPtr_BossHP_2;
    private static readonly IntPtr NativeFieldInfoPtr_BossHP_3Root;
    private static readonly IntPtr NativeFieldInfoPtr_BossHP_3;
    private static readonly IntPtr NativeFieldInfoPtr_BossHP_4Root;
    private static readonly IntPtr NativeFieldInfoPtr_BossHP_4;
    private static readonly IntPtr NativeFieldInfoPtr_EliteHP_1Root;
    private static readonly IntPtr NativeFieldInfoPtr_EliteHP_1;
    private static readonly IntPtr NativeFieldInfoPtr_EliteHP_2Root;
    private static readonly IntPtr NativeFieldInfoPtr_EliteHP_2;
    private static readonly IntPtr NativeFieldInfoPtr_EliteHP_3Root;
    private static readonly IntPtr NativeFieldInfoPtr_EliteHP_3;
    private static readonly IntPtr NativeFieldInfoPtr_EliteHP_4Root;
    private static readonly IntPtr NativeFieldInfoPtr_EliteHP_4;
    /// <summary>
    /// Backing field read directly by the _CurrentBossHPArr property, as opposed to
    /// CurrentBossHPArr, which runs a native getter instead of reading memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentBossHPArr;
    private static readonly IntPtr NativeFieldInfoPtr_IsDie;
    private static readonly IntPtr NativeFieldInfoPtr_BossActorList;
    private static readonly IntPtr NativeFieldInfoPtr_BossShareHPDic;
    /// <summary>
    /// ShareHPValue is the only field here that is a plain value rather than an object reference,
    /// which is why its property reads and writes the float directly instead of going through
    /// Il2CppObjectPool and the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShareHPValue;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, and passed to
    /// il2cpp_runtime_invoke whenever the matching managed member is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBossHPArr_Private_get_Il2CppReferenceArray_1_UI_BossHP_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetAllBoosState_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterNewBossHpGroup_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBossHpState_Private_Void_UI_BossHP_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowBossHP_Private_Void_IActor_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowBossShareHP_Private_Void_List_1_Monster_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native reference field typed as HideUIElement; each get maps whatever pointer is stored to a
    /// managed proxy, and each set stores the native pointer of the new value.
    /// </summary>
    public unsafe HideUIElement BossHpUIRoot
    {
        get
        {
            // Address of this instance's native object; every field access below is an offset from
            // it.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Worked example: if the object sits at address A and il2cpp_field_get_offset returns
            // 24, the pointer-sized value at A + 24 is read and given to Il2CppObjectPool.Get,
            // which returns a proxy of the requested type. The offset is fetched on every access,
            // not cached.
            return Il2CppObjectPool.Get<HideUIElement>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHpUIRoot)));
        }
        set
        {
            // Setters resolve the object address the same way as the getter, so both sides always
            // touch the same slot.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
            // the garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
            // NotNull form used for this, turns a null value into a zero pointer, so assigning
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHpUIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as BossHpUIRoot, typed as a GameObject reference.
    /// </summary>
    public unsafe GameObject BossHP_1Root
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_1Root)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_1Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array field: the getter returns an Il2CppReferenceArray proxy over the native array, and the
    /// setter swaps the whole array reference. Changing a single element goes through the proxy's
    /// indexer and never reaches this setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> BossHP_1
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_1)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject pattern as BossHP_1Root, with its own field handle and therefore its own
    /// offset.
    /// </summary>
    public unsafe GameObject BossHP_2Root
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_2Root)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_2Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array pattern as BossHP_1: replacing the array here does not touch the other UI_BossHP
    /// arrays, since each property has its own handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> BossHP_2
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_2)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject reference pattern, resolved through the BossHP_3Root handle.
    /// </summary>
    public unsafe GameObject BossHP_3Root
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_3Root)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_3Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same UI_BossHP array pattern, resolved through the BossHP_3 handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> BossHP_3
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_3)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject reference pattern, resolved through the BossHP_4Root handle.
    /// </summary>
    public unsafe GameObject BossHP_4Root
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_4Root)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_4Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same UI_BossHP array pattern, resolved through the BossHP_4 handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> BossHP_4
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_4)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossHP_4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The EliteHP properties use the same reference read and barrier write as the BossHP ones;
    /// only the field handle differs.
    /// </summary>
    public unsafe GameObject EliteHP_1Root
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_1Root)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_1Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI_BossHP array under the EliteHP_1 handle; element edits through the returned proxy land in
    /// the native array directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> EliteHP_1
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_1)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference under the EliteHP_2Root handle.
    /// </summary>
    public unsafe GameObject EliteHP_2Root
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_2Root)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_2Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI_BossHP array under the EliteHP_2 handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> EliteHP_2
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_2)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference under the EliteHP_3Root handle.
    /// </summary>
    public unsafe GameObject EliteHP_3Root
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_3Root)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_3Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI_BossHP array under the EliteHP_3 handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> EliteHP_3
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_3)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference under the EliteHP_4Root handle.
    /// </summary>
    public unsafe GameObject EliteHP_4Root
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_4Root)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_4Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI_BossHP array under the EliteHP_4 handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> EliteHP_4
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_4)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_EliteHP_4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly and runs no native logic; use CurrentBossHPArr
    /// to get whatever the native getter computes or selects.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> _CurrentBossHPArr
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr__CurrentBossHPArr)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr__CurrentBossHPArr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229663, XrefRangeEnd = 229696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Runs the native Start on this object with no arguments, so the argument array is null. A
        // native exception is caught by il2cpp_runtime_invoke and reported through exceptionPtr
        // instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(UI_BossHPList.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        // A non-zero exceptionPtr becomes a managed exception thrown here, so a failure inside
        // Start reaches the managed caller; when it is zero, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy body with the same invoke-then-rethrow sequence as Start. Calling
    /// it by hand only runs that method; it does not destroy the component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229696, XrefRangeEnd = 229719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // No arguments are passed, so the argument array is null, and the instance pointer tells
        // the runtime which object's OnDestroy to run.
        IL2CPP.il2cpp_runtime_invoke(UI_BossHPList.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native RegisterNewBossHpGroup on this instance with no arguments; all of its effect
    /// happens inside the runtime, on the native fields that the properties here expose.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229778, RefRangeEnd = 229779, XrefRangeStart = 229733, XrefRangeEnd = 229778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterNewBossHpGroup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_BossHPList.NativeMethodInfoPtr_RegisterNewBossHpGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        // Any exception raised by the native method is rethrown here, after the call has already
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Builds a new component in two steps. First il2cpp_object_new allocates a native object of
    /// this class and the IntPtr constructor binds this proxy to it; then the body runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229830, XrefRangeEnd = 229849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_BossHPList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Runs only after the binding is done, because il2cpp_runtime_invoke needs this object's
        // native pointer; a failure in the native constructor is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(UI_BossHPList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle above. The CLR guarantees
    /// this happens before any instance member reads those handles.
    /// </summary>
    static UI_BossHPList()
    {
        // Finds the class in the SysaTec.Logic.dll image with an empty namespace string. This must
        // come first, because every lookup below takes the class pointer it stores.
        Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_BossHPList");
        // Runs the native class's own static initialisation before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr);
        // Field lookups match the exact native field names as strings; a property keeps working
        // only while its string here matches the class in the loaded image.
        UI_BossHPList.NativeFieldInfoPtr_BossHpUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossHpUIRoot");
        UI_BossHPList.NativeFieldInfoPtr_BossHP_1Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossHP_1Root");
        UI_BossHPList.NativeFieldInfoPtr_BossHP_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossHP_1");
        UI_BossHPList.NativeFieldInfoPtr_BossHP_2Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossHP_2Root");
        UI_BossHPList.NativeFieldInfoPtr_BossHP_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossHP_2");
        UI_BossHPList.NativeFieldInfoPtr_BossHP_3Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossHP_3Root");
        UI_BossHPList.NativeFieldInfoPtr_BossHP_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossHP_3");
        UI_BossHPList.NativeFieldInfoPtr_BossHP_4Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossHP_4Root");
        UI_BossHPList.NativeFieldInfoPtr_BossHP_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossHP_4");
        UI_BossHPList.NativeFieldInfoPtr_EliteHP_1Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "EliteHP_1Root");
        UI_BossHPList.NativeFieldInfoPtr_EliteHP_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "EliteHP_1");
        UI_BossHPList.NativeFieldInfoPtr_EliteHP_2Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "EliteHP_2Root");
        UI_BossHPList.NativeFieldInfoPtr_EliteHP_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "EliteHP_2");
        UI_BossHPList.NativeFieldInfoPtr_EliteHP_3Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "EliteHP_3Root");
        UI_BossHPList.NativeFieldInfoPtr_EliteHP_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "EliteHP_3");
        UI_BossHPList.NativeFieldInfoPtr_EliteHP_4Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "EliteHP_4Root");
        UI_BossHPList.NativeFieldInfoPtr_EliteHP_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "EliteHP_4");
        // The backing field keeps its leading underscore in the lookup string, which is how it
        // stays distinct from the CurrentBossHPArr method handle resolved below.
        UI_BossHPList.NativeFieldInfoPtr__CurrentBossHPArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "_CurrentBossHPArr");
        UI_BossHPList.NativeFieldInfoPtr_IsDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "IsDie");
        UI_BossHPList.NativeFieldInfoPtr_BossActorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossActorList");
        UI_BossHPList.NativeFieldInfoPtr_BossShareHPDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "BossShareHPDic");
        UI_BossHPList.NativeFieldInfoPtr_ShareHPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, "ShareHPValue");
        // Method handles are resolved by metadata token instead of by name, so each handle points
        // to one specific method in the class's metadata.
        UI_BossHPList.NativeMethodInfoPtr_get_CurrentBossHPArr_Private_get_Il2CppReferenceArray_1_UI_BossHP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, 100681248);
        UI_BossHPList.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, 100681249);
        UI_BossHPList.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, 100681250);
        UI_BossHPList.NativeMethodInfoPtr_ResetAllBoosState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, 100681251);
        UI_BossHPList.NativeMethodInfoPtr_RegisterNewBossHpGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, 100681252);
        UI_BossHPList.NativeMethodInfoPtr_UpdateBossHpState_Private_Void_UI_BossHP_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, 100681253);
        UI_BossHPList.NativeMethodInfoPtr_ShowBossHP_Private_Void_IActor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, 100681254);
        UI_BossHPList.NativeMethodInfoPtr_ShowBossShareHP_Private_Void_List_1_Monster_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, 100681255);
        UI_BossHPList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHPList>.NativeClassPtr, 100681256);
    }

    /// <summary>
    /// Binds a proxy to a native object that already exists and runs no native constructor.
    /// Il2CppObjectPool takes this path when one of the getters hands it a pointer that has no
    /// proxy yet.
    /// </summary>
    public UI_BossHPList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only and backed by a native getter method rather than a field read, so the result is
    /// whatever that method returns, not necessarily what _CurrentBossHPArr holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<UI_BossHP> CurrentBossHPArr
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // resultPtr is the native array reference the getter returned, and it is zero when the
            // getter returned null.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UI_BossHPList.NativeMethodInfoPtr_get_CurrentBossHPArr_Private_get_Il2CppReferenceArray_1_UI_BossHP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Throws before the result is examined, so on a native failure no proxy is built from
            // a result that may not be meaningful.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null instead of being passed to the pool, so callers never get
            // a proxy around address zero.
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(resultPtr);
        }
    }

    /// <summary>
    /// Native array of bools held in the component; Il2CppStructArray reads and writes the native
    /// elements in place, so setting one entry through the returned proxy changes the component
    /// without calling this setter.
    /// </summary>
    public unsafe Il2CppStructArray<bool> IsDie
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_IsDie)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_IsDie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List here is Il2CppSystem.Collections.Generic.List from the using directives, not the System
    /// one; the getter returns a proxy over the component's own native list, so adding or removing
    /// items changes that list.
    /// </summary>
    public unsafe List<IActor> BossActorList
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<List<IActor>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossActorList)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossActorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppSystem dictionary that maps one Monster to a list of Monsters; like BossActorList, it
    /// is a live proxy, so edits through it change the native dictionary.
    /// </summary>
    public unsafe Dictionary<Monster, List<Monster>> BossShareHPDic
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Dictionary<Monster, List<Monster>>>(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossShareHPDic)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_BossShareHPDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored inside the native object. Reads and writes copy the value directly, with
    /// no proxy or pooling involved.
    /// </summary>
    public unsafe float ShareHPValue
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the field's offset as a float; for example, with offset 40 and
            // object address A, the value comes from A + 40.
            return *(float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_ShareHPValue));
        }
        set
        {
            // The setter writes the float straight into object memory with no write barrier, since
            // a float holds no reference for the garbage collector to track.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHPList.NativeFieldInfoPtr_ShareHPValue)) = value;
        }
    }
}
