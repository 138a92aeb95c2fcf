namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnPasswordChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnPasswordChangedEvent
    {
    }
}
