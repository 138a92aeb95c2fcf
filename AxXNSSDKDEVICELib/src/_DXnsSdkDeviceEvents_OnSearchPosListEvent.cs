namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnSearchPosList 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchPosListEvent
    {
    }
}
