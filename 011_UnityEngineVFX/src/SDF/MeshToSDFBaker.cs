/*
 * Exposes integer fields of a native IL2CPP object as C# properties on the nested Kernels wrapper.
 * Each getter or setter finds the field's address from the wrapped object's native pointer plus
 * the offset the runtime reports for that field. It then reads or writes the int there, so values
 * live in native memory rather than in a managed copy.
 */
using System;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;

using UnityEngine.Rendering;
using UnityEngine.VFX;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Events;
namespace UnityEngine.VFX.SDF
{
    public partial class MeshToSDFBaker : Il2CppSystem.Object
    {
        public partial class Kernels : Il2CppSystem.Object
        {
            /// <summary>
            /// Shared by every property: turns a field-info handle into a pointer to that field
            /// inside this object's native instance.
            /// </summary>
            private unsafe int* FieldAddress(IntPtr fieldInfo)
            {
                byte* objectBase = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is in bytes, so the base is cast to byte* before adding it; adding to
                // an int* would scale the offset by four.
                return (int*)(objectBase + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// A write through the setter changes the native object at once; nothing is cached on
            /// the managed side.
            /// </summary>
            public unsafe int copyToBuffer
            {
                get { return *FieldAddress(NativeFieldInfoPtr_copyToBuffer); }
                set { *FieldAddress(NativeFieldInfoPtr_copyToBuffer) = value; }
            }

            public unsafe int generateTrianglesUV
            {
                get { return *FieldAddress(NativeFieldInfoPtr_generateTrianglesUV); }
                set { *FieldAddress(NativeFieldInfoPtr_generateTrianglesUV) = value; }
            }

            public unsafe int conservativeRasterization
            {
                get { return *FieldAddress(NativeFieldInfoPtr_conservativeRasterization); }
                set { *FieldAddress(NativeFieldInfoPtr_conservativeRasterization) = value; }
            }

            public unsafe int chooseDirectionTriangleOnly
            {
                get { return *FieldAddress(NativeFieldInfoPtr_chooseDirectionTriangleOnly); }
                set { *FieldAddress(NativeFieldInfoPtr_chooseDirectionTriangleOnly) = value; }
            }

            public unsafe int surfaceClosing
            {
                get { return *FieldAddress(NativeFieldInfoPtr_surfaceClosing); }
                set { *FieldAddress(NativeFieldInfoPtr_surfaceClosing) = value; }
            }
        }
    }
}
