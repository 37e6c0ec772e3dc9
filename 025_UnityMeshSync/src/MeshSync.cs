/*
 * Defines a void callback type that receives only a NetworkMessageType value.
 */
using UnityEngine;
using UnityEngine.Assertions;

namespace Unity.MeshSync {
    public delegate void ServerMessageCallback(NetworkMessageType type);
}
