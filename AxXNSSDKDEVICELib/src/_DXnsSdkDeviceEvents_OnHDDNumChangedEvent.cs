namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnHDDNumChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnHDDNumChangedEvent
    {
    }
}
