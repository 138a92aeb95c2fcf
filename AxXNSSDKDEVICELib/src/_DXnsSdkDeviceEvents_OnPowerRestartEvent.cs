namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnPowerRestart 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnPowerRestartEvent
    {
    }
}
