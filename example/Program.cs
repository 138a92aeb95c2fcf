// The example raises the device events itself: that stands in for the device control, which
// raises them in a real program and is not part of this project.
using System;
using System.Windows.Forms;
using AxXNSSDKDEVICELib;
using XNSSAMPLELOGLib;

namespace XnsSdkExample
{
    static class Program
    {
        /// <summary>
        /// Windows Forms expects its UI thread to be a single-threaded apartment, and this
        /// attribute makes Main's thread one.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Form form = new Form { Text = "XnsSdk example", Width = 640, Height = 240 };
            ListBox list = new ListBox { Dock = DockStyle.Fill };
            form.Controls.Add(list);
            DebugLog log = new DebugLog(list);

            _DXnsSdkDeviceEvents_OnTextOccurEventHandler onTextOccur = (sender, e) =>
                log.WLOGD("OnTextOccur", e.szValue, e.nControlID, "tEventUTC " + e.tEventUTC);
            _DXnsSdkDeviceEvents_OnSearchTextListEventHandler onSearchTextList = (sender, e) =>
                log.WLOGD("OnSearchTextList", e.szLinkChannel + " " + e.szText, e.nControlID, "tEventTime " + e.tEventTime);
            _DXnsSdkDeviceEvents_OnEndSearchTextEventHandler onEndSearchText = (sender, e) =>
            {
                log.WLOGD("OnEndSearchText", "nErrorCode", e.nErrorCode);
                // Any nonzero code, -1 included, also opens the modal box, which blocks this
                // handler until it is dismissed. A zero code is only listed.
                if (e.nErrorCode != 0)
                {
                    log.ERROR_BOX("OnEndSearchText", "nErrorCode", e.nErrorCode);
                }
            };

            // Shown fires once, after the form and list are on screen, so the simulated events
            // land in a visible list. The boxes they raise block this handler in turn.
            form.Shown += (sender, e) =>
            {
                log.WLOGW("Form", "shown", 0, "OK");
                onTextOccur(form, new _DXnsSdkDeviceEvents_OnTextOccurEvent(1, 1, 1765000000, 1765000000, "Register 1 open"));
                // By the field order the tests check, this sets device 1, control 2, channel
                // Cam01, equal event and play times, the text and reserved 0.
                onSearchTextList(form, new _DXnsSdkDeviceEvents_OnSearchTextListEvent(1, 2, "Cam01", 1765000100, 1765000100, "Register 1 total 12.50", 0));
                onEndSearchText(form, new _DXnsSdkDeviceEvents_OnEndSearchTextEvent(1, 2, -1));
            };
            Application.Run(form);
        }
    }
}
