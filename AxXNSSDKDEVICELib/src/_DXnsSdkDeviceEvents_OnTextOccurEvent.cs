using System.Drawing.Design;
using System.Windows.Forms;

namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnTextOccur 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnTextOccurEvent
    {
        /// <summary>
        /// 장치 ID
        /// XNSDK_CONTROL_ACTIVEX2 에서 nDeviceID 와 설정된 값.
        /// </summary>
        public int    nDeviceID;

        /// <summary>
        /// 컨트롤 ID
        /// </summary>
        public int    nControlID;

        /// <summary>
        /// 이벤트가 발생한 시간 (UTC) UnixTimeStamp
        /// </summary>
        public int    tEventUTC;

        /// <summary>
        /// 이벤트 발생 Time Stamp
        /// </summary>
        public int    tPlayUTC;

        /// <summary> 
        /// OSD 이벤트 문자열
        /// </summary>
        public string szValue;


        /// <summary>
        /// tEventUTC is a Unix timestamp in a signed 32-bit int. Converting it needs an epoch
        /// offset, and it cannot hold times past the int range. szValue is stored as given and may
        /// be null.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnTextOccurEvent(int nDeviceID, int nControlID, int tEventUTC, int tPlayUTC, string szValue)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.tEventUTC = tEventUTC;
            this.tPlayUTC = tPlayUTC;
            this.szValue = szValue;
        }
    }
}
