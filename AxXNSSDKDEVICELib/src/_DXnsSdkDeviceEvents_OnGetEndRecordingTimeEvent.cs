namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetEndRecordingTime 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent
    {
    }
}
