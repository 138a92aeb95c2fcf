namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnControlStatusChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnControlStatusChangedEvent
    {
    }
}
