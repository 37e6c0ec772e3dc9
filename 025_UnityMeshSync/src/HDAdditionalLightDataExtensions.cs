/*
 * Maps a built-in Unity light type onto HDRP additional light data by setting either an HDRP light
 * type or an area light shape. Spot and point lights also get their luxAtDistance rescaled, and
 * any unrecognised type throws.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
namespace Unity.MeshSync
{
    public static class HDAdditionalLightDataExtensions
    {
        internal static void SetTypeFromLegacy(this HDAdditionalLightData additionalLightData, LightType source)
        {
            LightType lightType = source;

            switch (lightType)
            {
                case LightType.Directional:
                    additionalLightData.SetTypeAndSpotInnerOuterAngle(HDLightType.Directional, 1.0f, 0.0f);
                    break;
                case LightType.Spot:
                    additionalLightData.SetTypeAndSpotInnerOuterAngle(HDLightType.Spot, 1.0f, 0.0f);
                    // Scales by 683 × 4π, about 8583, so a luxAtDistance of 2 becomes roughly
                    // 17166; Point below applies the same factor.
                    additionalLightData.luxAtDistance *= 683.0f * (4.0f * (float)Math.PI);
                    break;
                case LightType.Point:
                    additionalLightData.SetTypeAndSpotInnerOuterAngle(HDLightType.Point, 1.0f, 0.0f);
                    additionalLightData.luxAtDistance *= 683.0f * (4.0f * (float)Math.PI);
                    break;
                case LightType.Rectangle:
                    additionalLightData.SetAreaLightShape(AreaLightShape.Rectangle);
                    break;
                case LightType.Disc:
                    additionalLightData.SetAreaLightShape(AreaLightShape.Disc);
                    break;
                // Pyramid and Box reuse the Spot and Point HDRP types but, unlike those cases,
                // leave luxAtDistance unscaled.
                case LightType.Pyramid:
                    additionalLightData.SetTypeAndSpotInnerOuterAngle(HDLightType.Spot,  1.0f, 0.0f);
                    break;
                case LightType.Box:
                    additionalLightData.SetTypeAndSpotInnerOuterAngle(HDLightType.Point, 1.0f, 0.0f);
                    break;
                // Reached for enum values outside the listed cases, such as an out-of-range
                // integer cast to LightType.
                default:
                    throw new InvalidOperationException("Unknown LightType");
            }
        }
    }
}
