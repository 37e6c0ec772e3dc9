/*
 * Delegate types for scene callbacks and for audio or texture updates paired with their data.
 */
using System;
using UnityEngine;


namespace Unity.MeshSync
{
    [Serializable]
    public delegate void SceneHandler();
    public delegate void UpdateAudioHandler(AudioClip clip, AudioData audioData);
    public delegate void UpdateTextureHandler(Texture2D tex, TextureData textureData);

}
