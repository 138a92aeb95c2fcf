namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnVideoLossEvent 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnVideoLossEventEvent
    {
    }
}
