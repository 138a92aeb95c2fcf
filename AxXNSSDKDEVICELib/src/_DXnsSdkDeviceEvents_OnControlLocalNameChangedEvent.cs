namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnControlLocalNameChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent
    {
    }
}
