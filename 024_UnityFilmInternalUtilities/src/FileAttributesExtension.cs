/*
 * Declares a static extension class whose only member is a read-only field for a native
 * RemoveAttribute method pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.FilmInternalUtilities;
public static class FileAttributesExtension
{
    private static readonly nint NativeMethodInfoPtr_RemoveAttribute_Public_Static_Void_FileAttributes_FileAttributes_0;
}
