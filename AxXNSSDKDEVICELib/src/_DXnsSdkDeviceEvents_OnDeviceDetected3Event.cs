namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnDeviceDetected3 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceDetected3Event
    {
    }
}
