namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnSearchDay 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchDayEvent
    {
    }
}
