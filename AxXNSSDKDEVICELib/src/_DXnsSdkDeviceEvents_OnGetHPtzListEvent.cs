namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetHPtzList 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetHPtzListEvent
    {
    }
}
