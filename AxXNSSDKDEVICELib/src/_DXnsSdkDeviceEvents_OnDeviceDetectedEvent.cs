namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnDeviceDetected 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceDetectedEvent
    {
    }
}
