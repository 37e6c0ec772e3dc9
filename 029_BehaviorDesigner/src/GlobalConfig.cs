/*
 * Exposes a native configuration class from the IL2CPP runtime to managed code. The static
 * constructor resolves the class, its static ConfigData field and three static methods, and each
 * wrapper then forwards to the runtime through those cached handles. The nested class wraps a
 * native enumerator object: it reads its state, current value and a load handle straight from
 * memory at field offsets the runtime reports, and forwards MoveNext, Current, Reset and Dispose.
 * Every call checks the runtime's exception pointer before it uses a result, and every returned
 * object pointer becomes a managed wrapper, with zero mapped to null.
 */
using GameDef;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;
using UnityEngine.ResourceManagement;

/// <summary>
/// Its only constructor passes a native pointer to the base, so a GlobalConfig instance wraps an
/// object that already exists in the runtime.
/// </summary>
public abstract class GlobalConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native nested type that the static constructor below finds by name under
    /// GlobalConfig; the attribute carries that same native name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("GlobalConfig/<LoadDataConfig>d__1")]
    public sealed class _LoadDataConfig_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are filled once in the static constructor, and every accessor
        /// below reads through them, so the lookups there must succeed before any instance member
        /// is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr__load_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset the runtime
                // reports. For example, an offset of 16 on an object at address A reads the four
                // bytes at A+16 as the state int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
            // Writes the int in place; a plain int holds no object reference, so there is no
            // write-barrier call here, unlike the current setter below.
            set
            {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a raw object pointer. Zero becomes null; otherwise the pool
				// supplies the managed wrapper for that pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
					result = null;
                }
                else
                {
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
				return result;
			}
            set
            {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the runtime's
				// garbage collector is notified that a reference field changed; a bare pointer
				// store would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.TextAsset> _load_5__2
        {
            get
            {
                // The property has no setter. The getter boxes the struct found at the field
                // address, using the handle type's native class, and wraps the boxed object in a
                // new handle wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__load_5__2));
				return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.TextAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.TextAsset>>.NativeClassPtr, intPtr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Instance calls pass this object's native pointer as the target and a null argument
            // array; the out pointer receives any exception the native code threw.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raises a managed exception if the native call failed, so a failure never reads as a
            // normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131923, XrefRangeEnd = 131938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. Unboxing gives a pointer to the value, which is
			// read as the result: true while another item is available.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
				IntPtr intPtr = default(IntPtr);
				// Each of the two Current properties calls its own native getter, one for the
				// generic interface and one for the non-generic interface, and both map a zero
				// result to null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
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

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131938, XrefRangeEnd = 131943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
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

        static _LoadDataConfig_d__1()
        {
            // The nested type is found through the outer class pointer, so GlobalConfig's native
            // class must already be resolved at this point.
            Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "<LoadDataConfig>d__1");
            // Runs the native class initializer before any field or method lookup on the type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the C# property names
            // above.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr__load_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr, "<load>5__2");
            // Methods are resolved by metadata token within this class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr, 100674658);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr, 100674659);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr, 100674660);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr, 100674661);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr, 100674662);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadDataConfig_d__1>.NativeClassPtr, 100674663);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public _LoadDataConfig_d__1(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the static field and the three static methods, set once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ConfigData;
    private static readonly nint NativeMethodInfoPtr_LoadDataConfig_Public_Static_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_AnalyzeProtobufferData_Private_Static_Void_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_PostDeal_Private_Static_Void_0;

    public static unsafe GameDef.Config ConfigData
    {
        get
        {
            nint intPtr;
            // A static field is read by having the runtime copy its stored pointer into a local,
            // so no instance pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigData, &intPtr);
            nint intPtr2 = intPtr;
            GameDef.Config result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameDef.Config>(intPtr2);
            }
            return result;
        }
        set
        {
            // The wrapper is converted back to its native pointer, and that pointer is stored in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PostDeal()
    {
        nint ptr;
		// Static methods pass a zero instance pointer; this one also takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostDeal_Private_Static_Void_0, default(nint), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131947, RefRangeEnd = 131948, XrefRangeStart = 131943, XrefRangeEnd = 131947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.IEnumerator LoadDataConfig()
    {
        nint ptr;
		// The native call returns an enumerator object, which is wrapped as an Il2CppSystem
		// IEnumerator; a zero pointer gives null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataConfig_Public_Static_IEnumerator_0, default(nint), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr = num;
        Il2CppSystem.Collections.IEnumerator result;
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131948, XrefRangeEnd = 131966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AnalyzeProtobufferData(Il2CppStructArray<byte> bytes)
    {
        nint ptr2;
		// Arguments are passed as a one-element array of pointers on the stack, and its only slot
		// holds the native pointer of the byte array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        // The returned pointer is ignored because the method is void; only the exception pointer
        // is checked.
        nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyzeProtobufferData_Private_Static_Void_Il2CppStructArray_1_Byte_0, default(nint), (void**)ptr, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static GlobalConfig()
    {
		// Resolves the outer class by assembly name, an empty namespace and the class name, then
		// initializes it before looking up any members.
		Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GlobalConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr);
        NativeFieldInfoPtr_ConfigData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "ConfigData");
		// The static methods are resolved by metadata token, and each wrapper above invokes the
		// handle stored here.
		NativeMethodInfoPtr_LoadDataConfig_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100674654);
		NativeMethodInfoPtr_AnalyzeProtobufferData_Private_Static_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100674655);
		NativeMethodInfoPtr_PostDeal_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100674656);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public GlobalConfig(nint pointer)
        : base(pointer)
    {
	}
}
