namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnRAMHighConsumption 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent
    {
    }
}
