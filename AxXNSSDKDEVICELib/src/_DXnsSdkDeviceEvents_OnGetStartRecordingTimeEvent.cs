namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetStartRecordingTime 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent
    {
    }
}
