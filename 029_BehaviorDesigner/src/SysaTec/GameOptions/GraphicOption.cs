/*
 * Holds graphics settings as plain int, float and bool fields and tracks pending edits in a
 * dictionary keyed by setting type. The properties read and write the stored fields directly. The
 * remaining methods compare pending values against OldGraphicValue, restore from it, or finish an
 * edit session: restore, then Hide, then Apply for cancel, or Hide then Apply for confirm. Every
 * one of those methods returns early when no edits are pending.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

#nullable disable
namespace SysaTec.GameOptions
{
    public partial class GraphicOption : GameOption
    {
        /// <summary>
        /// Each property below reads and writes one of these fields directly, so a set overwrites
        /// the stored value. No separate copy of the original default is kept.
        /// </summary>
        public int _DefaultAllControl;
        public int _DefaultTargetFrameRate;
        public int _DefaultvSyncCount;
        public int _DefaultmotionBlurSwitch;
        public int _DefaultTextureQuality;
        public int _DefaultShadowsQuality;
        public int _DefaultFogQuality;
        public int _DefaultHBAOQuality;
        public int _DefaultCSQuality;
        public int _DefaultBloomQuality;
        public float _DefaulgammaSwitch;
        /// <summary>
        /// No property or enum member refers to this field.
        /// </summary>
        public bool _DefaultNativeResolution;
        public int _DefaultResolutionLvl;
        public int _DefaultAntialiasing;
        /// <summary>
        /// Pending edits, with at most one entry per GraphicType. An empty dictionary makes
        /// ResetGraphicValue, CancelGraphicValueChange and ApplyGraphicValue do nothing.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<GraphicOption.GraphicType, int> _GraphicValue;
        public bool _IsChecking;

        public int allControl
        {
            get
            {
                return this._DefaultAllControl;
            }
            set
            {
                this._DefaultAllControl = value;
            }
        }

        public int targetFrameRate
        {
            get
            {
                return this._DefaultTargetFrameRate;
            }
            set
            {
                this._DefaultTargetFrameRate = value;
            }
        }

        public int vSyncCount
        {
            get
            {
                return this._DefaultvSyncCount;
            }
            set
            {
                this._DefaultvSyncCount = value;
            }
        }

        public int textureQuality
        {
            get
            {
                return this._DefaultTextureQuality;
            }
            set
            {
                this._DefaultTextureQuality = value;
            }
        }

        public int shadowsQuality
        {
            get
            {
                return this._DefaultShadowsQuality;
            }
            set
            {
                this._DefaultShadowsQuality = value;
            }
        }

        public int fogQuality
        {
            get
            {
                return this._DefaultFogQuality;
            }
            set
            {
                this._DefaultFogQuality = value;
            }
        }

        public int hbaoQuality
        {
            get
            {
                return this._DefaultHBAOQuality;
            }
            set
            {
                this._DefaultHBAOQuality = value;
            }
        }

        /// <summary>
        /// csQuality and bloomQuality have no GraphicType member, so they cannot appear in
        /// _GraphicValue.
        /// </summary>
        public int csQuality
        {
            get
            {
                return this._DefaultCSQuality;
            }
            set
            {
                this._DefaultCSQuality = value;
            }
        }

        public int bloomQuality
        {
            get
            {
                return this._DefaultBloomQuality;
            }
            set
            {
                this._DefaultBloomQuality = value;
            }
        }

        public int resolutionLvl
        {
            get
            {
                return this._DefaultResolutionLvl;
            }
            set
            {
                this._DefaultResolutionLvl = value;
    
            }
        }

        public int motionBlur
        {
            get
            {
                return this._DefaultmotionBlurSwitch;
            }
            set
            {
                this._DefaultmotionBlurSwitch = value;
            }
        }

        /// <summary>
        /// Gamma is the only float setting and has no GraphicType member, so it stays outside the
        /// int-valued pending dictionary.
        /// </summary>
        public float gamma
        {
            get
            {
                return this._DefaulgammaSwitch;
            }
            set
            {
                this._DefaulgammaSwitch = value;
            }
        }

        public int antialiasingMode
        {
            get
            {
                return this._DefaultAntialiasing;
            }
            set
            {
                this._DefaultAntialiasing = value;
            }
        }

        /// <summary>
        /// Reads the same field as shadowsQuality, so it reflects any later set rather than an
        /// earlier value.
        /// </summary>
        public int DefaultShadowsQuality => this._DefaultShadowsQuality;

        /// <summary>
        /// Members 0 to 6 are numbered implicitly, and motionBlur, allControl and resolutionLvl are
        /// pinned to 8, 10 and 11. Casting 7 or 9 therefore yields an unnamed value. Inserting a
        /// member before shadowsQuality would renumber every member after it up to shadowsQuality.
        /// </summary>
        public enum GraphicType
        {
            targetFrameRate,
            vSyncCount,
            textureQuality,
            antialiasingMode,
            fogQuality,
            hbaoQuality,
            shadowsQuality,
            motionBlur = 8,
            allControl = 10,
            resolutionLvl = 11
        }

        public Il2CppSystem.Collections.Generic.Dictionary<GraphicOption.GraphicType, int> GraphicValue
        {
            get
            {
                return _GraphicValue;
            }
        }

        /// <summary>
        /// Stops at the first entry whose pending value differs from OldGraphicValue for the same
        /// key. For example, pending {textureQuality: 2} against an old value of 1 returns true. An
        /// empty dictionary returns false.
        /// </summary>
        public bool CheckGraphicValueChange()
        {
            foreach (KeyValuePair<GraphicType, int> keyValuePair in _GraphicValue)
            {
                if (keyValuePair.Value != this.OldGraphicValue[keyValuePair.Key])
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes each old value back through SetGraphicValue. Only keys with pending entries are
        /// touched.
        /// </summary>
        public void ResetGraphicValue()
        {
            if (this._GraphicValue.Count == 0)
                return;

            Il2CppSystem.Collections.Generic.Dictionary<GraphicOption.GraphicType, int>.KeyCollection keys = this._GraphicValue.Keys;

            foreach (GraphicOption.GraphicType type in keys)
                this.SetGraphicValue(type, this.OldGraphicValue[type]);
        }

        /// <summary>
        /// The reset must come before Apply, so that Apply receives the restored values rather than
        /// the edited ones.
        /// </summary>
        public void CancelGraphicValueChange()
        {
            if (this._GraphicValue.Count == 0)
                return;
            ResetGraphicValue();
            Hide();
            Apply();
        }

        /// <summary>
        /// Confirms the pending values as they stand, with no comparison against the old values
        /// first.
        /// </summary>
        public void ApplyGraphicValue()
        {
            if (this._GraphicValue.Count == 0)
                return;
            Hide();
            Apply();
        }

        /// <summary>
        /// Shared static strings, one for each setting name listed plus prefix, fullScreenMode and
        /// qualityMode. They are the same for every instance and stay null until something assigns
        /// them.
        /// </summary>
        public class Preferences
        {
            public static string prefix;
            public static string fullScreenMode;
            public static string targetFrameRate;
            public static string resolutionLvl;
            public static string allControl;
            public static string antialiasing;
            public static string vSyncCount;
            public static string motionBlur;
            public static string gamma;
            public static string qualityMode;
            public static string textureQuality;
            public static string shadowsQuality;
            public static string fogQuality;
            public static string hbaoQuality;
            public static string csQuality;
            public static string bloomQuality;
        }
    }
}
