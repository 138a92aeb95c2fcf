using System.Drawing.Design;
using System.Windows.Forms;

namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnEndSearchText 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnEndSearchTextEvent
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
        /// 에러 코드
        /// </summary>
        public int    nErrorCode;


        /// <summary>
        /// This only signals that the text search has ended. Rows already delivered through the
        /// list event stay valid, and nErrorCode tells whether the search stopped early.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnEndSearchTextEvent(int nDeviceID, int nControlID, int nErrorCode)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
        }
    }
}
