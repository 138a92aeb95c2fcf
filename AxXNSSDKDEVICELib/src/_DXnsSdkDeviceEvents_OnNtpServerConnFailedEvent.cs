namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnNtpServerConnFailed 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent
    {
    }
}
