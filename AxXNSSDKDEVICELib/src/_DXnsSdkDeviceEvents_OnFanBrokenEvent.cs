namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnFanBroken 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnFanBrokenEvent
    {
    }
}
