/*
 * Checks game definition types. An archive built from object initialisers and a native list is
 * read back through new wrappers over its native pointers, and the enum reference dictionaries map
 * names to enum values after loading.
 */
using ArchiveDef;
using GameDef;
using GameDef.EnumerableTypeRef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests;

public class Part029D_DefinitionsTests
{
    [Fact]
    public void ArchiveFilledThroughProxiesReadsBackFromHost()
    {
        var armor = new ArmorInfo { _UniqueId = 12, _DefineId = 20001 };
        var backPack = new BackPack { _LifeItemCount = 3, _ArmorInfoList = new Il2CppSystem.Collections.Generic.List<ArmorInfo>() };
        backPack._ArmorInfoList.Add(armor);
        var archive = new ArchiveData { Money = 500, BackPackInfo = backPack };

        // A pool lookup of the archive's own pointer returns the same wrapper object.
        var read = Il2CppObjectPool.Get<ArchiveData>(IL2CPP.Il2CppObjectBaseToPtrNotNull(archive));
        Assert.Same(archive, read);
        Assert.Equal(500, read.Money);
        // Fresh wrappers over the stored pointers make the reads go through the native fields, for
        // the back pack and for the armor in its list.
        var readBack = new BackPack(read.BackPackInfo.Pointer);
        Assert.Equal(3, readBack._LifeItemCount);
        var readArmor = new ArmorInfo(readBack._ArmorInfoList[0].Pointer);
        Assert.Equal(12, readArmor._UniqueId);
        Assert.Equal(20001, readArmor._DefineId);
    }

    [Fact]
    public void EnumReferencesResolveTheirNames()
    {
        // The dictionaries are filled by LoadOnGameStart, so they are read only after it runs.
        EnumRefManager.LoadOnGameStart();

        Assert.Equal(ActionType.SA9, EnumRefManager.ActionTypeRefDic["SA9"]);
        Assert.Equal(DamageSourceType.Flamethrower, EnumRefManager.DamageSourceTypeRefDic["Flamethrower"]);
        Assert.Equal(AudioType.Vibrate, EnumRefManager.AudioTypeRefDic["Vibrate"]);
        // An unknown name is absent from the dictionary rather than mapped to a default value.
        Assert.False(EnumRefManager.AudioTypeRefDic.ContainsKey("NoSuchCue"));
    }
}
