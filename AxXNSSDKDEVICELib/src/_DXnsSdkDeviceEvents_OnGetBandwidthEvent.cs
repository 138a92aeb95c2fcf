namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetBandwidth 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetBandwidthEvent
    {
    }
}
