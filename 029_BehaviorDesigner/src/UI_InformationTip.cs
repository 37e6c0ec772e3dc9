/*
 * Gives managed code access to a native IL2CPP object of class UI_InformationTip, loaded from
 * SysaTec.Logic.dll, by reading its fields and calling its methods. The static constructors look
 * up the class, field and method handles once, fields by name and methods by metadata token. Field
 * properties then read or write memory at the offset the runtime reports for each field. Method
 * wrappers forward to il2cpp_runtime_invoke and rethrow any native exception, and native object
 * pointers come back through Il2CppObjectPool, with a zero pointer returned as null. The nested
 * type treats the native enumerator type found under ShowInfoMationTask's name in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using SysaTec.Logic;

public class UI_InformationTip : CustomMonoBehaviour
{
    /// <summary>
    /// Managed view of the native nested type that its static constructor finds by name inside
    /// UI_InformationTip. The only instance constructor takes an IntPtr, so a wrapper can only be
    /// made around a native object that already exists.
    /// </summary>
    [ObfuscatedName("UI_InformationTip/<ShowInfoMationTask>d__16")]
    public sealed class _ShowInfoMationTask_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native pointer. Nothing is allocated and no native
        /// constructor runs, so the pointer must already refer to an instance of this nested type.
        /// </summary>
        public _ShowInfoMationTask_d__16(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Int field "&lt;&gt;1__state", read and written in place in native memory. No native
        /// method runs on either access, so nothing checks a value written here.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field offset is asked of the runtime on every access instead of being
                // cached. Il2CppObjectBaseToPtrNotNull is used so that a wrapper without a native
                // pointer fails before any read through it.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowInfoMationTask_d__16.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowInfoMationTask_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Object-reference field "&lt;&gt;2__current". Reads map a zero pointer to null and any
        /// other pointer to a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowInfoMationTask_d__16.NativeFieldInfoPtr___2__current));
                // The field slot holds a native object pointer, so it is dereferenced once to get
                // the object address.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper of the requested type over the native
                    // pointer. The object stays in native memory.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told of the new reference. Il2CppObjectBaseToPtr, not the NotNull
                // variant, is used for the value, so assigning null is meant to store a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_ShowInfoMationTask_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field "&lt;&gt;4__this", the UI_InformationTip instance this enumerator refers to,
        /// handled with the same null mapping and write barrier as __2__current.
        /// </summary>
        public unsafe UI_InformationTip __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowInfoMationTask_d__16.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UI_InformationTip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UI_InformationTip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_ShowInfoMationTask_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float field "&lt;speed&gt;5__2", read and written in place with no barrier, since a
        /// float is not a reference the collector tracks.
        /// </summary>
        public unsafe float _speed_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowInfoMationTask_d__16.NativeFieldInfoPtr__speed_5__2));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowInfoMationTask_d__16.NativeFieldInfoPtr__speed_5__2)) = value;
            }
        }
        /// <summary>
        /// Forwards to the native IDisposable.Dispose. The argument array is null because the
        /// method takes no parameters.
        /// </summary>
        [CallerCount(14643), CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is discarded. This call only fails early if the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void* ptr = null;
            // The out parameter gets a native exception pointer, which is zero when the call
            // succeeded. RaiseExceptionIfNecessary turns a non-zero one into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(_ShowInfoMationTask_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230863, XrefRangeEnd = 230895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ShowInfoMationTask_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Value-type results come back boxed from il2cpp_runtime_invoke, so the bool is read
            // through il2cpp_object_unbox. If the native call threw, the line above has already
            // rethrown, so a failed call's result is never unboxed.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Current as seen through the generic IEnumerator&lt;object&gt; interface. It calls a
        /// different native getter from System_Collections_IEnumerator_Current but maps null the
        /// same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12), CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ShowInfoMationTask_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero return means the native Current was null. That case is kept separate so
                // the pool is never asked to wrap a zero pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Forwards to the native IEnumerator.Reset and rethrows whatever it throws. The behaviour
        /// of the native method is not visible here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230895, XrefRangeEnd = 230900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(_ShowInfoMationTask_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Current through the non-generic IEnumerator interface, with the same null and pool
        /// handling as the generic property.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12), CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ShowInfoMationTask_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// The nested class is found by name inside the outer class pointer, so UI_InformationTip's
        /// class pointer must already be set. il2cpp_runtime_class_init then runs native static
        /// initialization. Only after that are the field and method handles filled in.
        /// </summary>
        static _ShowInfoMationTask_d__16()
        {
            Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, "<ShowInfoMationTask>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle
            // brackets. Each one later yields an offset for the matching property.
            _ShowInfoMationTask_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, "<>1__state");
            _ShowInfoMationTask_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, "<>2__current");
            _ShowInfoMationTask_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, "<>4__this");
            _ShowInfoMationTask_d__16.NativeFieldInfoPtr__speed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, "<speed>5__2");
            // Method handles are looked up by metadata token rather than by name. Each token is
            // tied to the assembly's metadata as loaded.
            _ShowInfoMationTask_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, 100681367);
            _ShowInfoMationTask_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, 100681368);
            _ShowInfoMationTask_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, 100681369);
            _ShowInfoMationTask_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, 100681370);
            _ShowInfoMationTask_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, 100681371);
            _ShowInfoMationTask_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip._ShowInfoMationTask_d__16>.NativeClassPtr, 100681372);
        }
        /// <summary>
        /// Per-field handles passed to il2cpp_field_get_offset on every property access. They are
        /// set once in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__speed_5__2;
        /// <summary>
        /// Per-method handles passed to il2cpp_runtime_invoke. They are resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// HideUIElement reference field "UIRoot". A zero pointer reads as null, and assigning goes
    /// through the collector's write barrier.
    /// </summary>
    public unsafe HideUIElement UIRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr_UIRoot));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            HideUIElement result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HideUIElement>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr_UIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Unlike _InfoText, which reads the field directly, this calls the native InfoText getter.
    /// Whatever that getter does runs on each access, and its result is mapped to null or a pooled
    /// Text wrapper.
    /// </summary>
    public unsafe Text InfoText
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 230912, RefRangeEnd = 230916, XrefRangeStart = 230900, XrefRangeEnd = 230912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            // No arguments are passed, so the argument array is null. The out variable intPtr
            // receives the native exception pointer, not the result.
            var temp = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = temp;
            Text result;
            // A zero result becomes null. Otherwise the native Text pointer is wrapped through the
            // pool.
            if (temp == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Float field "ShowTime", read and written directly at its runtime-reported offset, with no
    /// native method involved.
    /// </summary>
    public unsafe float ShowTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr_ShowTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr_ShowTime)) = value;
        }
    }
    /// <summary>
    /// Raw Text field "_InfoText". It reads and writes the stored reference without running the
    /// native InfoText getter.
    /// </summary>
    public unsafe Text _InfoText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr__InfoText));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr__InfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Calls the native MyCanvasGroup getter rather than reading _MyCanvasGroup, so any logic in
    /// that getter runs. Exceptions and nulls are handled as for InfoText.
    /// </summary>
    public unsafe CanvasGroup MyCanvasGroup
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 230924, RefRangeEnd = 230927, XrefRangeStart = 230916, XrefRangeEnd = 230924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            var temp = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr_get_MyCanvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = temp;
            CanvasGroup result;
            if (temp == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Raw CanvasGroup field "_MyCanvasGroup", read and written directly, with the write barrier on
    /// stores.
    /// </summary>
    public unsafe CanvasGroup _MyCanvasGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr__MyCanvasGroup));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr__MyCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Il2CppSystem list of strings held in field "InfoList". The getter wraps the stored native
    /// pointer. The setter replaces the reference in the field through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> InfoList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr_InfoList));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr_InfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// SysaTec.Tasks.Task reference field "ShowTask". It is read and stored like the other object
    /// fields, with a zero pointer mapped to null.
    /// </summary>
    public unsafe SysaTec.Tasks.Task ShowTask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr_ShowTask));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SysaTec.Tasks.Task result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_InformationTip.NativeFieldInfoPtr_ShowTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Forwards to the native private Awake with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230927, XrefRangeEnd = 230929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private OnDestroy with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230929, XrefRangeEnd = 230933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private RegEvent. Which events it registers is decided entirely in
    /// native code.
    /// </summary>
    [CallerCount(14643), CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr_RegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private UnRegEvent, with the same argument and exception handling as
    /// RegEvent.
    /// </summary>
    [CallerCount(14643), CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnRegEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr_UnRegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Converts info to a native string and passes it as the single argument to the native
    /// AddInfomationTip.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230933, XrefRangeEnd = 230952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddInfomationTip(string info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // The argument array has one slot per parameter. It is stack-allocated, and it stays valid
        // until this method returns, which is after the invoke call that reads it.
        void** ptr = stackalloc void*[1];
        // A reference-type argument is passed as the native object pointer itself, so the slot
        // holds the string's pointer, not a pointer to it.
        void* value = (void*)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(info));
        *ptr = value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr_AddInfomationTip_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private ShowInfomation with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230952, XrefRangeEnd = 230963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowInfomation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr_ShowInfomation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Calls the native ShowInfoMationTask and wraps the returned object as an Il2CppSystem
    /// IEnumerator. A zero pointer becomes null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230963, XrefRangeEnd = 230968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShowInfoMationTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr_ShowInfoMationTask_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on it, so the object is
    /// allocated before it is initialized.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230968, XrefRangeEnd = 230976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_InformationTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr))
    {
        IntPtr obj;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_InformationTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Finds the class in SysaTec.Logic.dll under an empty namespace and initializes it. It then
    /// resolves six field handles by name and the method handles by token, and every wrapper above
    /// depends on these handles.
    /// </summary>
    static UI_InformationTip()
    {
        Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_InformationTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr);
        UI_InformationTip.NativeFieldInfoPtr_UIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, "UIRoot");
        UI_InformationTip.NativeFieldInfoPtr_ShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, "ShowTime");
        UI_InformationTip.NativeFieldInfoPtr__InfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, "_InfoText");
        UI_InformationTip.NativeFieldInfoPtr__MyCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, "_MyCanvasGroup");
        UI_InformationTip.NativeFieldInfoPtr_InfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, "InfoList");
        UI_InformationTip.NativeFieldInfoPtr_ShowTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, "ShowTask");
        UI_InformationTip.NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681357);
        UI_InformationTip.NativeMethodInfoPtr_get_MyCanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681358);
        UI_InformationTip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681359);
        UI_InformationTip.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681360);
        UI_InformationTip.NativeMethodInfoPtr_RegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681361);
        UI_InformationTip.NativeMethodInfoPtr_UnRegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681362);
        UI_InformationTip.NativeMethodInfoPtr_AddInfomationTip_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681363);
        UI_InformationTip.NativeMethodInfoPtr_ShowInfomation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681364);
        UI_InformationTip.NativeMethodInfoPtr_ShowInfoMationTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681365);
        UI_InformationTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InformationTip>.NativeClassPtr, 100681366);
    }
    /// <summary>
    /// Wraps an existing native UI_InformationTip pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public UI_InformationTip(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles for this class, each converted to an offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UIRoot;
    private static readonly IntPtr NativeFieldInfoPtr_ShowTime;
    private static readonly IntPtr NativeFieldInfoPtr__InfoText;
    private static readonly IntPtr NativeFieldInfoPtr__MyCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_InfoList;
    private static readonly IntPtr NativeFieldInfoPtr_ShowTask;
    /// <summary>
    /// Method handles for this class, each passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MyCanvasGroup_Public_get_CanvasGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInfomationTip_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfomation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfoMationTask_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
