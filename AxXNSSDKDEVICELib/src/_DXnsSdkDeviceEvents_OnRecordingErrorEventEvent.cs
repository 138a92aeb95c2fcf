namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnRecordingErrorEvent 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnRecordingErrorEventEvent
    {
    }
}
