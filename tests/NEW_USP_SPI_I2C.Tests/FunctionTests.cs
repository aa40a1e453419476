/*
 * Drives each function of the newSpiI2c form through Driver and compares the bytes that reach the
 * adapter's end of the pseudo-terminal with frames built by Make and written as text by Hex. Most
 * tests open COM7 with Driver.Open, which pauses status polling, so Sent() holds only the frames
 * the test's own clicks and calls caused. Replies go in through Reply or WaitFor, which raise
 * DataReceived and pump the message loop until the form has handled them. The tests share the
 * working directory's device list, the saved settings and Application.OpenForms, so they must not
 * run side by side.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static NEW_USP_SPI_I2C.Tests.Frames;

namespace NEW_USP_SPI_I2C.Tests
{
    /// <summary>One test for each of the form's functions, driven as the program starts it.</summary>
    public class FunctionTests
    {
        /// <summary>
        /// Starts the program through its real entry point. The checks run in a WinForms timer's
        /// Tick while that entry point is running, and the same Tick closes the form, so Invoke can
        /// return and the results can be asserted.
        /// </summary>
        [Fact]
        public void Start_OpensTheMainWindowAndLoadPreparesTheRows()
        {
            File.WriteAllLines("Win32_PnPEntity.txt", new[] { "USB-SERIAL CH340 (COM3)" });
            string port = null, nssFrame = null, conditionFrame = null;
            int tabs = 0;
            Exception failure = null;
            // Forms that were already open are set aside, so Except(before).Single() picks out the
            // form the entry point created.
            newSpiI2c[] before = Application.OpenForms.OfType<newSpiI2c>().ToArray();
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (sender, e) =>
            {
                // The timer is stopped first so the checks and the Close run only once, however
                // long they take.
                closer.Stop();
                newSpiI2c shown = Application.OpenForms.OfType<newSpiI2c>().Except(before).Single();
                // Anything thrown here is kept in failure rather than left to escape the Tick
                // handler, and the form is still closed, so Assert.Null can report the error once
                // the entry point has returned.
                try
                {
                    port = shown.Controls.Find("cmb_SerialPortIndex", true)[0].Text;
                    tabs = ((TabControl)shown.Controls.Find("tabControl1", true)[0]).TabCount;
                    // masterSend and masterI2cSend each hold a row object per send row; row 9 is
                    // the last of the ten, and sendF and sendB are the frames that row keeps.
                    object[] spiRows = (object[])Driver.Member(shown, "masterSend");
                    object[] i2cRows = (object[])Driver.Member(shown, "masterI2cSend");
                    nssFrame = Hex((byte[])Driver.Member(spiRows[9], "sendF"));
                    conditionFrame = Hex((byte[])Driver.Member(i2cRows[9], "sendB"));
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                shown.Close();
            };
            closer.Start();

            typeof(newSpiI2c).Assembly.EntryPoint.Invoke(null, null);

            Assert.Null(failure);
            Assert.Equal("COM3 USB-SERIAL CH340", port);
            Assert.Equal(4, tabs);
            // Not the same as Make(0x03, 0, 0): the length byte and the check byte are still 00,
            // the values Load gives them before any send.
            Assert.Equal("55 AA 00 01 03 00 00 00 5A", nssFrame);
            Assert.Equal("55 AA 00 01 13 00 00 5A 00", conditionFrame);
        }

        [Fact]
        public void PortList_ShowsTheCh340PortsOrTheEnumerationError()
        {
            // Of the three devices, only the CH340 entry is kept, shown as its port followed by
            // its name without the brackets: "USB-SERIAL CH340 (COM12)" becomes "COM12 USB-SERIAL
            // CH340".
            using (Driver d = new Driver("Communications Port (COM1)", "USB Input Device", "USB-SERIAL CH340 (COM12)"))
            {
                ComboBox ports = d.Get<ComboBox>("cmb_SerialPortIndex");
                Assert.Equal(new[] { "COM12 USB-SERIAL CH340" }, ports.Items.Cast<string>());
                Assert.Equal(0, ports.SelectedIndex);

                File.Delete("Win32_PnPEntity.txt");
                d.Click("btn_SerialPortRefresh");
                // Driver's answerer timer collected the text of the one message box and pressed
                // its OK.
                Assert.Equal(new[] { "寻找COM口出错！" }, d.Messages);
                Assert.Empty(ports.Items);
            }
        }

        [Fact]
        public void OpenClose_OpensClosesAndReopensADroppedPort()
        {
            using (Driver d = Driver.Open())
            {
                Assert.Equal("关闭串口", d.Get<Button>("btn_SerialPortOpen").Text);
                Assert.False(d.Get<ComboBox>("cmb_SerialPortIndex").Enabled);

                // The port is closed behind the form's back, and the check timer's handler is
                // expected to reopen it.
                d.Port.Close();
                d.Call("timCheckSerialport_Tick", null, EventArgs.Empty);
                Assert.True(d.Port.IsOpen);

                d.Click("btn_SerialPortOpen");
                Assert.False(d.Port.IsOpen);
                Assert.Equal("打开串口", d.Get<Button>("btn_SerialPortOpen").Text);
                Assert.True(d.Get<ComboBox>("cmb_SerialPortIndex").Enabled);
            }
            // COM9 is listed, but no pseudo-terminal is linked under that name, so opening must
            // fail. The COM7 link was already removed when the first Driver was disposed.
            using (Driver d = new Driver("USB-SERIAL CH340 (COM9)"))
            {
                d.Click("btn_SerialPortOpen");
                Assert.Equal(new[] { "错误001:串口打开失败,请检查" }, d.Messages);
                Assert.False(d.Port.IsOpen);
            }
        }

        [Fact]
        public void StatusPolling_QueriesTheAdapterAndShowsItsAnswers()
        {
            using (Driver d = Driver.Open())
            {
                // Polling is still paused, so nothing goes out. Sent() returns "" only after the
                // line has been quiet for 300 ms.
                d.Call("t_task_Tick", null, EventArgs.Empty);
                Assert.Equal("", d.Sent());

                d.Get<CheckBox>("chb_pause_getStatus").Checked = false;
                d.Call("t_task_Tick", null, EventArgs.Empty);
                // One tick sends five queries, in this order: baud, version, SPI settings, SPI NSS
                // level and I2C settings.
                Assert.Equal(Hex(Make(0x01, 0x01), Make(0xA0), Make(0x02, 0x01), Make(0x03, 0x01), Make(0x12, 0x01)), d.Sent());

                // Worked values: baud bytes 00 08 07 read low byte first make 0x070800, which is
                // 460800. SPI 1, 2, 3 gives slave mode, mode 2 shown as binary "10" and divider
                // 16. I2C 0, 3, 01 50 gives master mode, 400K and address "150".
                d.Reply(Join(Make(0x01, 1, 0x00, 0x08, 0x07), Make(0xA0, 7), Make(0x02, 1, 1, 2, 3), Make(0x03, 1, 0), Make(0x12, 1, 0, 3, 0x01, 0x50)));
                // The I2C address comes from the last frame in the reply, so once it has changed
                // the earlier labels have also been set.
                Assert.True(d.WaitFor(() => d.Get<Label>("lb_i2cAdd").Text == "150"));
                Assert.Equal("460800", d.Get<Label>("lb_comBaud").Text);
                Assert.Equal("7", d.Get<Label>("lb_version").Text);
                Assert.Equal("从模式", d.Get<Label>("lb_spiMasSla").Text);
                Assert.Equal("模式10", d.Get<Label>("lb_spiComMode").Text);
                Assert.Equal("16分频(4MHZ)", d.Get<Label>("lb_spiFre").Text);
                Assert.Equal("0", d.Get<Label>("lb_spiNssLev").Text);
                Assert.Equal("主模式", d.Get<Label>("lb_i2cMasSla").Text);
                Assert.Equal("400K", d.Get<Label>("lb_i2cFre").Text);
            }
        }

        [Fact]
        public void Reset_SendsTheResetFrame()
        {
            using (Driver d = Driver.Open())
            {
                d.Click("btn_resetDebugger");
                // Reset is command 0xEE followed by five fixed payload bytes.
                Assert.Equal(Hex(Make(0xEE, 0xAA, 0xBB, 0xCC, 0xDD, 0xEE)), d.Sent());
            }
        }

        [Fact]
        public void SpiSettings_SendsTheChoicesOrRefusesAnEmptyBox()
        {
            using (Driver d = Driver.Open())
            {
                d.Get<ComboBox>("cmb_spiMasSla").SelectedIndex = 1;
                d.Get<ComboBox>("cmb_spiComMode").SelectedIndex = 3;
                d.Get<ComboBox>("cmb_spiFre").SelectedIndex = 7;
                d.Click("btn_BasicSet");
                // The payload is a leading 0 followed by the selected indexes of the three boxes:
                // 1, 3, 7.
                Assert.Equal(Hex(Make(0x02, 0, 1, 3, 7)), d.Sent());

                d.Get<ComboBox>("cmb_spiFre").SelectedIndex = -1;
                d.Click("btn_BasicSet");
                // With one box empty, nothing goes out and only a log line reports the problem.
                Assert.Equal("", d.Sent());
                Assert.Contains("SPI 参数配置有误", d.Log);
            }
        }

        /// <summary>Row n's NSS-before, data and NSS-after choices.</summary>
        internal static void SpiRow(Driver d, int n, int before, string data, int after, bool check = false)
        {
            // The NSS boxes are set by index. That index becomes the last byte of the 0x03 frame
            // sent before or after the data.
            d.Get<ComboBox>("cmb_nssSetF" + n).SelectedIndex = before;
            d.Get<TextBox>("txb_spiData" + n).Text = data;
            d.Get<ComboBox>("cmb_nssSetB" + n).SelectedIndex = after;
            d.Get<CheckBox>("chb_Send" + n).Checked = check;
        }

        [Fact]
        public void SpiRowSend_SendsNssDataNssAndLogsTheReply()
        {
            using (Driver d = Driver.Open())
            {
                SpiRow(d, 4, 0, "01 02 03", 1);
                d.Click("btn_spiSend4");
                // Row 4 sends three frames in a row: NSS to index 0, the 0x04 data frame with
                // length 3, then NSS to index 1.
                Assert.Equal(Hex(Make(0x03, 0, 0), Make(0x04, 3, 1, 2, 3), Make(0x03, 0, 1)), d.Sent());
                // Each log line is a running count, the direction label, the byte count and the
                // bytes in hex. The reply below is therefore entry 1.
                Assert.Contains("0         SPI主发送     3  01 02 03 \r\n", d.Log);

                d.Reply(Make(0x05, 3, 1, 2, 3));
                Assert.True(d.WaitFor(() => d.Log.Contains("1         SPI主接收     3  01 02 03 \r\n")), d.Log);
            }
        }

        [Fact]
        public void SpiRows_SelectInvertAndCycleTheCheckedRows()
        {
            using (Driver d = Driver.Open())
            {
                // button1 checks every SPI row; button2, pressed when all are checked, must leave
                // every one unchecked.
                d.Click("button1");
                Assert.All(Enumerable.Range(0, 10), n => Assert.True(d.Get<CheckBox>("chb_Send" + n).Checked));
                d.Click("button2");
                Assert.All(Enumerable.Range(0, 10), n => Assert.False(d.Get<CheckBox>("chb_Send" + n).Checked));

                SpiRow(d, 1, 0, "11", 1, check: true);
                SpiRow(d, 6, 1, "66", 0, check: true);
                d.Get<TextBox>("txb_SendCycleTime").Text = "20";
                d.Get<CheckBox>("chb_Interval").Checked = false;
                d.Click("btn_SendCycle");
                Assert.Equal("关闭循环发送选中数据", d.Get<Button>("btn_SendCycle").Text);
                // With chb_Interval off, one tick sends every checked row in row order: row 1,
                // then row 6.
                d.Call("timCycleSend_Tick", null, EventArgs.Empty);
                string row1 = Hex(Make(0x03, 0, 0), Make(0x04, 1, 0x11), Make(0x03, 0, 1));
                string row6 = Hex(Make(0x03, 0, 1), Make(0x04, 1, 0x66), Make(0x03, 0, 0));
                Assert.Equal(row1 + " " + row6, d.Sent());

                d.Get<CheckBox>("chb_Interval").Checked = true;
                // With chb_Interval on, each tick sends just the next checked row, so the two rows
                // alternate.
                d.Call("timCycleSend_Tick", null, EventArgs.Empty);
                Assert.Equal(row1, d.Sent());
                d.Call("timCycleSend_Tick", null, EventArgs.Empty);
                Assert.Equal(row6, d.Sent());

                d.Click("btn_SendCycle");
                Assert.Equal("循环发送选中数据", d.Get<Button>("btn_SendCycle").Text);
            }
        }

        [Fact]
        public void SpiSlaveSendData_SetsAndShowsTheAdaptersCopy()
        {
            using (Driver d = Driver.Open())
            {
                d.Get<TextBox>("txb_spiSetSlaveSendCfg").Text = "0A 0B";
                d.Click("btn_spiSetSlaSendData");
                // 0x07 writes the slave's send data, with a length byte; 0x08 asks for it back,
                // and the 0x09 answer is shown as "总长(n):" followed by the bytes.
                Assert.Equal(Hex(Make(0x07, 2, 0x0A, 0x0B)), d.Sent());
                Assert.Contains("SPI配置从发送数据，长度：  2", d.Log);

                d.Click("btn_spiGetSlaSendData");
                Assert.Equal(Hex(Make(0x08)), d.Sent());
                d.Reply(Make(0x09, 2, 0x0A, 0x0B));
                Assert.True(d.WaitFor(() => d.Get<TextBox>("txb_spiGetSlaveSendCfg").Text == "总长(2):0A 0B "));
            }
        }

        [Fact]
        public void I2cSettings_SendsTheChoicesOrRefusesBadOnes()
        {
            using (Driver d = Driver.Open())
            {
                d.Get<ComboBox>("cmb_i2cMasSla").SelectedIndex = 1;
                d.Get<ComboBox>("cmb_i2cBaud").SelectedIndex = 5;
                // The address text is read as hex and sent high byte first: "1A2" becomes 01 A2,
                // after the leading 0 and the indexes 1 and 5.
                d.Get<TextBox>("txb_i2cAdd").Text = "1A2";
                d.Click("btn_i2cCFGSet");
                Assert.Equal(Hex(Make(0x12, 0, 1, 5, 0x01, 0xA2)), d.Sent());

                // The bad address and then the empty baud box are each refused with a log line,
                // and neither sends a frame, so Sent() stays empty.
                d.Get<TextBox>("txb_i2cAdd").Text = "XY";
                d.Click("btn_i2cCFGSet");
                Assert.Contains("I2C 地址配置有误", d.Log);
                d.Get<ComboBox>("cmb_i2cBaud").SelectedIndex = -1;
                d.Click("btn_i2cCFGSet");
                Assert.Contains("I2C 参数配置有误", d.Log);
                Assert.Equal("", d.Sent());
            }
        }

        /// <summary>I2C row n's start condition, data and stop condition choices.</summary>
        internal static void I2cRow(Driver d, int n, int start, string data, int stop, bool check = false)
        {
            // The start and stop boxes are set by index. Index 0 before the data sends condition
            // 0; after the data, index 0 sends condition 1 and index 1 sends condition 2.
            d.Get<ComboBox>("cmb_i2cConditionF" + n).SelectedIndex = start;
            d.Get<TextBox>("txb_i2cData" + n).Text = data;
            d.Get<ComboBox>("cmb_i2cConditionB" + n).SelectedIndex = stop;
            d.Get<CheckBox>("chb_i2cSend" + n).Checked = check;
        }

        [Fact]
        public void I2cRowSend_WritesAndReadsBetweenConditionsAndLogsTheReplies()
        {
            using (Driver d = Driver.Open())
            {
                // The first data byte A0 is even, so the row is sent as a 0x14 write of all four
                // bytes, with a leading 0 and the length 4.
                I2cRow(d, 2, 0, "A0 00 11 22", 0);
                d.Click("btn_i2cSend2");
                Assert.Equal(Hex(Make(0x13, 0), Make(0x14, 0, 4, 0xA0, 0x00, 0x11, 0x22), Make(0x13, 1)), d.Sent());
                d.Reply(Make(0x14, 0, 4, 0xA0, 0x00, 0x11, 0x22));
                // The log shows the 7-bit address, 0xA0 shifted right once giving 0x50, and counts
                // only the three bytes after it. A first reply byte of 0 is logged as success.
                Assert.True(d.WaitFor(() => d.Log.Contains("I2C主发送    7位地址(0x50)     3  00 11 22 (成功)")), d.Log);

                // A1 is odd, so this row becomes a 0x15 read of 2 bytes, and stop index 1 sends
                // condition 2.
                I2cRow(d, 3, 0, "A1 02", 1);
                d.Click("btn_i2cSend3");
                Assert.Equal(Hex(Make(0x13, 0), Make(0x15, 0, 0xA1, 2), Make(0x13, 2)), d.Sent());
                d.Reply(Make(0x15, 0, 0xA1, 0, 2, 0x11, 0x22));
                Assert.True(d.WaitFor(() => d.Log.Contains("I2C主接收    7位地址(0x50)     2  11 22 (成功)")), d.Log);

                // A reply with 1 in the status byte is logged as a failure; address byte A2 gives
                // 0x51.
                d.Reply(Make(0x14, 1, 2, 0xA2, 0x00));
                Assert.True(d.WaitFor(() => d.Log.Contains("I2C主发送    7位地址(0x51)     1  00 (失败)")), d.Log);
            }
        }

        [Fact]
        public void I2cRows_SelectInvertAndCycleTheCheckedRows()
        {
            using (Driver d = Driver.Open())
            {
                // btn_allowAll checks every I2C row; btn_opChoose, pressed when all are checked,
                // must clear them all.
                d.Click("btn_allowAll");
                Assert.All(Enumerable.Range(0, 10), n => Assert.True(d.Get<CheckBox>("chb_i2cSend" + n).Checked));
                d.Click("btn_opChoose");
                Assert.All(Enumerable.Range(0, 10), n => Assert.False(d.Get<CheckBox>("chb_i2cSend" + n).Checked));

                I2cRow(d, 0, 0, "A0 05 55", 0, check: true);
                I2cRow(d, 7, 0, "A1 01", 0, check: true);
                d.Get<TextBox>("txb_cycleTime").Text = "20";
                d.Get<CheckBox>("chb_Interval_I2C").Checked = true;
                d.Click("btn_cycleSend");
                Assert.Equal("关闭循环发送选中数据", d.Get<Button>("btn_cycleSend").Text);
                // With chb_Interval_I2C on, the first tick sends row 0 only and the next tick
                // sends row 7.
                d.Call("tim_i2cCycleSend_Tick", null, EventArgs.Empty);
                string row0 = Hex(Make(0x13, 0), Make(0x14, 0, 3, 0xA0, 0x05, 0x55), Make(0x13, 1));
                string row7 = Hex(Make(0x13, 0), Make(0x15, 0, 0xA1, 1), Make(0x13, 1));
                Assert.Equal(row0, d.Sent());
                d.Call("tim_i2cCycleSend_Tick", null, EventArgs.Empty);
                Assert.Equal(row7, d.Sent());

                d.Get<CheckBox>("chb_Interval_I2C").Checked = false;
                // With it off, one tick sends both checked rows, in row order.
                d.Call("tim_i2cCycleSend_Tick", null, EventArgs.Empty);
                Assert.Equal(row0 + " " + row7, d.Sent());
                d.Click("btn_cycleSend");
                Assert.Equal("循环发送选中数据", d.Get<Button>("btn_cycleSend").Text);
            }
        }

        [Fact]
        public void I2cSlaveSendData_SetsAndShowsTheAdaptersCopy()
        {
            using (Driver d = Driver.Open())
            {
                // Works like the SPI pair, with commands 0x17 to set, 0x18 to ask and 0x19 for the
                // answer.
                d.Get<TextBox>("txb_i2cSalveSendSet").Text = "C1 C2 C3";
                d.Click("btn_setSalveSend");
                Assert.Equal(Hex(Make(0x17, 3, 0xC1, 0xC2, 0xC3)), d.Sent());
                Assert.Contains("I2C配置从发送数据，长度：  3", d.Log);

                d.Click("btn_getSalveSend");
                Assert.Equal(Hex(Make(0x18)), d.Sent());
                d.Reply(Make(0x19, 3, 0xC1, 0xC2, 0xC3));
                Assert.True(d.WaitFor(() => d.Get<TextBox>("txb_i2cSalveSendGet").Text == "总长(3):C1 C2 C3 "));
            }
        }

        [Fact]
        public void ExtendedFunctions_LedFunIoSerialNumberAndFirmwareProperty()
        {
            using (Driver d = Driver.Open())
            {
                d.Click("btn_blueLedOn");
                d.Click("btn_blueLedOff");
                d.Click("btn_FunIoLow");
                d.Click("btn_FunIoHigh");
                // LED commands use 0x20 and the FunIo commands use 0x21. The second payload byte
                // runs 0 to 3 across the four buttons.
                Assert.Equal(Hex(Make(0x20, 0, 0), Make(0x20, 0, 1), Make(0x21, 0, 2), Make(0x21, 0, 3)), d.Sent());

                d.Click("btn_getSerialNum");
                Assert.Equal(Hex(Make(0xF0)), d.Sent());
                // The box shows "NULL" until an answer comes. The 12 answer bytes are then shown
                // as hex with no spaces.
                Assert.Equal("NULL", d.Get<TextBox>("txb_serialNum").Text);
                d.Reply(Make(0xF0, 0x30, 0x31, 0x32, 0x33, 0x34, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3A, 0xAB));
                Assert.True(d.WaitFor(() => d.Get<TextBox>("txb_serialNum").Text == "303132333435363738393AAB"));

                d.Click("btn_getIsProVer");
                Assert.Equal(Hex(Make(0xA1, 0)), d.Sent());
                d.Reply(Make(0xA1, 1));
                // An 0xA1 answer of 1 shows the professional label and an answer of 0 the standard
                // one, so the label follows the latest answer.
                Assert.True(d.WaitFor(() => d.Get<Label>("lb_isProVersion").Text == "专业版本"));
                d.Reply(Make(0xA1, 0));
                Assert.True(d.WaitFor(() => d.Get<Label>("lb_isProVersion").Text == "标准版本"));
            }
        }

        [Fact]
        public void HiddenGroup_ShowsAfterNinePinPressesAndDrivesTheDebugFunctions()
        {
            using (Driver d = Driver.Open())
            {
                // The tab holding btnPin and the hidden group is brought to the front before the
                // presses.
                d.Get<TabControl>("tabControl1").SelectedTab = d.Get<TabPage>("tabPage10");
                // The press count is static, so another test's presses count here unless a sizing
                // button has reset it.
                d.Click("btn_UpDownShrink");
                for (int press = 0; press < 8; press++)
                    d.Click("btnPin");
                // Eight presses after the reset leave the group hidden; the ninth shows it.
                Assert.False(d.Get<GroupBox>("gb_cfg").Visible);
                d.Click("btnPin");
                Assert.True(d.Get<GroupBox>("gb_cfg").Visible);

                d.Get<TextBox>("txb_delay").Text = "1000";
                d.Click("btn_setDelay");
                d.Get<ComboBox>("cmb_jump").SelectedIndex = 5;
                d.Click("btn_jump");
                // The delay 1000 is 0x3E8, sent as four bytes low first: E8 03 00 00. The jump
                // frame carries the chosen index, 5.
                Assert.Equal(Hex(Make(0xE3, 0xE8, 0x03, 0x00, 0x00), Make(0xE2, 5)), d.Sent());

                // With both boxes checked, the log also shows every frame sent and received as
                // hex, prefixed "发送:" or "接收:".
                d.Get<CheckBox>("chb_displayDebugSend").Checked = true;
                d.Get<CheckBox>("chb_displayDebugRece").Checked = true;
                d.Click("btn_getIsProVer");
                d.Reply(Make(0xA1, 1));
                Assert.Contains("发送: " + Hex(Make(0xA1, 0)) + " \r\n", d.Log);
                Assert.True(d.WaitFor(() => d.Log.Contains("接收: " + Hex(Make(0xA1, 1)) + " \r\n")), d.Log);
            }
        }

        [Fact]
        public void LogPane_ClearsSavesAndHidesSentOrReceivedLines()
        {
            using (Driver d = Driver.Open())
            {
                // The row is sent once before Clear, so the clear has something to remove.
                SpiRow(d, 0, 0, "AA", 1);
                d.Click("btn_spiSend0");
                string file = Path.GetFullPath("log.txt");
                File.WriteAllText(file, "before\r\n");
                // The save dialog is answered from this timer while btn_SaveTxt's click is
                // running. It reaches the file name box and the save button of the dialog form
                // through its owner field.
                Timer saver = new Timer { Interval = 1500 };
                saver.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                    if (dialog == null)
                        return;
                    object fileDialog = Driver.Member(dialog, "owner");
                    ((ComboBox)Driver.Member(fileDialog, "fileNameComboBox")).Text = file;
                    ((Button)Driver.Member(fileDialog, "openSaveButton")).PerformClick();
                };
                saver.Start();
                d.Click("btn_ClearData");
                Assert.Equal("", d.Log);
                d.Click("btn_SaveTxt");
                // Saving an empty log only shows a message.
                Assert.Equal(new[] { "没有数据" }, d.Messages);
                d.Click("btn_spiSend0");
                Assert.Equal("0         SPI主发送     1  AA \r\n", d.Log);
                d.Click("btn_SaveTxt");
                saver.Dispose();
                d.Pump(100);
                // The file is appended to, not replaced: "before" is still there, followed by the
                // log, written as UTF-8.
                Assert.Equal("before\r\n0         SPI主发送     1  AA \r\n", File.ReadAllText(file, Encoding.UTF8));
                Assert.Contains("成功创建txt文档！", d.Messages);

                // With both boxes checked, the log gains no line for the send or the reply. Sent()
                // still not being empty shows that the frame did go out.
                d.Get<CheckBox>("chb_notDisSend").Checked = true;
                d.Get<CheckBox>("chb_notDisRece").Checked = true;
                d.Click("btn_spiSend0");
                d.Reply(Make(0x05, 1, 0xAA));
                d.Pump(300);
                Assert.Equal("0         SPI主发送     1  AA \r\n", d.Log);
                Assert.NotEqual("", d.Sent());
            }
        }

        [Fact]
        public void Window_ExtendsShrinksAndPinsOnTop()
        {
            // No devices are listed and no port is opened, since sizing and pinning need neither.
            using (Driver d = new Driver())
            {
                d.Click("btn_UpDownExtend");
                // Extend fills the primary screen's working area from the top; shrink sets the
                // height back to 800.
                Assert.Equal(Screen.PrimaryScreen.WorkingArea.Height, d.Form.Height);
                Assert.Equal(0, d.Form.Top);
                d.Click("btn_UpDownShrink");
                Assert.Equal(800, d.Form.Height);

                Button pin = d.Get<Button>("btnPin");
                System.Drawing.Image unpinned = pin.BackgroundImage;
                // Each press toggles TopMost and swaps the button's picture.
                d.Click("btnPin");
                Assert.True(d.Form.TopMost);
                Assert.NotSame(unpinned, pin.BackgroundImage);
                d.Click("btnPin");
                Assert.False(d.Form.TopMost);
            }
        }

        [Fact]
        public void ReceivePath_ShowsTheSlaveModeEvents()
        {
            using (Driver d = Driver.Open())
            {
                bool offTheUiThread = false;
                // Records whether any change to the log text ever happens while Invoke would still
                // be needed, that is, off the UI thread.
                d.Get<TextBox>("txb_DataShow").TextChanged += (sender, e) => offTheUiThread |= d.Form.InvokeRequired;
                d.Reply(Join(Make(0x06, 1, 0x61), Make(0x0A, 1, 0x0A), Make(0x1A, 1, 0x1A), Make(0x1B, 2, 0x1B, 0x1C)));
                // Four log lines, each ending in "\r\n", split on '\n' into five pieces, the last
                // one empty.
                Assert.True(d.WaitFor(() => d.Log.Split('\n').Length == 5), d.Log);
                Assert.False(offTheUiThread);
                // Commands 0x06, 0x0A, 0x1A and 0x1B each produce one slave-mode line, counted 0
                // to 3.
                Assert.Equal("0         SPI从接收     1  61 \r\n1         SPI从发送     1  0A \r\n2         I2C从发送     1  1A \r\n3         I2C从接收     2  1B 1C \r\n", d.Log);
            }
        }

        [Fact]
        public void Settings_ClosingSavesTheBoundFieldsAndTheNextStartShowsThem()
        {
            // Fixed values are saved first, so each change made below shows as a difference from
            // them.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(newSpiI2c).Assembly
                .GetType("NEW_USP_SPI_I2C.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["txb_spiData0"] = "";
            settings["chb_i2cSend9"] = false;
            settings["cmb_nssSetB5"] = "NSS低";
            settings["cmb_i2cConditionF5"] = "";
            settings["cmb_i2cConditionF4"] = "";
            settings["cmb_i2cConditionF3"] = "开始条件";
            settings.Save();
            using (Driver d = new Driver())
            {
                // Show brings each control's tab page forward before the control is set.
                d.Show<TextBox>("txb_spiData0").Text = "12 34";
                d.Get<ComboBox>("cmb_nssSetB5").SelectedIndex = 1;
                d.Show<CheckBox>("chb_i2cSend9").Checked = true;
                d.Get<ComboBox>("cmb_i2cConditionF5").SelectedIndex = 0;
                d.Get<ComboBox>("cmb_i2cConditionF4").SelectedIndex = 0;
                d.Get<ComboBox>("cmb_i2cConditionF3").SelectedIndex = -1;
            }
            // The first form was closed on Dispose. Reload reads back what that close saved, so
            // the second form starts from those values.
            settings.Reload();
            using (Driver d = new Driver())
            {
                Assert.Equal("12 34", d.Get<TextBox>("txb_spiData0").Text);
                Assert.True(d.Get<CheckBox>("chb_i2cSend9").Checked);
                // Index 1 of the NSS box is "NSS高", replacing the saved "NSS低".
                Assert.Equal("NSS高", d.Get<ComboBox>("cmb_nssSetB5").Text);
                Assert.Equal("开始条件", d.Get<ComboBox>("cmb_i2cConditionF5").Text);
                Assert.Equal("开始条件", d.Get<ComboBox>("cmb_i2cConditionF4").Text);
                // Clearing the selection (index -1) saves an empty text, replacing the saved
                // "开始条件".
                Assert.Equal("", d.Get<ComboBox>("cmb_i2cConditionF3").Text);
            }
        }
    }
}
