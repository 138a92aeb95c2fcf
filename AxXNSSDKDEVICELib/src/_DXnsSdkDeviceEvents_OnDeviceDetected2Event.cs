namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnDeviceDetected2 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceDetected2Event
    {
    }
}
