namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnControlCapabilityChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent
    {
    }
}
