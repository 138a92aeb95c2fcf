namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnSensorEvent 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSensorEventEvent
    {
    }
}
