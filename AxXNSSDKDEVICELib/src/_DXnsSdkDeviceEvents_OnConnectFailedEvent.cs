namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnConnectFailed 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnConnectFailedEvent
    {
    }
}
