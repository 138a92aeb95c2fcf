namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetPtzPosSpeed 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent
    {
    }
}
