using System.Drawing.Design;
using System.Windows.Forms;

namespace AxXNSSDKDEVICELib
{
    /// <summary>
    /// OnEndDeviceLogBackup 이벤트 인자
    /// </summary>
    public class _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent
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
        /// This takes the same four values as the progress event, stored unchecked. At the end of a
        /// backup, compare nCurCount with nTotalCount and read nErrorCode rather than assuming the
        /// transfer finished.
        /// </summary>
        public _DXnsSdkDeviceEvents_OnEndDeviceLogBackupEvent(int nDeviceID, int nErrorCode, int nCurCount, int nTotalCount)
        {
            this.nDeviceID = nDeviceID;
            this.nErrorCode = nErrorCode;
            this.nCurCount = nCurCount;
            this.nTotalCount = nTotalCount;
        }
    }
}
