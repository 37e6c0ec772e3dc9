/*
 * Exposes a native IL2CPP object of the class UI_UpgradeInfoTip to managed code, holding only a
 * pointer to it. The static constructor resolves the native class, its four fields and its methods
 * once, and every member then works through those cached handles. Field properties read or write
 * native memory at the field's offset from the object pointer. Method members pass the pointer and
 * marshalled arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Returned object pointers become managed proxies through Il2CppObjectPool, with a zero pointer
 * giving null, and the nested class applies the same pattern to the enumerator returned by
 * ShowInfoMationTask.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using BehaviorDesigner.Runtime.Tasks;
using MagicaCloth2;
using Cinemachine;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;
using Il2CppStructArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>;
using SysaTec.Tasks;

namespace SysaTec
{
    /// <summary>
    /// A Unity component type through CustomMonoBehaviour whose instance state lives entirely in
    /// native memory; the only managed fields are the static readonly handles, so two proxies for
    /// the same pointer see the same values.
    /// </summary>
    public class UI_UpgradeInfoTip : CustomMonoBehaviour
    {
        /// <summary>
        /// Binds a proxy to an already existing native object by passing its pointer to the base
        /// constructor; unlike the parameterless constructor, no native constructor runs here.
        /// </summary>
        public UI_UpgradeInfoTip(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the float straight from native memory each time, with nothing cached on the
        /// managed side, so a value changed by native code is seen on the next read.
        /// </summary>
        public unsafe float ShowTime
        {
            get
            {
                // Address arithmetic: object pointer plus the byte offset of ShowTime inside the
                // native object, then reinterpreted as a float pointer and dereferenced.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip.NativeFieldInfoPtr_ShowTime));
            }
            // A plain store is enough here because a float holds no object reference the garbage
            // collector would need to track.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip.NativeFieldInfoPtr_ShowTime)) = value;
            }
        }

        /// <summary>
        /// Backing field for the Text reference; reading it gives the stored value directly,
        /// without running the native InfoText getter.
        /// </summary>
        public unsafe UnityEngine.UI.Text
            _InfoText
        {
            get
            {
                // This is the address of the field slot inside the object, not the referenced Text
                // itself.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip.NativeFieldInfoPtr__InfoText));
                // Dereferencing the slot yields the pointer to the referenced native Text object,
                // or zero when none is stored.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UnityEngine.UI.Text result;
                // A zero pointer means no Text is assigned; returning null here avoids asking the
                // pool to wrap an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed proxy of the requested type.
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; Il2CppObjectBaseToPtr on a null value gives
                // zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip.NativeFieldInfoPtr__InfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field for the CanvasGroup reference, accessed with the same read-slot-then-wrap
        /// and write-barrier pattern as _InfoText.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup
            _MyCanvasGroup
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip.NativeFieldInfoPtr__MyCanvasGroup));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UnityEngine.CanvasGroup result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip.NativeFieldInfoPtr__MyCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SysaTec.Tasks.Task reference in the native object; reads wrap it through the
        /// pool, and writes go through the write barrier like the other reference fields.
        /// </summary>
        public unsafe SysaTec.Tasks.
            Task ShowTask
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip.NativeFieldInfoPtr_ShowTask));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                SysaTec.Tasks.Task result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip.NativeFieldInfoPtr_ShowTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _InfoText, this runs the native getter method rather than reading the field, so
        /// any logic inside that getter takes part in the result.
        /// </summary>
        public unsafe UnityEngine.UI.Text
            InfoText
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354466, XrefRangeEnd = 354478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check on this proxy before any native work; the pointer
                // is fetched again for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; intPtr receives a
                // native exception object pointer when the call throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before the return value is touched, so a failed call
                // surfaces as a managed exception instead of producing a proxy.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                UnityEngine.UI.Text result;
                // A native getter returning null comes back as a zero pointer and maps to a
                // managed null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Same invoke-and-wrap pattern as InfoText, but through the native CanvasGroup getter
        /// rather than the _MyCanvasGroup field.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup
            MyCanvasGroup
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 354486, RefRangeEnd = 354489, XrefRangeStart = 354478, XrefRangeEnd = 354486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr_get_MyCanvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                UnityEngine.CanvasGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Runs the native Start body on this object directly; it takes no arguments and returns
        /// nothing, so only a thrown native exception can come back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354489, XrefRangeEnd = 354501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy body on this object with no arguments; a native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354501, XrefRangeEnd = 354513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native RegEvent method with no arguments and discards nothing, since it
        /// returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr_RegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UnRegEvent method with no arguments; any native failure surfaces
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnRegEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr_UnRegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one string argument: the managed string is converted to a native string and its
        /// pointer placed in a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354513, XrefRangeEnd = 354514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddInfomationTip(string info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array lives on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke reads its arguments before returning.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(info);
            // The array is passed as void**, one entry per parameter in declaration order; the
            // returned pointer is not needed because the method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr_AddInfomationTip_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-string marshalling as AddInfomationTip, but targets the native
        /// ShowInfomation method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 354539, RefRangeEnd = 354540, XrefRangeStart = 354514, XrefRangeEnd = 354539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInfomation(string info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr_ShowInfomation_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the enumerator built by the native method; its steps run only as MoveNext is
        /// called on it, not during this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354540, XrefRangeEnd = 354545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShowInfoMationTask(string info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array for the info string, converted to a native string before the
            // invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr_ShowInfoMationTask_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer from the native method maps to null instead of a proxy.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The proxy is typed as the IL2CPP IEnumerator interface, not as the nested class
                // below.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the
        /// resolved class, the pointer constructor binds this proxy to it, and then the native
        /// constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354545, XrefRangeEnd = 354546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_UpgradeInfoTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation alone leaves the object's fields zeroed; this invoke runs the native
            // constructor body, which needs the already bound pointer as its this.
            IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static constructor, which C# runs before any instance is created or static field is
        /// read, so every accessor sees resolved handles; it looks up the class by assembly,
        /// namespace and name, then its fields and methods.
        /// </summary>
        static UI_UpgradeInfoTip()
        {
            // The class pointer is kept in Il2CppClassPointerStore so it can be found by type,
            // including by the nested class's static constructor below.
            Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "UI_UpgradeInfoTip");
            // Initializes the native class so its static state exists before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the leading underscores
            // on the two reference fields.
            UI_UpgradeInfoTip.NativeFieldInfoPtr_ShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, "ShowTime");
            UI_UpgradeInfoTip.NativeFieldInfoPtr__InfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, "_InfoText");
            UI_UpgradeInfoTip.NativeFieldInfoPtr__MyCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, "_MyCanvasGroup");
            UI_UpgradeInfoTip.NativeFieldInfoPtr_ShowTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, "ShowTask");
            // Methods are looked up by metadata token rather than by name; each handle below is
            // then passed to il2cpp_runtime_invoke by the matching member.
            UI_UpgradeInfoTip.NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691371);
            UI_UpgradeInfoTip.NativeMethodInfoPtr_get_MyCanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691372);
            UI_UpgradeInfoTip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691373);
            UI_UpgradeInfoTip.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691374);
            UI_UpgradeInfoTip.NativeMethodInfoPtr_RegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691375);
            UI_UpgradeInfoTip.NativeMethodInfoPtr_UnRegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691376);
            UI_UpgradeInfoTip.NativeMethodInfoPtr_AddInfomationTip_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691377);
            UI_UpgradeInfoTip.NativeMethodInfoPtr_ShowInfomation_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691378);
            UI_UpgradeInfoTip.NativeMethodInfoPtr_ShowInfoMationTask_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691379);
            UI_UpgradeInfoTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, 100691380);
        }

        /// <summary>
        /// Opaque native field handle, set once in the static constructor and turned into a byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShowTime;

        private static readonly IntPtr NativeFieldInfoPtr__InfoText;

        private static readonly IntPtr NativeFieldInfoPtr__MyCanvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr_ShowTask;

        /// <summary>
        /// Native method handle for the InfoText getter, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MyCanvasGroup_Public_get_CanvasGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddInfomationTip_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInfomation_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInfoMationTask_Private_IEnumerator_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the enumerator object that ShowInfoMationTask returns, exposing its state
        /// fields and enumerator methods through the same pointer-based pattern.
        /// </summary>
        [ObfuscatedName("SysaTec.UI_UpgradeInfoTip/<ShowInfoMationTask>d__14")]
        public sealed class _ShowInfoMationTask_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native enumerator object; no native constructor runs.
            /// </summary>
            public _ShowInfoMationTask_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer position of the enumerator, read and written straight at its field offset;
            /// the native MoveNext decides what each value means.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object most recently produced by the enumerator; writes use the write barrier
            /// because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning UI_UpgradeInfoTip, wrapped through the pool like the other
            /// reference fields, with zero giving null.
            /// </summary>
            public unsafe UI_UpgradeInfoTip __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    UI_UpgradeInfoTip result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UI_UpgradeInfoTip>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float kept on the enumerator object rather than on a stack, so its value persists
            /// from one MoveNext call to the next.
            /// </summary>
            public unsafe float _speed_5__2
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr__speed_5__2));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr__speed_5__2)) = value;
                }
            }

            /// <summary>
            /// Runs the native Dispose of the enumerator with no arguments.
            /// </summary>
            [CallerCount(14643)]
            [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs one native step of the enumerator; under the IEnumerator contract, true means a
            /// new current value is available and false means it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354453, XrefRangeEnd = 354461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime invoke returns value-type results boxed, so the result is unboxed
                // and the raw bool is read from the unboxed address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current through the generic interface, fetched by invoking its own native getter
            /// rather than by reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Runs the native Reset; if it throws, RaiseExceptionIfNecessary rethrows the
            /// exception in managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354461, XrefRangeEnd = 354466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic interface, resolved from a separate native method
            /// handle than the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Resolves the nested class under the outer class pointer by its native name, so it
            /// depends on the outer class handle being available in Il2CppClassPointerStore.
            /// </summary>
            static _ShowInfoMationTask_d__14()
            {
                Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_UpgradeInfoTip>.NativeClassPtr, "<ShowInfoMationTask>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr);
                // The native field names contain angle brackets, which are not valid in C#
                // identifiers, so the managed properties above use different names.
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, "<>1__state");
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, "<>2__current");
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, "<>4__this");
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeFieldInfoPtr__speed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, "<speed>5__2");
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, 100691381);
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, 100691382);
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, 100691383);
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, 100691384);
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, 100691385);
                UI_UpgradeInfoTip._ShowInfoMationTask_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UpgradeInfoTip._ShowInfoMationTask_d__14>.NativeClassPtr, 100691386);
            }

            /// <summary>
            /// Handle for the state field, turned into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__speed_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
