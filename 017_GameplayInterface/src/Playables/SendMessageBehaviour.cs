/*
 * Wraps a native IL2CPP timeline behaviour object so managed code can read and write its three
 * fields: a message string, an integer id and a GameObject reference. The static constructor
 * resolves the native class, field handles and method handles once. Each property accessor then
 * adds the field's native offset to the object's native address and reads or writes memory there.
 * Reference fields are written through the GC write barrier, while the integer is written
 * directly. The parameterless constructor allocates and constructs a new native object, and the
 * pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace GameplayInterface.Playables;

[Serializable]
public class SendMessageBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Native field and method handles, set once by the static constructor; the property accessors
    /// look up field offsets from them on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StartMessage;
    private static readonly nint NativeFieldInfoPtr__messageID;
    private static readonly nint NativeFieldInfoPtr_Instigator;
    private static readonly nint NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;
    private static readonly nint NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string StartMessage
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartMessage);
            // The field holds a pointer to a native string, which is converted to a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string, then stored through the GC
            // write barrier so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartMessage), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _messageID
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageID);
            return *(int*)fieldAddress;
        }
        set
        {
            // A plain int holds no reference, so it needs no write barrier and is stored directly
            // at the field's offset.
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageID);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe GameObject Instigator
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instigator);
            var pointer = *(nint*)fieldAddress;
            // A zero pointer means the field is empty and yields null; otherwise the object pool
            // supplies the managed wrapper for the native GameObject.
            return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null, so assigning null
            // stores a zero pointer and clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instigator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257803, XrefRangeEnd = 1257804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SendMessageBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageBehaviour>.NativeClassPtr))
    {
        nint num;
        // The chained constructor has already allocated the native object, and its native
        // constructor runs here; num receives a native exception pointer, which is zero on
        // success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Rethrows any native exception from the constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object by its address without running its native constructor.
    /// </summary>
    public SendMessageBehaviour(nint pointer)
        : base(pointer)
    {
    }

    static SendMessageBehaviour()
    {
        // The class pointer is resolved first because every field and method lookup below needs
        // it; runtime_class_init runs the native class's static initialization before any member
        // is used.
        Il2CppClassPointerStore<SendMessageBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Playables", "SendMessageBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendMessageBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_StartMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageBehaviour>.NativeClassPtr, "StartMessage");
        NativeFieldInfoPtr__messageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageBehaviour>.NativeClassPtr, "_messageID");
        NativeFieldInfoPtr_Instigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageBehaviour>.NativeClassPtr, "Instigator");
        NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageBehaviour>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageBehaviour>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageBehaviour>.NativeClassPtr, 100663489);
    }
}
