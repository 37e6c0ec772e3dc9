// Stand-in for the text plug-in's TMP_Text and FontStyles: a UI text element keeping its style.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace TMPro
{
    [Flags]
    public enum FontStyles
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4,
        LowerCase = 8,
        UpperCase = 16,
        SmallCaps = 32,
        Strikethrough = 64,
        Superscript = 128,
        Subscript = 256,
        Highlight = 512
    }

    public class TMP_Text : MaskableGraphic
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        }

        public TMP_Text(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_Text() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Only stores the style; TextMeshPro's setter also marks vertices and layout dirty for a
        /// redraw.
        /// </summary>
        public FontStyles fontStyle { get; set; }
    }
}
