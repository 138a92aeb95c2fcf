namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnRecvSerialData 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnRecvSerialDataEvent
    {
    }
}
