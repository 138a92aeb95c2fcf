namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnHDDFulled 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnHDDFulledEvent
    {
    }
}
