/*
 * Fades the alpha of a LineRenderer's material with LeanTween and later brings it back.
 * ChangeColor caches the material and starts a coroutine that tweens alpha, waits for DurTime to
 * pass 1.8 seconds and then calls Recover, which tweens alpha again on the material stored in
 * _lineRendererMaterial.
 */
using System.Collections;
using UnityEngine;

public class ChangeLineRendererColor : CustomMonoBehaviour
{
    public void ChangeColor()
    {
        var lineRenderer = GetComponent<LineRenderer>();
        var material = lineRenderer.material;
        _InitalColor = material.color;
        float myColor = _ChangeColor.a;
        StartCoroutine(DoSettingsomeStuff());
        // This is assigned after StartCoroutine, but the coroutine reaches Recover only after
        // yielding at least one frame, so the field is set before Recover reads it.
        _lineRendererMaterial = lineRenderer.material;
        IEnumerator DoSettingsomeStuff()
        {
            // Tweens from the current alpha to its complement over 1.5 seconds; with
            // _ChangeColor.a at 0.2 it runs from 0.2 to 0.8.
            LeanTween.value(gameObject, myColor, 1.0f-myColor, 1.5f).setOnUpdateFloat(delegate(float val)
            {
                myColor = val;
                _InitalColor.a = myColor;
                _ChangeColor = _ChangeColor.With(_InitalColor.a);
                material.color = _ChangeColor;
            });
            // Each pass adds the time elapsed since the last frame, so the fade back starts once
            // DurTime reaches 1.8 seconds.
            while (DurTime < 1.8)
            {

                yield return null;
                DurTime += Time.deltaTime;

            }
            DurTime = 0f;
            Recover();
        }
    }

    private void Recover()
    {
        // Tweens alpha from 0 up to 0.5 over five seconds, whatever alpha the fade left behind.
        LeanTween.value(gameObject, 0.0f, 0.5f,5.0f).setOnUpdateFloat(delegate(float val)
        {
            _InitalColor.a = val;
            _ChangeColor = _ChangeColor.With(_InitalColor.a);
            _lineRendererMaterial.color =_ChangeColor;
        });
    }
    Color _InitalColor;
    public Color _ChangeColor;
    Material _lineRendererMaterial;
    public float DurTime;
}
