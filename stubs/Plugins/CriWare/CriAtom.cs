// Stand-in for the audio middleware's CriAtom and CriAtomCueSheet: the registry of loaded cue sheets.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CriWare
{
    public class CriAtomCueSheet : Il2CppSystem.Object
    {
        static CriAtomCueSheet()
        {
            Il2CppClassPointerStore<CriAtomCueSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("CriMw.CriWare.Runtime.dll", "CriWare", "CriAtomCueSheet");
        }

        public CriAtomCueSheet(IntPtr pointer) : base(pointer)
        {
        }

        public CriAtomCueSheet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriAtomCueSheet>.NativeClassPtr))
        {
        }

        public string name { get; set; } = "";

        public string acbFile { get; set; } = "";

        public string awbFile { get; set; } = "";
    }

    public class CriAtom : MonoBehaviour
    {
        private static readonly Dictionary<string, CriAtomCueSheet> CueSheets = new();

        static CriAtom()
        {
            Il2CppClassPointerStore<CriAtom>.NativeClassPtr = IL2CPP.GetIl2CppClass("CriMw.CriWare.Runtime.dll", "CriWare", "CriAtom");
        }

        public CriAtom(IntPtr pointer) : base(pointer)
        {
        }

        public CriAtom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriAtom>.NativeClassPtr))
        {
        }

        public static CriAtomCueSheet AddCueSheet(string name, string acbFile, string awbFile)
        {
            var sheet = new CriAtomCueSheet { name = name, acbFile = acbFile, awbFile = awbFile };
            CueSheets[name] = sheet;
            return sheet;
        }

        public static CriAtomCueSheet GetCueSheet(string name) => CueSheets.TryGetValue(name, out var sheet) ? sheet : null;

        public static void RemoveCueSheet(string name) => CueSheets.Remove(name);
    }
}
