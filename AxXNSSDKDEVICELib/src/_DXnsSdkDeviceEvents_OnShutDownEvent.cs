namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnShutDown 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnShutDownEvent
    {
    }
}
