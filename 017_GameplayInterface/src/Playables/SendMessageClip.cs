/*
 * Wraps a native timeline clip asset whose template field holds a SendMessageBehaviour, and
 * reports the clip's capabilities by calling the native getter. The static constructor resolves
 * the class, field and method handles before any accessor runs. The template property reads and
 * writes the native reference field at its offset and returns pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace GameplayInterface.Playables;

[Serializable]
public class SendMessageClip : PlayableAsset
{
    /// <summary>
    /// Native handles set once in the static constructor and used by the accessors and the
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_template;
    private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SendMessageBehaviour template
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
            var pointer = *(nint*)fieldAddress;
            // Returns null when the stored pointer is zero; otherwise returns the pooled wrapper
            // for the native behaviour.
            return pointer == 0 ? null : Il2CppObjectPool.Get<SendMessageBehaviour>(pointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier, and a null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Invokes the native getter on this object; il2cpp_runtime_invoke returns the
            // value-type result boxed as a native object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives a pointer to the boxed ClipCaps value, which is then read directly.
            return *(ClipCaps*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257816, XrefRangeEnd = 1257822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SendMessageClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageClip>.NativeClassPtr))
    {
        nint num;
        // Runs the native constructor on the object that the chained constructor allocated, and
        // turns any native exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native clip by address without running its native constructor.
    /// </summary>
    public SendMessageClip(nint pointer)
        : base(pointer)
    {
    }

    static SendMessageClip()
    {
        // The class is resolved before the field and method handles because each lookup takes the
        // class pointer.
        Il2CppClassPointerStore<SendMessageClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Playables", "SendMessageClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendMessageClip>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageClip>.NativeClassPtr, "template");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageClip>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageClip>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageClip>.NativeClassPtr, 100663492);
    }
}
