namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnMotionEvent 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnMotionEventEvent
    {
    }
}
