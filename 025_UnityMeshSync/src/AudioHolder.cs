/*
 * Serializable record pairing an integer id and a name with a Unity AudioClip.
 */
using System;
using UnityEngine;

#pragma warning disable 0649 // never assigned

namespace Unity.MeshSync
{
    [Serializable]
    public class AudioHolder
    {
        public int id;
        public string name;
        public AudioClip audio;
    }
}
