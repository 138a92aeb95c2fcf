namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnPtzControlFailed 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnPtzControlFailedEvent
    {
    }
}
