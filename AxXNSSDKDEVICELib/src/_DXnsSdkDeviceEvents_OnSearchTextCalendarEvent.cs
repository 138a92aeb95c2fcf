using System.Drawing.Design;
using System.Windows.Forms;

namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnSearchTextCalendar 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchTextCalendarEvent
    {
        /// <summary>
        /// 장치 ID
        /// XNSDK_CONTROL_ACTIVEX2 에서 nDeviceID 와 설정된 값.
        /// </summary>
        public int    nDeviceID;

        /// <summary>
        /// 컨트롤 ID
        /// XNS_DeviceCtrlSearchTextCalendar 함수에 설정된 값.
        /// </summary>
        public int    nControlID;

        /// <summary> 
        /// 해당 달의 각 일 목록 : 000101000001000111 이런 식으로 1 일부터 일수 만큼 0(없음)/1(있음) 값을 세팅
        /// </summary>
        public int    nRecDay;


        /// <summary>
        /// nRecDay is stored as one int with no per-day decoding here. An int holds at most 32
        /// bits, so any per-day interpretation must stay within that width.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnSearchTextCalendarEvent(int nDeviceID, int nControlID, int nRecDay)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nRecDay = nRecDay;
        }
    }
}
