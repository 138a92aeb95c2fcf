namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnVideoLossEnd 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnVideoLossEndEvent
    {
    }
}
