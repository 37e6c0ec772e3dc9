/*
 * Wraps a native record made of an integer id, a name string and a Texture2D. The static
 * constructor resolves the class, its three fields and its parameterless constructor. An instance
 * is either created natively through that constructor or bound to an existing pointer. Each
 * property addresses its field as the object base plus a field offset reported by the runtime, so
 * no offsets are fixed in this code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync;

[Serializable]
public class TextureHolder : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_texture;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextureHolder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureHolder>.NativeClassPtr))
    {
        // Holds any exception raised by the native constructor, which the following lines check;
        // no arguments are passed.
        IntPtr intPtr2 = default(IntPtr);
        void* intPtr3 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    static TextureHolder()
    {
        Il2CppClassPointerStore<TextureHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "TextureHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureHolder>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureHolder>.NativeClassPtr, "id");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureHolder>.NativeClassPtr, "name");
        NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureHolder>.NativeClassPtr, "texture");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureHolder>.NativeClassPtr, 100664360u);
    }

    public TextureHolder(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int id
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            // For example, if the runtime reports an offset of 16, the int is read from the four
            // bytes starting at base + 16.
            return *(int*)(void*)ptr;
        }
        set
        {
            // A plain store is enough here because an int is not a reference the garbage collector
            // must track, unlike name and texture.
            void* ptr = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            *(int*)ptr = value;
        }
    }

    public unsafe string name
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // Converts the native string pointer stored in the field to a managed string; the
            // setter does the reverse conversion before storing.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string, and that new reference is
            // then stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Texture2D texture
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An empty field gives null. Otherwise the object pool supplies the Texture2D wrapper
            // for the native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
