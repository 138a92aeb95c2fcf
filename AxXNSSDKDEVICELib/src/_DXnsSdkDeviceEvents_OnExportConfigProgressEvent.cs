namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnExportConfigProgress 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnExportConfigProgressEvent
    {
    }
}
