#pragma warning disable 1591

namespace AxXNSSDKDEVICELib {
    
    
    /// <summary>
    /// Each delegate below follows this pattern: the argument type's name is the delegate's name
    /// with the trailing "EventHandler" replaced by "Event". A handler method must take (object,
    /// that argument type) to bind without a cast.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnConnectFailedEventHandler(object sender, _DXnsSdkDeviceEvents_OnConnectFailedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnControlCapabilityChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnControlLocalNameChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnControlRemoteNameChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnControlStatusChangedEvent e);
    /// <summary>
    /// OnDeviceDetected2, OnDeviceDetected3 and OnDeviceDetected are three distinct delegate types
    /// with distinct argument types. C# never converts between delegate types even when their
    /// shapes match, so a handler instance made for one cannot be assigned where another is
    /// expected.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler(object sender, _DXnsSdkDeviceEvents_OnDeviceDetected2Event e);
    public delegate void _DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler(object sender, _DXnsSdkDeviceEvents_OnDeviceDetected3Event e);
    /// <summary>
    /// Declarations are sorted by ordinal name order, which puts the unnumbered OnDeviceDetected
    /// after its numbered variants because digits sort before 'E'. Keeping this order when adding a
    /// delegate only eases lookup; order has no effect on behavior.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler(object sender, _DXnsSdkDeviceEvents_OnDeviceDetectedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler(object sender, _DXnsSdkDeviceEvents_OnDeviceInstalledEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler(object sender, _DXnsSdkDeviceEvents_OnDeviceLogBackupEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnDeviceStatusChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler(object sender, _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnEndSearchPosEventHandler(object sender, _DXnsSdkDeviceEvents_OnEndSearchPosEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler(object sender, _DXnsSdkDeviceEvents_OnEndSearchTextEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler(object sender, _DXnsSdkDeviceEvents_OnExportConfigProgressEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnFanBrokenEventHandler(object sender, _DXnsSdkDeviceEvents_OnFanBrokenEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnFanStatusChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetBandwidthEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetBandwidthEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetEndRecordingTimeEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetHPtzListEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetHPtzListEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetMotionGridEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetMotionGridEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetPermissionCapacityEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetPermissionEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetPermissionEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetPresetListEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetPresetListEvent e);
    /// <summary>
    /// OnGetPtzPos, OnGetPtzPosNormalize and OnGetPtzPosSpeed share a prefix but are separate
    /// types. A handler for one does not receive the others' arguments, so each one a caller needs
    /// must be subscribed separately.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnGetPtzPosEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetPtzPosEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetPtzPosSpeedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler(object sender, _DXnsSdkDeviceEvents_OnGetStartRecordingTimeEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnHDDFailedEventHandler(object sender, _DXnsSdkDeviceEvents_OnHDDFailedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnHDDFulledEventHandler(object sender, _DXnsSdkDeviceEvents_OnHDDFulledEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler(object sender, _DXnsSdkDeviceEvents_OnHDDHighTemperatureEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnHDDNumChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler(object sender, _DXnsSdkDeviceEvents_OnImportConfigProgressEvent e);
    /// <summary>
    /// The doubled "Event" in OnIvOccurEventEvent and OnIvOccurEventEventHandler is part of the
    /// names. References must spell it out in full or they will not resolve.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnIvOccurEventEventHandler(object sender, _DXnsSdkDeviceEvents_OnIvOccurEventEvent e);
    /// <summary>
    /// OnMotionEventEvent is another type with a doubled "Event" in its name, and it is distinct
    /// from OnMotionSearch on the next line.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnMotionEventEventHandler(object sender, _DXnsSdkDeviceEvents_OnMotionEventEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnMotionSearchEventHandler(object sender, _DXnsSdkDeviceEvents_OnMotionSearchEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnNewMediaEventHandler(object sender, _DXnsSdkDeviceEvents_OnNewMediaEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler(object sender, _DXnsSdkDeviceEvents_OnNtpServerConnFailedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnPasswordChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnPasswordChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnPowerRestartEventHandler(object sender, _DXnsSdkDeviceEvents_OnPowerRestartEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler(object sender, _DXnsSdkDeviceEvents_OnPtzControlFailedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler(object sender, _DXnsSdkDeviceEvents_OnRAMHighConsumptionEvent e);
    /// <summary>
    /// OnRecordingErrorEventEvent also repeats "Event". It sits next to OnRecordingStatusChanged
    /// and OnRecvSerialData, which are separate types despite the similar prefixes.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler(object sender, _DXnsSdkDeviceEvents_OnRecordingErrorEventEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnRecordingStatusChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler(object sender, _DXnsSdkDeviceEvents_OnRecvSerialDataEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnSearchCalendarEventHandler(object sender, _DXnsSdkDeviceEvents_OnSearchCalendarEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnSearchDayEventHandler(object sender, _DXnsSdkDeviceEvents_OnSearchDayEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnSearchOverLapEventHandler(object sender, _DXnsSdkDeviceEvents_OnSearchOverLapEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnSearchPosListEventHandler(object sender, _DXnsSdkDeviceEvents_OnSearchPosListEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler(object sender, _DXnsSdkDeviceEvents_OnSearchTextCalendarEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnSearchTextListEventHandler(object sender, _DXnsSdkDeviceEvents_OnSearchTextListEvent e);
    /// <summary>
    /// OnSensorEventEvent keeps the same doubled naming as the other "EventEvent" argument types.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnSensorEventEventHandler(object sender, _DXnsSdkDeviceEvents_OnSensorEventEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnSetPermissionEventHandler(object sender, _DXnsSdkDeviceEvents_OnSetPermissionEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnShutDownEventHandler(object sender, _DXnsSdkDeviceEvents_OnShutDownEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnSystemEventChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnTalkFailedEventHandler(object sender, _DXnsSdkDeviceEvents_OnTalkFailedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnTextOccurEventHandler(object sender, _DXnsSdkDeviceEvents_OnTextOccurEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler(object sender, _DXnsSdkDeviceEvents_OnTrackingEventChangedEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler(object sender, _DXnsSdkDeviceEvents_OnUploadSoftwareProgressEvent e);
    public delegate void _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler(object sender, _DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEvent e);
    /// <summary>
    /// OnVideoLossEnd and OnVideoLossEvent on the next line differ by one word but are separate
    /// types with separate argument types. Binding a handler to the wrong one fails to compile
    /// rather than silently receiving the other's arguments.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnVideoLossEndEventHandler(object sender, _DXnsSdkDeviceEvents_OnVideoLossEndEvent e);
    /// <summary>
    /// This is the last delegate in the set. Every delegate here is public and declared directly in
    /// the namespace, so code that references this namespace can use any of them without
    /// qualification through an enclosing type.
    /// </summary>
    public delegate void _DXnsSdkDeviceEvents_OnVideoLossEventEventHandler(object sender, _DXnsSdkDeviceEvents_OnVideoLossEventEvent e);
}
#pragma warning restore 1591
