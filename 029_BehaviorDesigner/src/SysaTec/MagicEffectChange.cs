/*
 * Drives a magic effect on a Unity object that can be shown and hidden. OnEnable resets the show
 * state, makes the main renderer transparent and tints child particle materials through Init, and
 * takes an audio source from SensePool, which OnDisable releases. Show sets _ShowValue to 1 and
 * puts OrignMaterial back on _ColorRenderers. While the effect is shown, SetColor eases their tint
 * toward a level color. OnUpdate counts shown time, turns SecondFire on after SecondFireOpenTime
 * and fades the tint. Hide makes the renderers transparent again.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Action = System.Action;
using Renderer = UnityEngine.Renderer;

namespace SysaTec;

public class MagicEffectChange : CustomMonoBehaviour
{
    SimpleAudioSource EffectAudio => _EffectAudio;

    public float ShowSpeed;

    /// <summary>
    /// Stays 0 until ShowSpeed passes ln(e-1), about 0.54, and reaches 1 at ShowSpeed 1. For
    /// example, ShowSpeed 0.8 gives 2.226 - 1.718, about 0.51.
    /// </summary>
    float _Factor => (float) Math.Clamp(Math.Exp(ShowSpeed)- (MathF.E-1), 0, 1);
    
    public float ColorSpeed;

    /// <summary>
    /// Indexed by level; Init and SetColor read index 3 directly, so at least four entries are
    /// required.
    /// </summary>
    public Color[] LevelColor;

    public int HDRValue;

    public Renderer _Render;

    /// <summary>
    /// Only 0 and 1 are assigned here, and SetColor and OnUpdate test for exactly 1.
    /// </summary>
    public float _ShowValue = 0;// 0表示内部效果不显示 1表示显示

    public Color _CurrentConfidenceColor = Color.white;

    public Material OrignMaterial;

    public ParticleSystemRenderer[] ParticleSystemRenderers;

    public Material[] ParticleSystemOrignMaterials;

    /// <summary>
    /// Parallel to ParticleSystemRenderers: entry i is the red channel of that renderer's original
    /// _EmissionColor, which Init uses as the emission multiplier.
    /// </summary>
    public float[] ParticleSystemMaterialHDRvalue;

    public GameObject FirstFire;

    public GameObject SecondFire;

    public float SecondFireOpenTime;  // 延迟开启第二个效果的时间

    public float _SecondFireTimer;  // 计时器

    public List<Renderer> _ColorRenderers =new ();

    public SimpleAudioSource _EffectAudio ;

    public bool IsShow { get; private set; }

    Action UpdateFunc;

    public void SetOrignMaterial()
    {
        OrignMaterial = _Render.sharedMaterial;
    }

    void Awake()
    {
        SetOrignMaterial();
        // Runs only when no particle materials were set up beforehand. It fills both parallel
        // arrays from the child renderers' shared materials and logs an error each time this
        // happens.
        if (ParticleSystemOrignMaterials.Length == 0)
        {
            ParticleSystemRenderers =  transform.GetComponentsInChildren<ParticleSystemRenderer>();
            ParticleSystemOrignMaterials = new Material[ParticleSystemRenderers.Length];
            ParticleSystemMaterialHDRvalue = new float [ParticleSystemRenderers.Length];
            ErrorDebug.LogError("致命错误！！ 出现临时数组！！/n 武器属性类"+name,gameObject);
            for (int i = 0; i < ParticleSystemRenderers.Length; i++)
            {
                ParticleSystemOrignMaterials[i] = ParticleSystemRenderers[i].sharedMaterial;
                ParticleSystemMaterialHDRvalue[i] = ParticleSystemOrignMaterials[i].GetColor("_EmissionColor").r;
            }
        }
    }

  

    void OnEnable()
    {
        // Reset before Init so that SetColor, OnUpdate and the second-fire timer start from the
        // hidden state.
        _ShowValue = 0;
        _SecondFireTimer = 0;
        Init();
        // Takes a new pooled source on each enable; OnDisable releases it, so the two calls must
        // stay paired.
        _EffectAudio = SensePool.Get(EffectAudioEntity.Entity);
    }


    void OnDisable()
    {
        _EffectAudio?.Release();
        Hide();
    }

   
    public void Show()
    {

        IsShow = true;

        void _Show()
        {
            _EffectAudio.PlayOneShot(AudioPath.EmptyCartridgeCases);

            _ShowValue = 1;

            for (int i = 0; i < _ColorRenderers.Count; i++)
            {
                var item = _ColorRenderers[i];
                // Assigning the shared original material drops any tinted copy. Later reads of
                // .material in SetColor give each renderer its own copy again.
                item.material = OrignMaterial;
            }
        }
        _Show();
    }

    public void Init()
    {
        if (_Render == null) return;

        if (ParticleSystemOrignMaterials.Length > 0)
        {
            //设置为透明
            _Render.material.color = new Color(_Render.material.color.r, _Render.material.color.g, _Render.material.color.b, 0);
            _Render.material.SetColor("_EmissionColor", _Render.material.color.linear * 0.0F);

            for (int i = 0; i < ParticleSystemRenderers.Length; i++)
            {
                var item = ParticleSystemRenderers[i];

                float value = OrignMaterial.color.a;

               
                {
                    // HDR with factor 0 multiplies by exp(0) = 1, so LevelColor[3] stays
                    // unchanged; only its alpha is replaced.
                    var colorobj = HDR(LevelColor[3], 0);
                    colorobj = new Color(colorobj.r, colorobj.g, colorobj.b, value);
                    item.material.color = colorobj;

                    item.material.SetColor("_EmissionColor", item.material.color.linear * ParticleSystemMaterialHDRvalue[i]);
                }
            }
        }
    }

    public void SetColor(int level)
    {
        if (_ShowValue == 0)
            return;

        // Wrapping a struct in a nullable never yields null here, so the null test always passes.
        Color? objescolor = LevelColor[level];
        


        // Unity compares colors approximately, so the easing stops once the current color is close
        // enough to the target.
        if (objescolor != null && _CurrentConfidenceColor != objescolor && _ShowValue == 1)
        {
            // With ColorSpeed 5 at 0.02 s per frame, t is 0.1, so each call closes 10% of the
            // remaining gap.
            _CurrentConfidenceColor = Color.Lerp(_CurrentConfidenceColor, (Color)objescolor, ColorSpeed * Time.deltaTime);

            // Alpha is at most 0.5, reached when _Factor is 1.
            float value = _Factor * 0.5f;

            for (int i = 0; i < _ColorRenderers.Count; i++)
            {
                var item = _ColorRenderers[i];

                Color colorobj = HDR(_CurrentConfidenceColor, LevelColor[3].r);

                colorobj = new Color(colorobj.r, colorobj.g, colorobj.b, value);
                
                item.material.color = colorobj;

               item.material.SetColor("_EmissionColor", item.material.color.linear * HDRValue);
               
                // At level 3 the tint stays, but the emission just set is overridden to black.
                if (level ==3)
                {
                    item.material.SetColor("_EmissionColor", item.material.color.linear * 0.0F);
                }
            }
        }
    }

    public void InitColor(int level)
    {

        Color initcolor = LevelColor[level];

        for (int i = 0; i < _ColorRenderers.Count; i++)
        {
            var item = _ColorRenderers[i];
            // Starts at a faint alpha of 1/12, about 0.083.
            item.material. color = new Color(initcolor.r, initcolor.g, initcolor.b, 1f /12);
            item.material.SetColor("_EmissionColor", item.material.color.linear * HDRValue);
        }
    }


    void OnUpdate()
    {
        // The timer advances only while _ShowValue is 1, so this waits for SecondFireOpenTime
        // seconds of shown time.
        if (_SecondFireTimer >= SecondFireOpenTime)
        {
            if(SecondFire.active ==false)
            SecondFire.SetActive(true);

            //第二个能力开启后 武器渐变透明
            if (_CurrentConfidenceColor.a >0)
            {
                // Alpha falls by 2 per second, so a fully opaque tint is gone in half a second.
                // The color is applied without HDR.
                _CurrentConfidenceColor =    new Color(_CurrentConfidenceColor.r, _CurrentConfidenceColor.g, _CurrentConfidenceColor.b, _CurrentConfidenceColor.a - (Time.deltaTime * 2));
                foreach (var item in _ColorRenderers)
                {
                    item.material.color = _CurrentConfidenceColor;
                    item.material.SetColor("_EmissionColor", item.material.color.linear * HDRValue);
                }
            }
            //第二个能力消失后关闭隔一段时间后关闭自己
            else if (SecondFire.active)
               SecondFire.SetActive(false);
        }

        if (_ShowValue == 1)
        {
            _SecondFireTimer += Time.deltaTime;
        }
    }

    public void Hide()
    {
        // Cleared before the early return, so the second-fire delay restarts even when the effect
        // is already hidden.
        _SecondFireTimer = 0;
       

        if (_ShowValue == 0) return;

        IsShow = false;
        _EffectAudio.PlayOneShot(AudioPath.EmptyCartridgeCases);

        for (int i = 0; i < _ColorRenderers.Count; i++)
        {
            var item = _ColorRenderers[i];
            // Keeps the original hue with alpha 0 and black emission; _CurrentConfidenceColor is
            // left unchanged.
            item.material.color = new  Color(OrignMaterial.color.r, OrignMaterial.color.g, OrignMaterial.color.b, 0);
            item.material.SetColor("_EmissionColor", item.material.color.linear * HDRValue * 0);
        }
        _ShowValue = 0;
    }

    // 彩色亮度
    Color HDR(Color col,float hdr)
    {
        // Colors other than white have every channel scaled by e^(r*hdr), so only the red channel
        // drives the factor. For example, r 0.5 with hdr 2 gives factor e, about 2.72.
        if (col!=Color.white)
        {
            float factor = (float)Math.Exp(col.r * hdr);
            col = new Color(col.r * factor, col.g * factor, col.b * factor, col.a);
        }

        return col;
    }

    Color N_HDR(Color col)
    {
        // Divides each channel by e raised to the input's red value. For example, r 1 gives factor
        // e, so r becomes about 0.37.
        float factor = (float)Math.Pow(MathF.E, col.r);
        col = new Color(col.r / factor, col.g / factor, col.b / factor, col.a);
        return col;
    }

    public static Color LerpUnclamped(Color a, Color b, float t)
    {
        // t is not clamped: with t 2, red going from 0 to 0.5 gives 1.0. Alpha is always 0.
        return new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, 0);
    }
}
