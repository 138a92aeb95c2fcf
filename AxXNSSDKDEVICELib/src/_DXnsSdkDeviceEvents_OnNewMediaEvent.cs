namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnNewMedia 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnNewMediaEvent
    {
    }
}
