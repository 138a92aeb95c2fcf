namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetPermission 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetPermissionEvent
    {
    }
}
