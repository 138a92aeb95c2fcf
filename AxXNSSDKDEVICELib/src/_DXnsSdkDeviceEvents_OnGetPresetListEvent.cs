namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetPresetList 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetPresetListEvent
    {
    }
}
