namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnUploadSoftwareProgress 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent
    {
    }
}
