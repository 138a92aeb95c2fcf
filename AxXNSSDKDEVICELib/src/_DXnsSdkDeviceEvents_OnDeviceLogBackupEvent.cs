using System.Drawing.Design;
using System.Windows.Forms;

namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnDeviceLogBackup 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnDeviceLogBackupEvent
    {
        /// <summary>
        /// 장치 ID
        /// 0보다 큰 유일한 값을 권장합니다.
        /// </summary>
        public int nDeviceID;

        /// <summary>
        /// 에러코드
        /// 연결 에러 코드 참고.
        /// </summary>
        public int nErrorCode;

        /// <summary> 
        /// 전송량
        /// </summary>
        public int    nCurCount;

        /// <summary>
        /// 전체양
        /// </summary>
        public int    nTotalCount;


        /// <summary>
        /// Values are stored exactly as received, with no range check. nCurCount is not checked
        /// against nTotalCount. A zero nTotalCount makes a progress ratio divide by zero, so
        /// callers must guard before dividing.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnDeviceLogBackupEvent(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nCurCount = nCurCount;
            this.nTotalCount = nTotalCount;
        }
    }
}
