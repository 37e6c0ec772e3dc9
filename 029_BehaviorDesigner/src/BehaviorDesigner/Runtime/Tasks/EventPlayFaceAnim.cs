/*
 * Exposes a native behavior-tree action to managed code by reading and writing the native object's
 * memory and calling into the native runtime. The static constructor resolves the native class,
 * four field handles and two method handles once, and every member uses those handles afterwards.
 * Properties read or write each field in place at the offset the runtime reports. OnStart and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventPlayFaceAnim : Action
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the runtime turns it into the byte
    /// offset of AnimName inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimName;

    private static readonly nint NativeFieldInfoPtr_CrossFade;

    private static readonly nint NativeFieldInfoPtr_Layer;

    private static readonly nint NativeFieldInfoPtr_SharedFaceController;

    /// <summary>
    /// Method handle resolved by metadata token; OnStart uses it to find the override on the actual
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedString AnimName
    {
        get
        {
            // Object address plus field offset gives the slot holding a native reference; a zero
            // there means no object, so the getter returns null instead of wrapping it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName);
            IntPtr value = *(IntPtr*)(nint)intPtr;
            if (value == 0)
            {
                return null;
            }
            // Il2CppObjectPool.Get wraps the non-zero native pointer in a managed SharedString.
            return Il2CppObjectPool.Get<SharedString>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName);
            // Reference fields are stored through the GC write barrier rather than a raw write so
            // the native collector sees the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float CrossFade
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFade);
            // Value-type fields are copied straight from memory, so unlike the reference
            // properties no barrier or null check is involved.
            return *(float*)(nint)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFade);
            *(float*)(nint)intPtr = value;
        }
    }

    public unsafe int Layer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer);
            return *(int*)(nint)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer);
            *(int*)(nint)intPtr = value;
        }
    }

    public unsafe SharedFaceController SharedFaceController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedFaceController);
            IntPtr value = *(IntPtr*)(nint)intPtr;
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedFaceController>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedFaceController);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371889, XrefRangeEnd = 371903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* obj = null;
        // Looking up the virtual method on the object first means a native subclass override runs.
        // No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventPlayFaceAnim.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
        // Turns a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventPlayFaceAnim()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPlayFaceAnim>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(EventPlayFaceAnim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static EventPlayFaceAnim()
    {
        Il2CppClassPointerStore<EventPlayFaceAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventPlayFaceAnim");
        // The native class is initialized before any field or method lookup so its static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPlayFaceAnim>.NativeClassPtr);
        NativeFieldInfoPtr_AnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayFaceAnim>.NativeClassPtr, "AnimName");
        NativeFieldInfoPtr_CrossFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayFaceAnim>.NativeClassPtr, "CrossFade");
        NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayFaceAnim>.NativeClassPtr, "Layer");
        NativeFieldInfoPtr_SharedFaceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayFaceAnim>.NativeClassPtr, "SharedFaceController");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayFaceAnim>.NativeClassPtr, 100692740);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayFaceAnim>.NativeClassPtr, 100692741);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor.
    /// </summary>
    public EventPlayFaceAnim(IntPtr pointer)
        : base(pointer)
    {
    }
}
