namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetPtzPos 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetPtzPosEvent
    {
    }
}
