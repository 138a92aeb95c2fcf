/*
 * Checks what DebugLog writes into the ListBox it is given. The WLOGD and WLOGW tests share one
 * helper that calls six argument forms in strTails order and compares each new item with a tag
 * plus the matching tail. The ERROR_BOX test lets a timer read and close each modal box so the
 * calls return, then checks the box texts and the untouched list. The last test invokes a
 * device-event delegate directly and checks every constructor argument in the logged line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxXNSSDKDEVICELib;
using XNSSAMPLELOGLib;
using Xunit;

namespace XnsSdkTests
{
    public class DebugLogTests
    {
        // What the six forms build after their tag, in the order the tests call them.
        private static readonly string[] strTails =
        {
            " Open failed (-1) [ERR]", " Open (-1) [ERR]", " Connect [nRet = 0]", "(5) [text]", "[nRet = 3]", "done"
        };

        /// <summary>
        /// Runs the forms one at a time and checks after each that exactly one item was added, that
        /// it equals strTag plus strTails[i], and that it is selected. Forms must come in strTails
        /// order, and a seventh form would index past the array.
        /// </summary>
        private static void AssertEachAppendedAndSelected(ListBox list, string strTag, params Action[] forms)
        {
            for (int i = 0; i < forms.Length; i++)
            {
                forms[i]();
                Assert.Equal(i + 1, list.Items.Count);
                Assert.Equal(strTag + strTails[i], list.Items[i]);
                Assert.Equal(i, list.SelectedIndex);
            }
        }

        [Fact]
        public void WLOGD_AppendsEachFormWithTheDeviceTagAndSelectsIt()
        {
            ListBox list = new ListBox();
            DebugLog log = new DebugLog(list);
            AssertEachAppendedAndSelected(list, "[XnsSdkDevice] ",
                () => log.WLOGD("Open", "failed", -1, "ERR"),
                () => log.WLOGD("Open", -1, "ERR"),
                () => log.WLOGD("Connect", "nRet", 0),
                () => log.WLOGD(5, "text"),
                () => log.WLOGD("nRet", 3),
                () => log.WLOGD("done"));
        }

        [Fact]
        public void WLOGW_AppendsEachFormWithTheWindowTagAndSelectsIt()
        {
            ListBox list = new ListBox();
            DebugLog log = new DebugLog(list);
            AssertEachAppendedAndSelected(list, "[XnsSdkWindow] ",
                () => log.WLOGW("Open", "failed", -1, "ERR"),
                () => log.WLOGW("Open", -1, "ERR"),
                () => log.WLOGW("Connect", "nRet", 0),
                () => log.WLOGW(5, "text"),
                () => log.WLOGW("nRet", 3),
                () => log.WLOGW("done"));
        }

        [Fact]
        public void ERROR_BOX_ShowsEachFormInABoxAndAppendsNothing()
        {
            ListBox list = new ListBox();
            DebugLog log = new DebugLog(list);
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            // The timer ticks inside the box's modal loop; it reads the box's text and closes it.
            timer.Tick += (sender, e) =>
            {
                // ToArray takes a snapshot, because closing a box removes it from OpenForms while
                // the loop is still running.
                foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Only forms with a private msgbox_text field count as boxes. Other forms are
                    // left open, and the field's value is taken as the box's whole text.
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        shown.Add((string)text.GetValue(box));
                        box.Close();
                    }
                }
            };
            timer.Start();
            // Each call returns only after the timer closes its box, so the texts are collected in
            // call order.
            log.ERROR_BOX("Open", "failed", -1, "ERR");
            log.ERROR_BOX("Open", -1, "ERR");
            log.ERROR_BOX("Connect", "nRet", 0);
            log.ERROR_BOX(5, "text");
            log.ERROR_BOX("nRet", 3);
            log.ERROR_BOX("done");
            timer.Stop();

            // Every box is expected to carry the [INFO] prefix instead of a tag, and the empty
            // list shows that ERROR_BOX never writes to it.
            Assert.Equal(strTails.Select(strTail => "[INFO] " + strTail), shown);
            Assert.Empty(list.Items);
        }

        [Fact]
        public void DeviceEvent_CarriesItsValuesToAHandlerThatLogsThem()
        {
            ListBox list = new ListBox();
            DebugLog log = new DebugLog(list);
            object received = null;
            _DXnsSdkDeviceEvents_OnSearchTextListEventHandler handler = (sender, e) =>
            {
                received = sender;
                log.WLOGD("OnSearchTextList", e.nControlID + " " + e.szLinkChannel + " " + e.tEventTime + " " + e.tPlayTime + " " + e.szText + " " + e.reserved, e.nDeviceID, "OK");
            };

            // Invoking the delegate directly stands in for the control raising the event. By the
            // assertion below, the arguments fill nDeviceID 7, nControlID 2, szLinkChannel,
            // tEventTime 1000, tPlayTime 1005, szText and reserved 9, in that order.
            handler(this, new _DXnsSdkDeviceEvents_OnSearchTextListEvent(7, 2, "Cam01", 1000, 1005, "door open", 9));

            Assert.Same(this, received);
            Assert.Equal("[XnsSdkDevice]  OnSearchTextList 2 Cam01 1000 1005 door open 9 (7) [OK]", Assert.Single(list.Items));
        }
    }
}
