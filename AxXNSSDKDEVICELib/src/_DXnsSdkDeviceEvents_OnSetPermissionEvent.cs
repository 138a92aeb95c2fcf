namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnSetPermission 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSetPermissionEvent
    {
    }
}
