namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnTrackingEventChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnTrackingEventChangedEvent
    {
    }
}
