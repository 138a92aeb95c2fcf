using System.Drawing.Design;
using System.Windows.Forms;

namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnSearchTextList 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnSearchTextListEvent
    {
        /// <summary>
        /// 장치 ID
        /// XNSDK_CONTROL_ACTIVEX2 에서 nDeviceID 와 설정된 값.
        /// </summary>
        public int    nDeviceID;

        /// <summary>
        /// 컨트롤 ID
        /// XNS_DeviceCtrlSearchTextList 함수에 설정된 값.
        /// </summary>
        public int    nControlID;

        /// <summary> 
        /// 해당 채널명 : 예 : Cam01
        /// </summary>
        public string szLinkChannel;

        /// <summary> 
        /// 이벤트 발생 시간
        /// </summary>
        public int    tEventTime;

        /// <summary> 
        ///  이벤트 재생 시간
        /// </summary>
        public int    tPlayTime;

        /// <summary>
        /// 텍스트
        /// </summary>
        public string szText;

        public int    reserved;


        /// <summary>
        /// Both strings are stored as given and may be null or empty. The two time values are
        /// copied without conversion. reserved is kept unchanged so the constructor order matches
        /// the event arguments.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnSearchTextListEvent(int nDeviceID, int nControlID, string szLinkChannel, int tEventTime, int tPlayTime, string szText, int reserved)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.szLinkChannel = szLinkChannel;
            this.tEventTime = tEventTime;
            this.tPlayTime = tPlayTime;
            this.szText = szText;
            this.reserved = reserved;
        }
    }
}
