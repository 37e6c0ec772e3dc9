// Stand-in for UnityEngine.XR.XRSettings: the XR settings; no headset, so stereo rendering is off.
namespace UnityEngine.XR
{
    public static class XRSettings
    {
        public enum StereoRenderingMode
        {
            MultiPass,
            SinglePass,
            SinglePassInstanced,
            SinglePassMultiview
        }
    }
}
