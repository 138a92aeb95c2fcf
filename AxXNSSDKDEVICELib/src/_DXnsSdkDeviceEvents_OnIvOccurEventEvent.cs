namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnIvOccurEvent 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnIvOccurEventEvent
    {
    }
}
