/*
 * Exposes the fields of a native GameSettingView object to managed code as properties. Each
 * property reads or writes memory at a fixed byte offset from the object's native address. Every
 * accessor takes the object's native pointer, adds the offset that il2cpp_field_get_offset reports
 * for that field's NativeFieldInfoPtr_ handle, and works on the resulting address. The menu enum
 * and the bool are read and written in place, the string field is converted to and from an IL2CPP
 * string, and every other field holds a reference that becomes a wrapper on read and is stored
 * through the GC write barrier on write. No accessor caches anything, so each call shows the
 * native object's current state and the properties can be used in any order.
 */
using System;
using GameSettingElement = SysaTec.Logic.GameSettingElement;
using UINavigationList = SysaTec.UINavigationList;

public partial class GameSettingView : CustomMonoBehaviour
{
    /// <summary>
    /// The pointer goes straight to the base constructor. Every property below gets its field
    /// addresses from this object's native pointer, so the value passed here decides which native
    /// object they all read and write.
    /// </summary>
    public GameSettingView(nint pointer) : base(pointer) { }
    /// <summary>
    /// CurrentMenu is a MenuType stored inline in the native object, not behind a reference. Both
    /// accessors therefore treat the field address as a MenuType directly, with no wrapper lookup
    /// and no write barrier.
    /// </summary>
    public MenuType CurrentMenu
    {
        get
        {
            unsafe
            {
                // The address is the native object pointer plus the field offset. For example, an
                // object at 0x1000 with a reported offset of 0x18 gives 0x1018, and the MenuType
                // is read from there. The byte* cast makes the addition count in bytes rather than
                // in MenuType-sized steps.
                return *(MenuType*)((byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_CurrentMenu));
            }
        }
        // The setter writes the enum straight into the field. A plain store is enough because a
        // value type holds no reference for the garbage collector to track.
        set
        {
            unsafe
            {
                *(MenuType*)((byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_CurrentMenu)) = value;
            }
        }
    }
    /// <summary>
    /// FunctionsButtonGroup, like every reference-typed property below, stores only a pointer in
    /// the native object. The getter maps that pointer to a managed ButtonGroup wrapper, and the
    /// setter stores a new pointer.
    /// </summary>
    public ButtonGroup FunctionsButtonGroup
    {
        get
        {
            unsafe
            {
                // optr is the address of the field slot itself, not of the ButtonGroup. The offset
                // is looked up again on every call.
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_FunctionsButtonGroup);
                // Reads the pointer-sized value held in the slot, which is the native address of
                // the referenced ButtonGroup, or zero when none is assigned.
                var oval = *(IntPtr*)optr;
                ButtonGroup returnValue;
                // A zero pointer means no object is assigned, so the getter returns null instead
                // of asking for a wrapper around address zero. Callers must be ready for null.
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // Il2CppObjectPool.Get<ButtonGroup> supplies the managed wrapper for the
                    // native address read above. Only the reference is read here, not the object's
                    // contents.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonGroup>(oval);
                }
                return returnValue;
            }
        }
        // The setter does not write the pointer with a plain store. It hands the owning object,
        // the slot address and the new value's pointer to il2cpp_gc_wbarrier_set_field, so the
        // collector is told about the new reference.
        set
        {
            unsafe
            {
                // Here ptr is the object's base address rather than the field address, because the
                // barrier call needs the owning object as well as the slot inside it.
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this. The slot is computed with the same offset as in the getter, so a read
                // after a write sees the stored pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_FunctionsButtonGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// The field references a native list of buttons. The getter reads only the reference, so it
    /// takes no snapshot of the buttons; the result refers to whichever list the field holds at the
    /// time of the call.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> FunctionsButtonList
    {
        get
        {
            unsafe
            {
                // This is the same address computation as for FunctionsButtonGroup, but with the
                // NativeFieldInfoPtr_FunctionsButtonList handle. Using the wrong handle would read
                // a different field of the object.
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_FunctionsButtonList);
                var oval = *(IntPtr*)optr;
                Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // As with every reference field here, a zero slot yields null, so an
                    // unassigned list comes back as null rather than as an empty list.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(oval);
                }
                return returnValue;
            }
        }
        // Assigning replaces the reference in the field. This setter does not clear or change the
        // previously referenced list.
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_FunctionsButtonList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// CurrentFunctionsButton holds a single Button reference, read and written the same way.
    /// Nothing here checks that the stored button is one of those in FunctionsButtonList.
    /// </summary>
    public UnityEngine.UI.Button CurrentFunctionsButton
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_CurrentFunctionsButton);
                var oval = *(IntPtr*)optr;
                UnityEngine.UI.Button returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // A Button wrapper is requested only for a nonzero pointer. The pointer is not
                    // checked further before Get is called.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_CurrentFunctionsButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// ButtonPanel stores a GameObject reference. As with the other reference fields, reading null
    /// means the slot holds zero.
    /// </summary>
    public UnityEngine.GameObject ButtonPanel
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ButtonPanel);
                var oval = *(IntPtr*)optr;
                UnityEngine.GameObject returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ButtonPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// SettingElements references a native list of GameSettingElement. The getter yields the list
    /// object currently in the field, or null when the slot is zero.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameSettingElement> SettingElements
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_SettingElements);
                var oval = *(IntPtr*)optr;
                Il2CppSystem.Collections.Generic.List<GameSettingElement> returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // The type argument of Get is the wrapper type for the whole list, so the
                    // returned object is typed as a list of GameSettingElement.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameSettingElement>>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_SettingElements)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// CurrentSettingElement is a separate reference field. Setting it does not touch
    /// SettingElements, and nothing here requires it to be an item of that list.
    /// </summary>
    public GameSettingElement CurrentSettingElement
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_CurrentSettingElement);
                var oval = *(IntPtr*)optr;
                GameSettingElement returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // The wrapper is created as GameSettingElement, the alias for
                    // SysaTec.Logic.GameSettingElement declared at the top of the file.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameSettingElement>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_CurrentSettingElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// ReseButtonTip holds a GameObject reference and goes through the same zero check and write
    /// barrier path as ButtonPanel.
    /// </summary>
    public UnityEngine.GameObject ReseButtonTip
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ReseButtonTip);
                var oval = *(IntPtr*)optr;
                UnityEngine.GameObject returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ReseButtonTip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// RebindCancelButtonTip is another GameObject reference with the same handling. Two reads can
    /// return wrappers for different objects if the field is reassigned between them.
    /// </summary>
    public UnityEngine.GameObject RebindCancelButtonTip
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_RebindCancelButtonTip);
                var oval = *(IntPtr*)optr;
                UnityEngine.GameObject returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_RebindCancelButtonTip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// RebindInputUIView returns the RebindInputView held in its field. The wrapper type comes only
    /// from the generic argument; the getter itself does not check the native object's type.
    /// </summary>
    public RebindInputView RebindInputUIView
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_RebindInputUIView);
                var oval = *(IntPtr*)optr;
                RebindInputView returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RebindInputView>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_RebindInputUIView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// PCRebindInputUIView has its own field, independent of RebindInputUIView. Either can be null
    /// or set without affecting the other.
    /// </summary>
    public PCRebindInputView PCRebindInputUIView
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_PCRebindInputUIView);
                var oval = *(IntPtr*)optr;
                PCRebindInputView returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PCRebindInputView>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_PCRebindInputUIView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// UIGammaSettingView references a GammaSettingView and follows the same read path: offset
    /// lookup, pointer read, zero check, then wrapper lookup.
    /// </summary>
    public GammaSettingView UIGammaSettingView
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_UIGammaSettingView);
                var oval = *(IntPtr*)optr;
                GammaSettingView returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GammaSettingView>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_UIGammaSettingView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// ElementNavigations holds a UINavigationList reference, aliased at the top of the file from
    /// the SysaTec namespace. The getter returns null when no list has been assigned.
    /// </summary>
    public UINavigationList ElementNavigations
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ElementNavigations);
                var oval = *(IntPtr*)optr;
                UINavigationList returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // Get<UINavigationList> supplies the wrapper for the SysaTec.UINavigationList
                    // object that the field points to.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UINavigationList>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ElementNavigations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// OnViewStateChange stores a delegate that takes a bool. The getter returns the delegate
    /// object currently in the field, so a caller must check for null before invoking it.
    /// </summary>
    public Il2CppSystem.Action<bool> OnViewStateChange
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OnViewStateChange);
                var oval = *(IntPtr*)optr;
                Il2CppSystem.Action<bool> returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // The delegate wrapper is obtained the same way as any other object reference,
                    // through Il2CppObjectPool.Get.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(oval);
                }
                return returnValue;
            }
        }
        // Setting this property overwrites the stored delegate, so any handler the field held
        // before is dropped. To add a handler, read the current value, combine, and write the
        // result back.
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OnViewStateChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// onSecondaryViewStateChange is a second bool delegate with its own field. Reading or writing
    /// it never affects OnViewStateChange.
    /// </summary>
    public Il2CppSystem.Action<bool> onSecondaryViewStateChange
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_onSecondaryViewStateChange);
                var oval = *(IntPtr*)optr;
                Il2CppSystem.Action<bool> returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_onSecondaryViewStateChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// OptionPanel references a UICountdownOptionPanel. As with the other components, it returns
    /// null when the slot is zero.
    /// </summary>
    public UICountdownOptionPanel OptionPanel
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OptionPanel);
                var oval = *(IntPtr*)optr;
                UICountdownOptionPanel returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // Get<UICountdownOptionPanel> is reached only after the zero check, so it
                    // never receives address zero.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICountdownOptionPanel>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OptionPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// _ResetAction holds a parameterless delegate. As with the bool delegates, assigning replaces
    /// whatever was stored rather than adding to it.
    /// </summary>
    public Il2CppSystem.Action _ResetAction
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr__ResetAction);
                var oval = *(IntPtr*)optr;
                Il2CppSystem.Action returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // The stored Action comes back as a wrapper. Invoking it runs whatever
                    // delegate the native object holds in _ResetAction at that moment.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr__ResetAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// ResetTip is the only string field. Its accessors convert between the native IL2CPP string
    /// and a managed string on every call instead of wrapping an object.
    /// </summary>
    public string ResetTip
    {
        get
        {
            unsafe
            {
                // The getter reads the string pointer from the field and passes it to
                // Il2CppStringToManaged, so the result reflects the native text at the time of the
                // call.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ResetTip)));
            }
        }
        // The setter stores the string through the write barrier, because a native string is a
        // heap reference like the other object fields.
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // ManagedStringToIl2Cpp runs as an argument before the barrier call, so the native
                // string exists before its pointer is placed in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ResetTip)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// _CanControl is a bool stored inline. Like CurrentMenu, it needs no wrapper and no write
    /// barrier.
    /// </summary>
    public bool _CanControl
    {
        get
        {
            unsafe
            {
                // The field is read as a C# bool through a bool pointer, that is, one byte at the
                // field address.
                return *(bool*)((byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr__CanControl));
            }
        }
        // The setter writes the bool in place and changes no other field.
        set
        {
            unsafe
            {
                *(bool*)((byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr__CanControl)) = value;
            }
        }
    }
    /// <summary>
    /// OnUICancelEvent, OnUILeftClickEvent, OnUIRightClickEvent and ChangeToPreTabEvent each hold
    /// one parameterless delegate in a separate field, all read and written with the same pattern.
    /// </summary>
    public Il2CppSystem.Action OnUICancelEvent
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OnUICancelEvent);
                var oval = *(IntPtr*)optr;
                Il2CppSystem.Action returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // The cancel delegate is wrapped only when its slot is nonzero; an unassigned
                    // slot comes back as null.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OnUICancelEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// OnUILeftClickEvent returns null until a delegate has been stored, so invoking the result
    /// without a check would throw on an unassigned field.
    /// </summary>
    public Il2CppSystem.Action OnUILeftClickEvent
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OnUILeftClickEvent);
                var oval = *(IntPtr*)optr;
                Il2CppSystem.Action returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OnUILeftClickEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// OnUIRightClickEvent is independent of OnUILeftClickEvent. Setting one leaves the other's
    /// field untouched.
    /// </summary>
    public Il2CppSystem.Action OnUIRightClickEvent
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OnUIRightClickEvent);
                var oval = *(IntPtr*)optr;
                Il2CppSystem.Action returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_OnUIRightClickEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// ChangeToPreTabEvent stores a parameterless delegate, and its field offset is fetched on each
    /// access like the rest.
    /// </summary>
    public Il2CppSystem.Action ChangeToPreTabEvent
    {
        get
        {
            unsafe
            {
                var optr = (byte*)(nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ChangeToPreTabEvent);
                var oval = *(IntPtr*)optr;
                Il2CppSystem.Action returnValue;
                if (oval == (IntPtr)0)
                {
                    returnValue = null;
                }
                else
                {
                    // The wrapper for the stored delegate comes from Il2CppObjectPool for the
                    // native pointer just read.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(oval);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // As with every reference setter here, the store goes through
                // il2cpp_gc_wbarrier_set_field rather than a direct write, so the collector learns
                // of the new delegate reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameSettingView.NativeFieldInfoPtr_ChangeToPreTabEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
