namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnRecordingStatusChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent
    {
    }
}
