namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnFaceDetectionEventChanged 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent
    {
    }
}
