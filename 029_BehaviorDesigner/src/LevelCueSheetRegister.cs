/*
 * Registers CRI Atom cue sheets for as long as this object exists and removes them when it is
 * destroyed. Awake loads each named sheet from name plus .acb. It also registers each NPC sheet
 * and adds it to the NpcAudio sound player's asset list, and OnDestroy undoes the same entries.
 */
using CriWare;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable disable

public class LevelCueSheetRegister : CustomMonoBehaviour
{
    private void Awake()
    {
        RegisterCueSheet();
    }

    private void OnDestroy()
    {
        UnRegisterCueSheet();
    }

    private void RegisterCueSheet()
    {
        foreach (var name in CueSheetNames)
        {
            CriWare.CriAtom.AddCueSheet(name, name + ".acb", null);
            // Keeps the sheet object CriAtom returns for the name that was just added.
            cueSheets.Add(CriWare.CriAtom.GetCueSheet(name));
        }

        foreach (var e in NpcAuidoCueSheets)
        {
            CriWare.CriAtom.AddCueSheet(e.name, e.name + ".acb", null);
            SoundManager.Instance.GetSoundPlayer("NpcAudio").cue_sheet_assets
                .Add(e);
        }
    }

    private void UnRegisterCueSheet()
    {
        foreach (var cueSheetName in CueSheetNames)
        {
            CriWare.CriAtom.RemoveCueSheet(cueSheetName);
        }

        foreach (var e in NpcAuidoCueSheets)
        {
            CriWare.CriAtom.RemoveCueSheet(e.name);
            // Removes the same asset object that registration added to the NpcAudio player.
            SoundManager.Instance.GetSoundPlayer("NpcAudio").cue_sheet_assets
                .Remove(e);
        }
    }
    
    public List<CriAtomCueSheet> cueSheets;

    public List<CriAtomCueSheet> NpcAuidoCueSheets;
    
    /// <summary>
    /// Each entry is used both as the cue sheet name and as the base name of its .acb file.
    /// </summary>
    [HideInInspector]public List<string> CueSheetNames;
}
