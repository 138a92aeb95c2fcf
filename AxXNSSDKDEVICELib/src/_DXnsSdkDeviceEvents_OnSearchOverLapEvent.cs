namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnSearchOverLap 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchOverLapEvent
    {
    }
}
