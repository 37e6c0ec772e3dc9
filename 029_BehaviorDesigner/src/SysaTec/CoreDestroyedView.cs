/*
 * Exposes the native IL2CPP class CoreDestroyedView from SysaTec.Logic.dll to managed code, along
 * with the nested object that runs its ChangeToHUD iterator. The static constructors resolve the
 * native class once, then look up its fields by name and its methods by token, and cache those
 * pointers for every property and method below. Instance fields are read and written directly at
 * their byte offsets inside the native object, and reference writes go through the garbage
 * collector's write barrier. Static float fields are copied out through the runtime. Methods
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;

namespace SysaTec;

/// <summary>
/// Each wrapper instance stands for one native object. That object comes either from the IntPtr
/// constructor or is freshly allocated by the parameterless constructor.
/// </summary>
public class CoreDestroyedView : CustomMonoBehaviour
{
    /// <summary>
    /// Native field handle, zero until the static constructor fills it. Each accessor turns it into
    /// a byte offset with il2cpp_field_get_offset on every call rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DestroyedViewList;

    /// <summary>
    /// Handle of a static field, so it is read through il2cpp_field_static_get_value instead of at
    /// an offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

    private static readonly IntPtr NativeFieldInfoPtr_waitForSeconds;

    private static readonly IntPtr NativeFieldInfoPtr_WaitCloseTime;

    private static readonly IntPtr NativeFieldInfoPtr_WaitCloseTimeSeconds;

    private static readonly IntPtr NativeFieldInfoPtr_ChangeToHudTask;

    /// <summary>
    /// Handle of a plain int field, accessed without the write barrier because it holds no
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentBossID;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The Show and
    /// ChangeToHUD handles are resolved there too.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_DeadViewType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeToHUD_Private_IEnumerator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Array of Animator references held by the native object, exposed as an Il2CppReferenceArray
    /// wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<Animator> DestroyedViewList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field's offset. The NotNull conversion
            // means this accessor cannot be used on a null wrapper.
            IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedViewList)));
            Il2CppReferenceArray<Animator> result;
            // A zero pointer means the native field is empty, so the property returns null instead
            // of a wrapper around nothing.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are turned into a managed wrapper through the object pool.
                Il2CppReferenceArray<Animator> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr2);
                result = il2CppReferenceArray;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector records the new reference.
            // Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedViewList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float with a getter only. The runtime copies the value into the local, so callers get
    /// a snapshot and cannot change it through this property.
    /// </summary>
    public static unsafe float WaitTime
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitTime, &result);
            return result;
        }
    }

    /// <summary>
    /// WaitForSeconds held by the instance. It uses the same pointer read, null check and
    /// write-barrier store as DestroyedViewList.
    /// </summary>
    public unsafe WaitForSeconds waitForSeconds
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForSeconds)));
            WaitForSeconds result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                WaitForSeconds waitForSeconds = Il2CppObjectPool.Get<WaitForSeconds>(intPtr2);
                result = waitForSeconds;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForSeconds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second static float, read the same way as WaitTime and likewise without a setter.
    /// </summary>
    public static unsafe float WaitCloseTime
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitCloseTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Another WaitForSeconds reference field, returned as null whenever its native slot holds a
    /// zero pointer.
    /// </summary>
    public unsafe WaitForSeconds WaitCloseTimeSeconds
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitCloseTimeSeconds)));
            WaitForSeconds result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                WaitForSeconds waitForSeconds = Il2CppObjectPool.Get<WaitForSeconds>(intPtr2);
                result = waitForSeconds;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitCloseTimeSeconds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Task reference kept on the view. Reads wrap the stored pointer as a SysaTec.Tasks Task, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe Task ChangeToHudTask
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeToHudTask)));
            Task result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                Task task = Il2CppObjectPool.Get<Task>(intPtr2);
                result = task;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeToHudTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int value field. Both accessors dereference the field address directly, because a value
    /// field needs no write barrier.
    /// </summary>
    public unsafe int _CurrentBossID
    {
        get
        {
            return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBossID)));
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBossID))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354569, XrefRangeEnd = 354593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This first pointer conversion only checks the wrapper. Its result is discarded, and the
        // conversion is repeated for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array calls the native parameterless method. Anything it throws is
        // returned in exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a managed exception, so native failures surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354593, XrefRangeEnd = 354608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native OnDestroy in the same way as Awake, with no arguments and the
        // same exception handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed view of the native iterator object that ChangeToHUD returns. It exposes the
    /// iterator's state, current value, owning view and index fields, and it is driven through
    /// MoveNext and the Current getters.
    /// </summary>
    [ObfuscatedName("SysaTec.CoreDestroyedView/<ChangeToHUD>d__10")]
    public sealed class _ChangeToHUD_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles of the nested type. They are filled in only by its own static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native iterator object. No native constructor runs here, so the fields
        /// keep whatever the native side set.
        /// </summary>
        public _ChangeToHUD_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state read and written as a raw int at its offset. The native MoveNext decides
        /// what each value means, so writing it from here changes where iteration resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Value the iterator currently exposes. It is a reference field, hence the null check on
        /// read and the write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning CoreDestroyedView, wrapped through the object pool as the
        /// managed CoreDestroyedView type.
        /// </summary>
        public unsafe CoreDestroyedView __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                CoreDestroyedView result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    CoreDestroyedView coreDestroyedView = Il2CppObjectPool.Get<CoreDestroyedView>(intPtr2);
                    result = coreDestroyedView;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field named index, accessed at its raw offset like the state field.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
            }
        }

        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks the wrapper, then calls the native Dispose with no arguments, rethrowing any
            // native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354546, XrefRangeEnd = 354564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
            // object pointer.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the boxed data, and one byte is read there as the
            // bool. Following the IEnumerator contract, false means the iteration has finished.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Current via the generic IEnumerator interface. The native getter runs each time, and a
        /// zero result pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = returned;
                Il2CppSystem.Object result;
                // Only a non-zero pointer is handed to the object pool, so an empty current value
                // never yields a wrapper.
                if (returned == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    result = @object;
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354564, XrefRangeEnd = 354569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Reset and rethrows whatever the native side raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current via the non-generic IEnumerator interface, with the same invoke and null-to-null
        /// conversion as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = returned;
                Il2CppSystem.Object result;
                if (returned == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    result = @object;
                }
                return result;
            }
        }

        /// <summary>
        /// Runs before any member of the nested wrapper is used. It finds the nested native type,
        /// initializes it, and then resolves every field by name and every method by token.
        /// </summary>
        static _ChangeToHUD_d__10()
        {
            // The nested type is found by name inside the outer native class, so the outer class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, "<ChangeToHUD>d__10");
            // Initializes the native class before any field lookup, so its static data is ready
            // before the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, "index");
            // Method handles are fetched by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, 100691392);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, 100691393);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, 100691394);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, 100691395);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, 100691396);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeToHUD_d__10>.NativeClassPtr, 100691397);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object. If that
    /// constructor throws, the exception is raised after the wrapper is already bound.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoreDestroyedView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class and all handles used above. Because this runs before the first
    /// instance is created or a static member is read, no accessor ever sees an unset handle.
    /// </summary>
    static CoreDestroyedView()
    {
        // Looks up the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "CoreDestroyedView");
        // Initializes the native class, so its static fields can be read through WaitTime and
        // WaitCloseTime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match the class's native
        // field names exactly.
        NativeFieldInfoPtr_DestroyedViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, "DestroyedViewList");
        NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, "WaitTime");
        NativeFieldInfoPtr_waitForSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, "waitForSeconds");
        NativeFieldInfoPtr_WaitCloseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, "WaitCloseTime");
        NativeFieldInfoPtr_WaitCloseTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, "WaitCloseTimeSeconds");
        NativeFieldInfoPtr_ChangeToHudTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, "ChangeToHudTask");
        NativeFieldInfoPtr__CurrentBossID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, "_CurrentBossID");
        // Method handles are looked up by metadata token, including Show and ChangeToHUD, which
        // have no managed wrapper methods in this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, 100691387);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, 100691388);
        NativeMethodInfoPtr_Show_Private_Void_DeadViewType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, 100691389);
        NativeMethodInfoPtr_ChangeToHUD_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, 100691390);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDestroyedView>.NativeClassPtr, 100691391);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. Nothing is allocated and no native constructor
    /// is called.
    /// </summary>
    public CoreDestroyedView(IntPtr pointer)
        : base(pointer)
    {
    }
}
