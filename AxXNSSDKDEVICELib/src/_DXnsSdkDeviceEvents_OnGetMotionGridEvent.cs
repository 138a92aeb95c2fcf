namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetMotionGrid 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetMotionGridEvent
    {
    }
}
