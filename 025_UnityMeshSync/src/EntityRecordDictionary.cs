/*
 * Serializable dictionary from string keys to EntityRecord values, adding no members.
 */
using System;
using Unity.FilmInternalUtilities;

namespace Unity.MeshSync
{
    [Serializable]
    public class EntityRecordDictionary : SerializedDictionary<string, EntityRecord> {
    }
}
