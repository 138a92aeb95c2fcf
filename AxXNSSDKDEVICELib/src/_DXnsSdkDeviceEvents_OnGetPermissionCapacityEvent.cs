namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetPermissionCapacity 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent
    {
    }
}
