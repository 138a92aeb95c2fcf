namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnHDDFailed 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnHDDFailedEvent
    {
    }
}
