/*
 * Keeps a component field that maps integer keys to entries, each pairing a tip string with a
 * scene Transform point; the file holds data only.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using SysaTec;
using SysaTec.Logic.dll;


public class MonsterSpecialPointRegister : CustomMonoBehaviour {

    public GenericDictionary<int, Data> SpecialPointData;

    [Serializable]
    public class Data : Il2CppSystem.Object {
        public string Tips;
        public Transform Point;
    }
}
