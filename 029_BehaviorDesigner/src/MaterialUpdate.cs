/*
 * Holds public fields for timing, a target transform, a texture, two materials, a UI image and a
 * property block, with no methods of its own.
 */
using UnityEngine;
using UnityEngine.UI;

public class MaterialUpdate : CustomMonoBehaviour
{
    public float runTime;

    public bool ExecuteInEditor;

    public bool RunTimeControl = true;

    public float runSpeed = 1f;

    public Transform TargetTransform;

    public Texture texture;

    public Material effectMaterial;

    public Material targetMaterial;

    public Image image;

    public MaterialPropertyBlock _MaterialPropertyBlock;
}
