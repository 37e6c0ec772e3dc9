/*
 * Exposes the native UINavigationList object's instance fields as managed properties. Each
 * accessor adds the field's runtime offset to the object's Pointer and reads or writes memory at
 * that address. Bool and int fields are dereferenced in place. Object fields are read as a raw
 * pointer and wrapped through Il2CppObjectPool, with a zero pointer returned as null. They are
 * written through il2cpp_gc_wbarrier_set_field. Every offset comes from a field handle that the
 * static constructor in UINavigationList.cs resolves, and C# runs that constructor before the
 * first use of those static fields.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace SysaTec
{
    public unsafe partial class UINavigationList : UnityEngine.MonoBehaviour
    {
        public System.Boolean LoopMove
        {
            // The offset is looked up on every access rather than cached. If it were 24, the
            // getter would read the single byte at Pointer + 24 and treat it as the bool.
            get => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopMove));
            // A bool holds no object reference, so a plain store is enough here, unlike the
            // reference setters below.
            set => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopMove)) = value;
        }
        public System.Int32 _PanelCount
        {
            // The int is read and written raw, so nothing here keeps it in any range or checks it
            // against the elements actually held.
            get => *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelCount));
            set => *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelCount)) = value;
        }
        public System.Int32 _CurrentPanelIndex
        {
            get => *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPanelIndex));
            // Storing here changes the field directly and does not call the native
            // set_CurrentPanelIndex method that the static constructor resolves.
            set => *(int*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPanelIndex)) = value;
        }
        public System.Boolean _CanControl
        {
            get => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanControl));
            set => *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanControl)) = value;
        }
        public UnityEngine.Transform Root
        {
            get
            {
                // The field holds a native object pointer, not a value, so it is read as an IntPtr
                // first.
                IntPtr fieldValue = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
                // A zero pointer becomes null rather than a wrapper around an empty address.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference. A direct pointer write like the bool setters would skip it.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Il2CppReferenceArray<NavigationElement> NavigationElementList
        {
            get
            {
                // Same pattern as Root, but the pointer is wrapped as a managed view over the
                // native array of NavigationElement.
                IntPtr fieldValue = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationElementList));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NavigationElement>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationElementList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Il2CppSystem.Collections.Generic.List<NavigationElement> UseElementList
        {
            get
            {
                // The list is a native generic List, not a System.Collections.Generic one, so it
                // must be used through the Il2CppSystem API.
                IntPtr fieldValue = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseElementList));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NavigationElement>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseElementList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Il2CppSystem.Action<System.Int32> OnPanelChange
        {
            get
            {
                // The field holds a native Action taking an int. Reading it returns a wrapper over
                // whatever delegate is currently stored, or null when none is set.
                IntPtr fieldValue = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPanelChange));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPanelChange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
