/*
 * Serializable dictionary from string keys to InstanceInfoRecord values, adding no members.
 */
using System;
using Unity.FilmInternalUtilities;

namespace Unity.MeshSync
{
    [Serializable]
    public class InstanceInfoRecordDictionary : SerializedDictionary<string, InstanceInfoRecord> { 
    }
}
