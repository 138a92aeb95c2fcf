namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnFanStatusChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnFanStatusChangedEvent
    {
    }
}
