namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnImportConfigProgress 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnImportConfigProgressEvent
    {
    }
}
