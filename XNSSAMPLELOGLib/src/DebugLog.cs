/*
 * Formats SDK call results as text lines and either appends them to a WinForms ListBox or shows
 * them in a message box. WLOGD lines start with "[XnsSdkDevice]", WLOGW lines with
 * "[XnsSdkWindow]", and ERROR_BOX text with "[INFO]". Each overload joins whichever of function
 * name, message, integer code and result string it receives into one fixed layout. Every WLOGD and
 * WLOGW call writes to the one ListBox given to the constructor, so those calls must run on the UI
 * thread that owns that control.
 */
using System.Windows.Forms;

namespace XNSSAMPLELOGLib
{
    public class DebugLog
    {
        /// <summary>
        /// Shared target of every WLOGD and WLOGW overload; the constructor does not check it, so a
        /// null box fails only when the first log line is written.
        /// </summary>
        private ListBox LIST_LOG;

        public DebugLog(ListBox box)
        {
            LIST_LOG = box;

        }

        public void WLOGD(string strFunc, string strMsg, int nRet, string strRet)
        {
            // The prefix ends in a space and another " " follows, giving a double space:
            // ("Connect", "ok", 0, "Success") yields "[XnsSdkDevice]  Connect ok (0) [Success]".
            string strLOG = "[XnsSdkDevice] " + " " + strFunc + " " + strMsg + " (" + nRet.ToString() + ") " + "[" + strRet + "]";
            // Count is read before Add, so it is the index the appended item lands at.
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            // Selecting the new item scrolls the list to the latest line; in a multi-select mode
            // earlier selections stay, and SelectionMode.None makes this call throw.
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGD(string strMsg, int nRet, string strRet)
        {

            // Same layout as the four-argument form without the function name, e.g. ("ok", 0,
            // "Success") gives "[XnsSdkDevice]  ok (0) [Success]".
            string strLOG = "[XnsSdkDevice] " + " " + strMsg + " (" + nRet.ToString() + ") " + "[" + strRet + "]";
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGD(string strFunc, string strMsg, int nRet)
        {

            // Shows a named value instead of a result string: ("Open", "port", 554) gives
            // "[XnsSdkDevice]  Open [port = 554]".
            string strLOG = "[XnsSdkDevice] " + " " + strFunc + " [" + strMsg + " = " + nRet.ToString() + "]";
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGD(int nRet, string strRet)
        {

            // No extra space here: (-1, "Fail") gives "[XnsSdkDevice] (-1) [Fail]".
            string strLOG = "[XnsSdkDevice] " + "(" + nRet.ToString() + ") " + "[" + strRet + "]";
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGD(string strMsg, int nRet)
        {

            string strLOG = "[XnsSdkDevice] " + "[" + strMsg + " = " + nRet.ToString() + "]";
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGD(string strRet)
        {

            // The text is appended unchanged after the prefix; a null string concatenates as
            // empty.
            string strLOG = "[XnsSdkDevice] " + strRet;
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGW(string strFunc, string strMsg, int nRet, string strRet)
        {
            // The WLOGW overloads mirror the WLOGD ones one to one; only the prefix differs.
            string strLOG = "[XnsSdkWindow] " + " " + strFunc + " " + strMsg + " (" + nRet.ToString() + ") " + "[" + strRet + "]";
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGW(string strMsg, int nRet, string strRet)
        {

            string strLOG = "[XnsSdkWindow] " + " " + strMsg + " (" + nRet.ToString() + ") " + "[" + strRet + "]";
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGW(string strFunc, string strMsg, int nRet)
        {

            string strLOG = "[XnsSdkWindow] " + " " + strFunc + " [" + strMsg + " = " + nRet.ToString() + "]";
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGW(int nRet, string strRet)
        {

            string strLOG = "[XnsSdkWindow] " + "(" + nRet.ToString() + ") " + "[" + strRet + "]";
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGW(string strMsg, int nRet)
        {

            string strLOG = "[XnsSdkWindow] " + "[" + strMsg + " = " + nRet.ToString() + "]";
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void WLOGW(string strRet)
        {

            string strLOG = "[XnsSdkWindow] " + strRet;
            int nIndex = LIST_LOG.Items.Count;
            LIST_LOG.Items.Add(strLOG);
            LIST_LOG.SetSelected(nIndex, true);
        }

        public void ERROR_BOX(string strFunc, string strMsg, int nRet, string strRet)
        {
            // ERROR_BOX never touches the ListBox; MessageBox.Show is modal and blocks the caller
            // until the user closes it.
            string strLOG = "[INFO] " + " " + strFunc + " " + strMsg + " (" + nRet.ToString() + ") " + "[" + strRet + "]";
            MessageBox.Show(strLOG);
        }

        public void ERROR_BOX(string strMsg, int nRet, string strRet)
        {
            string strLOG = "[INFO] " + " " + strMsg + " (" + nRet.ToString() + ") " + "[" + strRet + "]";
            MessageBox.Show(strLOG);
        }

        public void ERROR_BOX(string strFunc, string strMsg, int nRet)
        {
            string strLOG = "[INFO] " + " " + strFunc + " [" + strMsg + " = " + nRet.ToString() + "]";
            MessageBox.Show(strLOG);
        }

        public void ERROR_BOX(int nRet, string strRet)
        {
            string strLOG = "[INFO] " + "(" + nRet.ToString() + ") " + "[" + strRet + "]";
            MessageBox.Show(strLOG);
        }

        public void ERROR_BOX(string strMsg, int nRet)
        {
            // ("Count", 3) shows "[INFO] [Count = 3]".
            string strLOG = "[INFO] " + "[" + strMsg + " = " + nRet.ToString() + "]";
            MessageBox.Show(strLOG);
        }

        public void ERROR_BOX(string strRet)
        {
            string strLOG = "[INFO] " + strRet;
            MessageBox.Show(strLOG);
        }
    }
}
