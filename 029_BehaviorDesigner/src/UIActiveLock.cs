/*
 * Exposes a Unity component whose behaviour runs in the IL2CPP runtime. Its two settings, a float
 * delay and a bool flag, are read and written in place inside the native object. OnEnable,
 * OnDisable and the constructor forward to native methods through cached method handles, and any
 * native exception is rethrown as a managed one after each call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class UIActiveLock : CustomMonoBehaviour
{
    /// <summary>
    /// Resolves and initialises the class before looking up the two fields by name and the three
    /// methods by token, since each lookup needs the class pointer.
    /// </summary>
    static UIActiveLock()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIActiveLock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIActiveLock");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIActiveLock>.NativeClassPtr);
        UIActiveLock.NativeFieldInfoPtr_DelayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIActiveLock>.NativeClassPtr, "DelayTime");
        UIActiveLock.NativeFieldInfoPtr_LockEnableOnDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIActiveLock>.NativeClassPtr, "LockEnableOnDisable");
        UIActiveLock.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIActiveLock>.NativeClassPtr, 100679529);
        UIActiveLock.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIActiveLock>.NativeClassPtr, 100679530);
        UIActiveLock.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIActiveLock>.NativeClassPtr, 100679531);
    }

    /// <summary>
    /// Attaches to an existing native object without running its native constructor.
    /// </summary>
    public UIActiveLock(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is a value-type field, so the float is read and written directly at the object's base
    /// address plus the field offset. Unlike the reference fields on TextFit, no GC write barrier
    /// is needed.
    /// </summary>
    public unsafe float DelayTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveLock.NativeFieldInfoPtr_DelayTime));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveLock.NativeFieldInfoPtr_DelayTime)) = value;
        }
    }

    /// <summary>
    /// Stored in place like DelayTime, as a single bool at its field offset.
    /// </summary>
    public unsafe bool LockEnableOnDisable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveLock.NativeFieldInfoPtr_LockEnableOnDisable));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIActiveLock.NativeFieldInfoPtr_LockEnableOnDisable)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable by a direct invoke with no arguments. The leading NotNull
    /// conversion throws if the wrapper has no native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205699, XrefRangeEnd = 205705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIActiveLock.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable the same way OnEnable does, with the same exception
    /// handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205705, XrefRangeEnd = 205711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIActiveLock.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native .ctor on it. The .ctor cannot come first, because it needs the
    /// allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205711, XrefRangeEnd = 205712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIActiveLock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActiveLock>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIActiveLock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_LockEnableOnDisable;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
