namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnHDDHighTemperature 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent
    {
    }
}
