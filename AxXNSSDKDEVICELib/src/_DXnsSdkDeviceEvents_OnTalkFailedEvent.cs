namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnTalkFailed 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnTalkFailedEvent
    {
    }
}
