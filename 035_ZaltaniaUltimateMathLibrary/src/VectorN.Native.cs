using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// The native side holds a VectorN as a struct whose one field points to a native float array.
    /// These members carry a managed VectorN to and from that form for the proxies that pass one.
    /// </summary>
    public partial struct VectorN
    {
        static VectorN()
        {
            Il2CppClassPointerStore<VectorN>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "VectorN");
        }

        /// <summary>
        /// Copies a boxed native VectorN; a zero pointer gives a vector with no components.
        /// </summary>
        public unsafe VectorN(IntPtr boxed)
        {
            IntPtr array = *(IntPtr*)IL2CPP.il2cpp_object_unbox(boxed);
            components = new float[0];
            if (array != IntPtr.Zero)
            {
                Il2CppStructArray<float> native = new Il2CppStructArray<float>(array);
                components = new float[native.Length];
                native.CopyTo(components, 0);
            }
        }

        /// <summary>
        /// Boxes the vector natively, its components copied into a new native float array.
        /// </summary>
        public static unsafe implicit operator Il2CppObjectBase(VectorN v)
        {
            IntPtr array = (v.components == null) ? IntPtr.Zero : new Il2CppStructArray<float>(v.components).Pointer;
            return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VectorN>.NativeClassPtr, (IntPtr)(&array)));
        }
    }
}
