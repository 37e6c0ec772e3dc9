// Stand-in for UnityEngine.Rendering.HighDefinition.HDAdditionalLightData, HDAdditionalCameraData, HDLightType and AreaLightShape:
// the pipeline's extra settings on a light or camera, kept as set; nothing renders.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public enum HDLightType
    {
        Spot,
        Directional,
        Point,
        Area,
    }

    public enum AreaLightShape
    {
        Rectangle,
        Tube,
        Disc,
    }

    public class HDAdditionalLightData : MonoBehaviour
    {
        static HDAdditionalLightData()
        {
            Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalLightData");
        }

        public HDAdditionalLightData(IntPtr pointer) : base(pointer)
        {
        }

        public HDAdditionalLightData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDAdditionalLightData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Kept only in this component; Unity's setter also changes the type of the attached Light.
        /// </summary>
        public HDLightType type { get; set; } = HDLightType.Point;

        public AreaLightShape areaLightShape { get; set; }

        /// <summary>
        /// Stored unclamped here; Unity clamps it to 0 through 100, so 150 reads back as 150 here
        /// but 100 there.
        /// </summary>
        public float innerSpotPercent { get; set; }

        public float spotAngle { get; set; } = 30f;

        public float luxAtDistance { get; set; } = 1f;

        public void SetTypeAndSpotInnerOuterAngle(HDLightType type, float innerSpotPercent, float spotAngle)
        {
            this.type = type;
            this.innerSpotPercent = innerSpotPercent;
            this.spotAngle = spotAngle;
        }

        public void SetAreaLightShape(AreaLightShape shape)
        {
            type = HDLightType.Area;
            areaLightShape = shape;
        }
    }

    public class HDAdditionalCameraData : MonoBehaviour
    {
        static HDAdditionalCameraData()
        {
            Il2CppClassPointerStore<HDAdditionalCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalCameraData");
        }

        public HDAdditionalCameraData(IntPtr pointer) : base(pointer)
        {
        }

        public HDAdditionalCameraData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDAdditionalCameraData>.NativeClassPtr))
        {
        }
    }
}
