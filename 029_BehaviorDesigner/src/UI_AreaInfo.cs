/*
 * Lets managed code work with a native UI_AreaInfo Unity component through Il2CppInterop: each
 * property reads or writes one native field at its offset, and each wrapped method forwards to the
 * native implementation through il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer and then the field and method handles, and every accessor and call below reads those
 * handles. ShowDelay returns a native enumerator, and the nested _ShowDelay_d__13 class wraps it,
 * exposing its step position, last yielded value and owning UI_AreaInfo. After each native call,
 * any exception it raised is thrown again on the managed side.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System.Threading.Tasks;

/// <summary>
/// An instance holds no field values of its own; it stands for one native object whose pointer is
/// handed to the CustomMonoBehaviour base, and every read or write goes straight to that object's
/// memory.
/// </summary>
public class UI_AreaInfo : CustomMonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor; this is
    /// the form used when a stored native pointer is turned into a UI_AreaInfo wrapper.
    /// </summary>
    public UI_AreaInfo(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Runs the native Awake on this object; the invoke's return value is discarded and only the
    /// exception slot is checked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229086, XrefRangeEnd = 229110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        System.IntPtr intPtr;
        // Passes a null argument array because the native method takes no parameters; the NotNull
        // conversion requires this wrapper to still carry a native pointer.
        IL2CPP.il2cpp_runtime_invoke(UI_AreaInfo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // The invoke reports a thrown native exception through intPtr; this call turns a non-zero
        // value into a managed exception, so without it native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    /// <summary>
    /// Calling this does not step the iteration; it returns the native enumerator, and the caller
    /// must drive it with MoveNext for its steps to run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 229206, RefRangeEnd = 229208, XrefRangeStart = 229201, XrefRangeEnd = 229206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShowDelay()
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_AreaInfo.NativeMethodInfoPtr_ShowDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return maps to null; otherwise the pool supplies a wrapper for the same native
        // object, typed as the Il2Cpp IEnumerator rather than System.Collections.IEnumerator.
        return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }
    
    
    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor, passes its
    /// pointer to the wrapping constructor, and then runs the native instance constructor on it, so
    /// the object is fully set up before it is used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229208, XrefRangeEnd = 229209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_AreaInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_AreaInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    
    /// <summary>
    /// Each property and method of this class depends on the handles stored here, so none of them
    /// works before this static constructor has finished.
    /// </summary>
    static UI_AreaInfo()
    {
        // The class pointer is stored first because every field and method lookup below reads it.
        Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_AreaInfo");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr);
        // Fields are found by their native names, so each string must match a field that the
        // native class declares.
        UI_AreaInfo.NativeFieldInfoPtr_CurrentTransferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "CurrentTransferID");
        UI_AreaInfo.NativeFieldInfoPtr_CurrentLevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "CurrentLevelID");
        UI_AreaInfo.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "animator");
        UI_AreaInfo.NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "DelayTime");
        UI_AreaInfo.NativeFieldInfoPtr_AnimatorCloseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "AnimatorCloseTime");
        UI_AreaInfo.NativeFieldInfoPtr__WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "_WaitTime");
        UI_AreaInfo.NativeFieldInfoPtr_AreaNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "AreaNameText");
        UI_AreaInfo.NativeFieldInfoPtr_TransferNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "TransferNameText");
        UI_AreaInfo.NativeFieldInfoPtr__ShowTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "_ShowTask");
        // Methods are resolved by metadata token instead of name, which ties each handle to one
        // specific method definition in the loaded assembly.
        UI_AreaInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, 100681201);
        UI_AreaInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, 100681202);
        UI_AreaInfo.NativeMethodInfoPtr_ShowAreaInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, 100681203);
        UI_AreaInfo.NativeMethodInfoPtr_ShowAreaInfoByTrigger_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, 100681204);
        UI_AreaInfo.NativeMethodInfoPtr_ShowDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, 100681205);
        UI_AreaInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, 100681206);
    }
    
    /// <summary>
    /// Wraps the native enumerator object that ShowDelay returns; its properties hold the iteration
    /// position, the value last yielded and the UI_AreaInfo it runs for, and its methods forward
    /// MoveNext, Current, Reset and Dispose to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UI_AreaInfo/<ShowDelay>d__13")]
    public sealed class _ShowDelay_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator, for example the pointer returned by ShowDelay,
        /// without constructing a new one.
        /// </summary>
        public _ShowDelay_d__13(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator; a native exception it raises is
        /// thrown again here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Advances the native iteration by one step; true means a new Current value is available
        /// and false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229055, XrefRangeEnd = 229081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            System.IntPtr intPtr;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // the bool read from it; the exception check before this runs first, so a failed call
            // throws rather than reaching this read.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// The enumerator's position is kept as a raw int inside the native object; writing it
        /// skips MoveNext, so it can change which step the next MoveNext resumes at.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field's byte offset, taken from the handle resolved in the static
                // constructor, to the object's native address and reads four bytes as an int.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo._ShowDelay_d__13.NativeFieldInfoPtr___1__state));
            }
            [param: In]
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo._ShowDelay_d__13.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The object last yielded by the iteration, read directly from the native field rather
        /// than through the Current methods.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo._ShowDelay_d__13.NativeFieldInfoPtr___2__current));
                // A zero pointer means nothing is stored and maps to null; otherwise the pool
                // returns a wrapper for the stored object.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            [param: In]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so
                // the native garbage collector sees the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo._ShowDelay_d__13.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Calls the native implementation of IEnumerator&lt;object&gt;.Current rather than reading
        /// the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
        
        
        /// <summary>
        /// Forwards IEnumerator.Reset to the native enumerator; if the native side raises an
        /// exception, it is thrown here after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229081, XrefRangeEnd = 229086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Calls the native implementation of the non-generic IEnumerator.Current, returning null
        /// when the native result is a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
        
        
        /// <summary>
        /// Resolves the nested type through the outer class's pointer, so UI_AreaInfo's native
        /// class must already be resolved when this runs.
        /// </summary>
        static _ShowDelay_d__13()
        {
            Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_AreaInfo>.NativeClassPtr, "<ShowDelay>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr);
            // Looks up fields by their native names, which contain characters not allowed in C#
            // identifiers; the matching properties therefore use the renamed forms such as
            // __1__state.
            UI_AreaInfo._ShowDelay_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr, "<>1__state");
            UI_AreaInfo._ShowDelay_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr, "<>2__current");
            UI_AreaInfo._ShowDelay_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr, "<>4__this");
            UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr, 100681207);
            UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr, 100681208);
            UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr, 100681209);
            UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr, 100681210);
            UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr, 100681211);
            UI_AreaInfo._ShowDelay_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AreaInfo._ShowDelay_d__13>.NativeClassPtr, 100681212);
        }

        /// <summary>
        /// The UI_AreaInfo instance this enumerator belongs to, stored as a reference field on the
        /// native object.
        /// </summary>
        public unsafe UI_AreaInfo __4__this
        {
            get
            {
                System.IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo._ShowDelay_d__13.NativeFieldInfoPtr___4__this));
                // A zero pointer yields null; otherwise the pool provides a UI_AreaInfo wrapper
                // around the owning native object.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_AreaInfo>(intPtr);
            }
            [param: In]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the owner reference through the GC write barrier, which matters for the
                // same reason as in the __2__current setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo._ShowDelay_d__13.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Field handles set once by the static constructor; each property access turns them into
        /// byte offsets by calling il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        
        /// <summary>
        /// Method handles used with il2cpp_runtime_invoke; they are readonly and fixed once the
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// A 32-bit int stored inline in the native object and accessed in place; values are written
    /// unchecked and take effect on the native object at once.
    /// </summary>
    public unsafe int CurrentTransferID
    {
    	get
    	{
    		return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_CurrentTransferID));
    	}
    	[param: In]
    	set
    	{
    		*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_CurrentTransferID)) = value;
    	}
    }
    
    /// <summary>
    /// Read and written in place like CurrentTransferID, with no check on the value.
    /// </summary>
    public unsafe int CurrentLevelID
    {
    	get
    	{
    		return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_CurrentLevelID));
    	}
    	[param: In]
    	set
    	{
    		*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_CurrentLevelID)) = value;
    	}
    }
    
    /// <summary>
    /// Holds a reference to a native Animator; reading it gives null when the stored pointer is
    /// zero and otherwise a wrapper over the same native object.
    /// </summary>
    public unsafe Animator animator
    {
    	get
    	{
    		IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_animator));
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
    	}
    	[param: In]
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Reference fields are written through the GC write barrier so that the native
    		// collector keeps track of the assigned Animator.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }
    
    /// <summary>
    /// A 32-bit float read and written directly at its field offset; the wrapper keeps no cached
    /// copy, so writes are seen at once by native code.
    /// </summary>
    public unsafe float DelayTime
    {
    	get
    	{
    		return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_DelayTime));
    	}
    	[param: In]
    	set
    	{
    		*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_DelayTime)) = value;
    	}
    }
    
    /// <summary>
    /// A float accessed in place at its own offset, in the same way as DelayTime.
    /// </summary>
    public unsafe float AnimatorCloseTime
    {
    	get
    	{
    		return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_AnimatorCloseTime));
    	}
    	[param: In]
    	set
    	{
    		*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_AnimatorCloseTime)) = value;
    	}
    }
    
    /// <summary>
    /// A float accessed in place at its own offset, with no check on the value.
    /// </summary>
    public unsafe float _WaitTime
    {
    	get
    	{
    		return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr__WaitTime));
    	}
    	[param: In]
    	set
    	{
    		*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr__WaitTime)) = value;
    	}
    }
    
    /// <summary>
    /// Reference to a UnityEngine.UI.Text component; it is null when the field holds a zero
    /// pointer, and setting it replaces only the stored reference.
    /// </summary>
    public unsafe global::UnityEngine.UI.Text AreaNameText
    {
    	get
    	{
    		IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_AreaNameText));
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
    	}
    	[param: In]
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_AreaNameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }
    
    /// <summary>
    /// Handled the same way as AreaNameText, but with its own field handle.
    /// </summary>
    public unsafe global::UnityEngine.UI.Text TransferNameText
    {
    	get
    	{
    		IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_TransferNameText));
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
    	}
    	[param: In]
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr_TransferNameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }
    
    /// <summary>
    /// Reference to a native task object; reading it gives null for a zero pointer. The setter only
    /// swaps the stored reference, so it does not start, stop or wait on any task.
    /// </summary>
    public unsafe global::SysaTec.Tasks.Task _ShowTask
    {
    	get
    	{
    		IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr__ShowTask));
    		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(intPtr);
    	}
    	[param: In]
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_AreaInfo.NativeFieldInfoPtr__ShowTask))), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }
    
    /// <summary>
    /// Runs the native OnDestroy for this object in the same way as Awake: no arguments are passed,
    /// and any native exception is thrown again after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229110, XrefRangeEnd = 229134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
    	System.IntPtr intPtr;
    	IL2CPP.il2cpp_runtime_invoke(UI_AreaInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Field handles for UI_AreaInfo, looked up by name in the static constructor; the properties
    /// above convert them to offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentTransferID;
    
    private static readonly IntPtr NativeFieldInfoPtr_CurrentLevelID;
    
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    
    private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_AnimatorCloseTime;
    
    private static readonly IntPtr NativeFieldInfoPtr__WaitTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_AreaNameText;
    
    private static readonly IntPtr NativeFieldInfoPtr_TransferNameText;
    
    private static readonly IntPtr NativeFieldInfoPtr__ShowTask;
    
    /// <summary>
    /// Method handles for UI_AreaInfo, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
   
	private static readonly IntPtr NativeMethodInfoPtr_ShowAreaInfo_Public_Void_Int32_0;
   
	private static readonly IntPtr NativeMethodInfoPtr_ShowAreaInfoByTrigger_Public_Void_Int32_Boolean_0;
   
    private static readonly IntPtr NativeMethodInfoPtr_ShowDelay_Private_IEnumerator_0;
   
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
