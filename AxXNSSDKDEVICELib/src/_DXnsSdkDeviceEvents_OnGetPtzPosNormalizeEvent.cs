using System.Drawing.Design;
using System.Windows.Forms;

namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnGetPtzPosNormalize 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent
    {
        /// <summary>
        /// 장치 ID
        /// XNSDK_CONTROL_ACTIVEX2 에서 nDeviceID 와 설정된 값.
        /// </summary>
        public int    nDeviceID;

        /// <summary>
        /// 컨트롤 ID
        /// XNS_DeviceCtrlPtzPos 함수에 설정된 값.
        /// </summary>
        public int    nControlID;

        /// <summary>
        /// 에러 코드
        /// </summary>
        public int    nErrorCode;

        /// <summary>
        /// 팬 값 (0~1)
        /// </summary>
        public float  fPan;

        /// <summary>
        /// 틸트 값 (0~1)
        /// </summary>
        public float  fTilt;

        /// <summary>
        /// 줌 값 (0~1)
        /// </summary>
        public float  fZoom;


        /// <summary>
        /// The 0~1 range comes from the field comments only; nothing here clamps the values. For
        /// example, fPan 0.5 maps to the middle of the pan range. Check nErrorCode before using the
        /// position.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEvent(int nDeviceID, int nControlID, int nErrorCode, float fPan, float fTilt, float fZoom)
        {
            this.nDeviceID = nDeviceID;
            this.nControlID = nControlID;
            this.nErrorCode = nErrorCode;
            this.fPan = fPan;
            this.fTilt = fTilt;
            this.fZoom = fZoom;
        }
    }
}
