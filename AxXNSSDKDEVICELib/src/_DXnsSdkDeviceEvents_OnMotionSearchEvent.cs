namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnMotionSearch 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnMotionSearchEvent
    {
    }
}
