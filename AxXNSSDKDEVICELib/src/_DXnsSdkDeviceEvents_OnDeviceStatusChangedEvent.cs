namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnDeviceStatusChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent
    {
    }
}
