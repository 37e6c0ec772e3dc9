/*
 * Makes a native runtime UI panel object usable from managed code. Each property and method reads,
 * writes or invokes the matching member of the object that Pointer refers to, through IL2CPP
 * runtime calls. The static constructor must run before any of them, because it resolves and
 * initialises the native class and caches one field handle per data member and one method handle
 * per method. Static ints are copied out of native static storage, and instance fields are read at
 * the offset the runtime reports for their handle. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using BehaviorDesigner.Runtime;
using SysaTec;

namespace SysaTec
{
    /// <summary>
    /// The class declares no instance fields of its own. Every instance property here reads or
    /// writes memory of the native object addressed by Pointer, so two wrappers around the same
    /// pointer see the same state.
    /// </summary>
    public class UI_LifeItemPanel : CustomMonoBehaviour
    {
        /// <summary>
        /// UI_LifeItemPanel.LackItemTips
        /// </summary>
        public static unsafe int LackItemTips
        {
            get
            {
                // The native static value is copied into this local through its address on every
                // get and is never cached, so a later change in native static storage shows up on
                // the next read.
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LackItemTips, &ret);
                return ret;
            }
        }

        /// <summary>
        /// UI_LifeItemPanel.ConfirmTips
        /// </summary>
        public static unsafe int ConfirmTips
        {
            get
            {
                // Same pattern as LackItemTips: il2cpp_field_static_get_value writes the int into
                // the local whose address it is given.
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmTips, &ret);
                return ret;
            }
        }

        /// <summary>
        /// UI_LifeItemPanel.AddOverTips
        /// </summary>
        public static unsafe int AddOverTips
        {
            get
            {
                // The read targets the static slot, not any instance, so the result is the same
                // for every panel.
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddOverTips, &ret);
                return ret;
            }
        }

        /// <summary>
        /// UI_LifeItemPanel.MaxTips
        /// </summary>
        public static unsafe int MaxTips
        {
            get
            {
                // The value is fetched fresh on each access, using the handle cached by the static
                // constructor.
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxTips, &ret);
                return ret;
            }
        }

        /// <summary>
        /// UI_LifeItemPanel.LifeItemMax
        /// </summary>
        public static unsafe int LifeItemMax
        {
            get
            {
                // LifeItemMax and LifeItemMin are read independently, and this class applies no
                // check relating one to the other.
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LifeItemMax, &ret);
                return ret;
            }
        }

        /// <summary>
        /// UI_LifeItemPanel.LifeItemMin
        /// </summary>
        public static unsafe int LifeItemMin
        {
            get
            {
                // Like the other static getters, this works only after the static constructor has
                // filled NativeFieldInfoPtr_LifeItemMin.
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LifeItemMin, &ret);
                return ret;
            }
        }

        /// <summary>
        /// UI_LifeItemPanel.OptionPanel
        /// </summary>
        public unsafe UIOptionPanel OptionPanel
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for the OptionPanel field handle. For example, a base address B
                // and a reported offset of 0x20 give B+0x20.
                var ptr = (IntPtr)((byte*)(Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionPanel));

                // The slot holds a raw native object reference, which is read as a pointer-sized
                // value.
                IntPtr ret = *(IntPtr*)ptr;
                // A zero reference maps to null. Otherwise Il2CppObjectPool supplies a managed
                // UIOptionPanel wrapper for that native pointer.
                return ret == IntPtr.Zero ? null :  Il2CppObjectPool.Get<UIOptionPanel>(ret);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write, so the runtime's garbage collector is told about the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UI_LifeItemPanel._CanAdd
        /// </summary>
        public unsafe bool _CanAdd
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanAdd));

                // A bool is a value, not a reference, so it is read straight from the computed
                // address with no pool lookup.
                return *(bool*)ptr;
            }
            // The setter stores the bool directly with no write barrier, because it writes no
            // object reference the collector must track.
            set
            {
                *(bool*)((byte*)(Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanAdd)) = value;
            }
        }

        /// <summary>
        /// UI_LifeItemPanel.onHide
        /// </summary>
        public unsafe Il2CppSystem.Action onHide
        {
            get
            {
                // The delegate field is located the same way as OptionPanel: base pointer plus the
                // runtime-reported offset.
                var ptr = (IntPtr)((byte*)(Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHide));

                IntPtr ret = *(IntPtr*)ptr;
                // A zero slot means no delegate is stored and yields null. Otherwise the pool
                // returns an Il2CppSystem.Action wrapper around the native delegate.
                return ret == IntPtr.Zero ? null :  Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning this property replaces the whole stored delegate through the write
                // barrier. add_onHide and remove_onHide instead run the native accessors.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UI_LifeItemPanel._IsPlaying
        /// </summary>
        public unsafe bool _IsPlaying
        {
            get
            {
                // Same offset arithmetic as _CanAdd, but for the _IsPlaying field handle.
                var ptr = (IntPtr)((byte*)(Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlaying));

                return *(bool*)ptr;
            }
            // This is a direct unbarriered write of a value-type field, matching the _CanAdd
            // setter.
            set
            {
                *(bool*)((byte*)(Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlaying)) = value;
            }
        }

        // Methods

        [SpecialName]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244455, XrefRangeEnd = 244459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void add_onHide(Il2CppSystem.Action value)
        {
            // The runtime call takes its arguments as an array of pointers, so a one-slot stack
            // array holds the native pointer of the delegate.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This runs the native add accessor on this object with the argument array. ex
            // receives a pointer to any exception the native code raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onHide_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ex);
            // This turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [SpecialName]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244459, XrefRangeEnd = 244463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void remove_onHide(Il2CppSystem.Action value)
        {
            // The argument is marshalled the same way as in add_onHide: one pointer slot holding
            // the delegate's native address.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This runs the native remove accessor. Which delegate gets removed is decided by the
            // native code, not by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onHide_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244463, XrefRangeEnd = 244489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // The native method takes no parameters, so null is passed in place of an argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244489, XrefRangeEnd = 244499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // This calls the native OnEnable directly. It runs whenever this wrapper method is
            // called, whatever the component's enabled state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244499, XrefRangeEnd = 244509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnUIXButtonDown()
        {
            // This forwards to the native OnUIXButtonDown handler with no arguments and surfaces
            // any native exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIXButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244509, XrefRangeEnd = 244519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            // This runs the native OnDisable for this object through the cached method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 244554, RefRangeEnd = 244555, XrefRangeStart = 244519, XrefRangeEnd = 244554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Show()
        {
            // This invokes the native Show on this object. Any effect on IsShow or the fields
            // above comes from the native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244555, XrefRangeEnd = 244556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnCancelButtonDown()
        {
            // This forwards to the native OnCancelButtonDown with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244556, XrefRangeEnd = 244591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnConfirm()
        {
            // This runs the native OnConfirm. The static tip values and _CanAdd are only readable
            // here, and this wrapper does not pass them in.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244591, XrefRangeEnd = 244625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnAddSuccess()
        {
            // This invokes the native OnAddSuccess through its cached handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 244632, RefRangeEnd = 244635, XrefRangeStart = 244625, XrefRangeEnd = 244632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void CloseView()
        {
            // This invokes the native CloseView. Exceptions propagate to the caller like every
            // other call in this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 187851, RefRangeEnd = 187892, XrefRangeStart = 187851, XrefRangeEnd = 187892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(41)]
        public unsafe void Hide()
        {
            // This invokes the native Hide. Whether it raises onHide is decided by native code,
            // not by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 222722, RefRangeEnd = 222804, XrefRangeStart = 222722, XrefRangeEnd = 222804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(82)]
        public unsafe bool IsShow()
        {
            // The runtime returns a non-void result as a boxed native object, so __retval points
            // to a box around the bool.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // This unboxes to the bool's storage and copies the value out. A native false or true
            // becomes the managed return value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(48)]
        public unsafe UI_LifeItemPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr))
        {
            // this(...) has already allocated a fresh native object of the resolved class, so this
            // step runs the native parameterless constructor on that object. Without the
            // allocation, the invoke would have no object to construct.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244635, XrefRangeEnd = 244656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OnAddSuccess_b__19_0()
        {
            // This invokes the native method bound to the last token handle, with no arguments,
            // and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAddSuccess_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_LackItemTips;
        /// <summary>
        /// These are field handles, set once in the static constructor and read-only afterwards.
        /// The property accessors pass them to il2cpp_field_get_offset or
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ConfirmTips;
        private static readonly nint NativeFieldInfoPtr_AddOverTips;
        private static readonly nint NativeFieldInfoPtr_MaxTips;
        private static readonly nint NativeFieldInfoPtr_LifeItemMax;
        private static readonly nint NativeFieldInfoPtr_LifeItemMin;
        private static readonly nint NativeFieldInfoPtr_OptionPanel;
        private static readonly nint NativeFieldInfoPtr__CanAdd;
        private static readonly nint NativeFieldInfoPtr_onHide;
        private static readonly nint NativeFieldInfoPtr__IsPlaying;
        
        // Method Pointers
        private static readonly nint NativeMethodInfoPtr_add_onHide_Public_add_Void_Action_0;
        /// <summary>
        /// These are method handles, one per wrapper method. Each is resolved once by metadata
        /// token and passed to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_remove_onHide_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUIXButtonDown_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCancelButtonDown_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnConfirm_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAddSuccess_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseView_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsShow_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnAddSuccess_b__19_0_Private_Void_0;
        
        // Constructor
        static UI_LifeItemPanel()
        {
            // This resolves the native class by assembly and class name and stores it in
            // Il2CppClassPointerStore, where the parameterless constructor reads it to allocate
            // new objects.
            Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_LifeItemPanel");
            // This makes sure the native class is initialised before its static fields are used,
            // so getters such as LackItemTips read initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // member name exactly for its handle to refer to that field.
            NativeFieldInfoPtr_LackItemTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "LackItemTips");
            NativeFieldInfoPtr_ConfirmTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "ConfirmTips");
            NativeFieldInfoPtr_AddOverTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "AddOverTips");
            NativeFieldInfoPtr_MaxTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "MaxTips");
            NativeFieldInfoPtr_LifeItemMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "LifeItemMax");
            NativeFieldInfoPtr_LifeItemMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "LifeItemMin");
            NativeFieldInfoPtr_OptionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "OptionPanel");
            NativeFieldInfoPtr__CanAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "_CanAdd");
            NativeFieldInfoPtr_onHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "onHide");
            NativeFieldInfoPtr__IsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, "_IsPlaying");
            // Methods are bound by metadata token rather than by name, so renaming a managed
            // wrapper method does not change which native method it calls. Each token must still
            // match the native class's metadata.
            NativeMethodInfoPtr_add_onHide_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682265);
            NativeMethodInfoPtr_remove_onHide_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682266);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682267);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682268);
            NativeMethodInfoPtr_OnUIXButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682269);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682270);
            NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682271);
            NativeMethodInfoPtr_OnCancelButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682272);
            NativeMethodInfoPtr_OnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682273);
            NativeMethodInfoPtr_OnAddSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682274);
            NativeMethodInfoPtr_CloseView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682275);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682276);
            NativeMethodInfoPtr_IsShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682277);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682278);
            NativeMethodInfoPtr__OnAddSuccess_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LifeItemPanel>.NativeClassPtr, 100682279);
        }
        
        // Constructor
        public UI_LifeItemPanel(IntPtr pointer) : base(pointer) { }
    }
}
