using UnityEngine;
using UnityEngine.Assertions;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace Unity.MeshSync {
    // list of paths and materials.
    public class MaterialList : ScriptableObject {
        public List<MaterialHolder> materials;

        [Serializable]
        public class Node {
            public string path;
            public Material[] materials;
        }
        public List<Node> nodes;
    }
}
