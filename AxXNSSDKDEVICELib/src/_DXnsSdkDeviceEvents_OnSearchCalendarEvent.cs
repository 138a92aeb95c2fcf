namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnSearchCalendar 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchCalendarEvent
    {
    }
}
