namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnEndSearchPos 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnEndSearchPosEvent
    {
    }
}
