namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnControlRemoteNameChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent
    {
    }
}
