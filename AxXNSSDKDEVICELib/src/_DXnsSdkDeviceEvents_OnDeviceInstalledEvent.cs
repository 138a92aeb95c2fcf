namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnDeviceInstalled 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceInstalledEvent
    {
    }
}
