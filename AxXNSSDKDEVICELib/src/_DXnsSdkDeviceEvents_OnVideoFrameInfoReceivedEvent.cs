namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnVideoFrameInfoReceived 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent
    {
    }
}
