namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnSystemEventChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSystemEventChangedEvent
    {
    }
}
