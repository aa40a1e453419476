/*
 * Tests the serial tool's frame parser, frame builder, hex-text reading, length and selection
 * checks, ten-bit I2C frames, port listing and input refusals by driving the form through a
 * Driver. Driver.Open starts a form with a port open: Reply feeds bytes in as received, Sent
 * returns what was written, and Log and Messages collect its output. The form's private fields are
 * read and replaced through reflection. Row and RowData pull a stored send row out of an array
 * field such as masterSend, so a test can check the frame an analyse call built without sending
 * it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static NEW_USP_SPI_I2C.Tests.Frames;
using static NEW_USP_SPI_I2C.Tests.FunctionTests;

namespace NEW_USP_SPI_I2C.Tests
{
    /// <summary>The rules, branches and error paths those functions rest on.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Casts the named field to object[] and returns entry n, so rows must name an array field.
        /// </summary>
        private static object Row(Driver d, string rows, int n)
        {
            return ((object[])d.Field(rows))[n];
        }

        /// <summary>
        /// Returns only the first realSendLen bytes of realSendBuf, since the buffer can be longer
        /// than the frame it holds.
        /// </summary>
        private static byte[] RowData(Driver d, string rows, int n)
        {
            object row = Row(d, rows, n);
            return ((byte[])Driver.Member(row, "realSendBuf")).Take((int)Driver.Member(row, "realSendLen")).ToArray();
        }

        [Fact]
        public void Parser_TakesValidFramesOnlyAndResyncsOneByteAtATime()
        {
            // Each chunk is parsed in arrival order. Only the accepted frames reach the debug log,
            // and lb_version shows the value byte of the last 0xA0 frame.
            using (Driver d = Driver.Open())
            {
                // Turns on the receive debug log so each accepted frame is written out and the
                // assert can list exactly which ones passed.
                d.Get<CheckBox>("chb_displayDebugRece").Checked = true;
                byte[] badCheck = Make(0xA0, 9);
                badCheck[6] ^= 0xFF;
                byte[] unchecked0 = { 0x55, 0xAA, 0x08, 0x00, 0xA0, 5, 0x00, 0x5A };
                byte[] inner = Make(0xA0, 6);
                // Header plus length 0x0F wraps a whole valid frame and four zero bytes. The outer
                // frame fails, and the parser must step one byte forward at a time to find inner
                // inside it.
                byte[] badTrailer = Join(new byte[] { 0x55, 0xAA, 0x0F }, inner, new byte[4]);
                byte[] zeroLength = { 0x55, 0xAA, 0x00 };
                // Fed in order: zero length (refused), bad check (refused), unchecked0 with a 0x00
                // check byte (logged, version 5), then badTrailer, which yields inner (version 6).
                d.Reply(Join(zeroLength, badCheck, unchecked0, badTrailer));
                Assert.True(d.WaitFor(() => d.Get<Label>("lb_version").Text == "6"));
                Assert.Equal("接收: " + Hex(unchecked0) + " \r\n接收: " + Hex(inner) + " \r\n", d.Log);

                byte[] version7 = Make(0xA0, 7);
                // The first five bytes of a frame are not enough to act on; after 200 ms of
                // pumping the version still reads 6.
                d.Reply(version7.Take(5).ToArray());
                d.Pump(200);
                Assert.Equal("6", d.Get<Label>("lb_version").Text);
                // The rest arrives later and completes the held bytes, so the parser keeps partial
                // input between receives.
                d.Reply(version7.Skip(5).ToArray());
                Assert.True(d.WaitFor(() => d.Get<Label>("lb_version").Text == "7"));

                // A frame that runs past the end of the 1024-byte ring buffer.
                object ring = Activator.CreateInstance(d.Field("c_comReceive").GetType(), true);
                // With both pointers at 1020, only four bytes fit before the end of the 1024-byte
                // buffer, so the 0x05 frame has to wrap to index 0.
                ring.GetType().GetField("pWrite").SetValue(ring, 1020);
                ring.GetType().GetField("pRead").SetValue(ring, 1020);
                typeof(newSpiI2c).GetField("c_comReceive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(d.Form, ring);
                d.Reply(Make(0x05, 3, 1, 2, 3));
                Assert.True(d.WaitFor(() => d.Log.Contains("SPI主接收     3  01 02 03 \r\n")), d.Log);
            }
        }

        [Fact]
        public void CaculateXORAndLen_FillsTheLengthAndTheCheckBeforeTheTrailer()
        {
            // Uses new Driver() rather than Open because this only calls a method and needs no
            // port.
            using (Driver d = new Driver())
            {
                // The length byte and check byte start at 0x00 and the trailing 0x77 lies past the
                // given length of 8. The expected result matches Make(0xA0, 0x42) with 0x77
                // unchanged.
                byte[] frame = { 0x55, 0xAA, 0x00, 0x01, 0xA0, 0x42, 0x00, 0x5A, 0x77 };
                d.Call("caculateXORAndLen", frame, (byte)8);
                Assert.Equal(Hex(Make(0xA0, 0x42)) + " 77", Hex(frame));
            }
        }

        [Fact]
        public void HexText_IsReadOneOrTwoDigitsAtATime()
        {
            using (Driver d = Driver.Open())
            {
                // "A1B2C" is read in pairs, and the leftover single digit becomes its own byte: A1
                // B2 0C.
                SpiRow(d, 0, 0, "A1B2C", 0);
                d.Call("analyseSpiData", 0);
                Assert.Equal(Hex(Make(0x04, 3, 0xA1, 0xB2, 0x0C)), Hex(RowData(d, "masterSend", 0)));
                // Space and comma both separate values, and the lone "2" becomes 02.
                SpiRow(d, 0, 0, "08 0a,2", 0);
                d.Call("analyseSpiData", 0);
                Assert.Equal(Hex(Make(0x04, 3, 0x08, 0x0A, 0x02)), Hex(RowData(d, "masterSend", 0)));

                I2cRow(d, 0, 0, "a0B1c", 0);
                d.Call("analyseI2cData", 0);
                Assert.Equal(Hex(Make(0x14, 0, 3, 0xA0, 0xB1, 0x0C)), Hex(RowData(d, "masterI2cSend", 0)));

                // The slave-send boxes follow the same rule: "1 2F3" gives 01 2F 03 and goes out
                // as a 0x07 frame.
                d.Get<TextBox>("txb_spiSetSlaveSendCfg").Text = "1 2F3";
                d.Click("btn_spiSetSlaSendData");
                d.Get<TextBox>("txb_i2cSalveSendSet").Text = "A1B2C";
                d.Click("btn_setSalveSend");
                Assert.Equal(Hex(Make(0x07, 3, 0x01, 0x2F, 0x03), Make(0x17, 3, 0xA1, 0xB2, 0x0C)), d.Sent());
            }
        }

        /// <summary>
        /// A refused row has isRealCanSend false, and its display text carries the reason.
        /// </summary>
        private static void AssertRefused(Driver d, string rows, string reason)
        {
            Assert.False((bool)Driver.Member(Row(d, rows, 0), "isRealCanSend"));
            Assert.Contains(reason, Driver.Member(Row(d, rows, 0), "disPlayString").ToString());
        }

        [Fact]
        public void LengthLimits_RefuseTooLongTooShortAndTooLargeReads()
        {
            using (Driver d = Driver.Open())
            {
                // 247 SPI bytes is the largest accepted, and the built frame is 255 bytes long.
                string spi247 = string.Concat(Enumerable.Repeat("11 ", 247));
                SpiRow(d, 0, 0, spi247, 0);
                d.Call("analyseSpiData", 0);
                Assert.Equal(255, RowData(d, "masterSend", 0).Length);
                SpiRow(d, 0, 0, spi247 + "11", 0);
                d.Call("analyseSpiData", 0);
                AssertRefused(d, "masterSend", "长度错误数据出错");
                SpiRow(d, 0, 0, "", 0);
                d.Call("analyseSpiData", 0);
                AssertRefused(d, "masterSend", "长度错误数据出错");

                // An address byte plus 245 data bytes (246 in all) also gives a 255-byte frame.
                string i2c246 = "A0 " + string.Concat(Enumerable.Repeat("22 ", 245));
                I2cRow(d, 0, 0, i2c246, 0);
                d.Call("analyseI2cData", 0);
                Assert.Equal(255, RowData(d, "masterI2cSend", 0).Length);
                foreach (string[] refused in new[]
                {
                    new[] { i2c246 + "22", "长度错误数据出错" },
                    new[] { "A0", "长度错误数据出错" },
                    new[] { "F0 01", "10位地址下长度错误数据出错" },
                    new[] { "A1 F6", "主接收的长度最大允许值：246(0xF6)" },
                    new[] { "F1 01 F6", "主接收的长度最大允许值：246(0xF6)" },
                })
                {
                    I2cRow(d, 0, 0, refused[0], 0);
                    d.Call("analyseI2cData", 0);
                    AssertRefused(d, "masterI2cSend", refused[1]);
                }
                // A read of 0xF5 (245) is accepted and framed as 0x15, 0, address, length.
                I2cRow(d, 0, 0, "A1 F5", 0);
                d.Call("analyseI2cData", 0);
                Assert.Equal(Hex(Make(0x15, 0, 0xA1, 0xF5)), Hex(RowData(d, "masterI2cSend", 0)));

                // 248 bytes for SPI slave send and an empty I2C slave send are both refused. The
                // message is logged twice with no line break, and nothing is sent.
                d.Get<TextBox>("txb_spiSetSlaveSendCfg").Text = spi247 + "11";
                d.Click("btn_spiSetSlaSendData");
                d.Get<TextBox>("txb_i2cSalveSendSet").Text = "";
                d.Click("btn_setSalveSend");
                Assert.Equal("", d.Sent());
                Assert.Equal("数据长度错误(最大247个字节)或没有数据数据长度错误(最大247个字节)或没有数据", d.Log);
            }
        }

        [Fact]
        public void Rows_WithoutNssOrConditionChosenSendNothingAndSayWhy()
        {
            using (Driver d = Driver.Open())
            {
                // A -1 in either selection argument of an SPI row gives the NSS message. For an
                // I2C row, -1 in the last argument gives the condition message.
                SpiRow(d, 0, -1, "01", 0);
                d.Click("btn_spiSend0");
                SpiRow(d, 0, 0, "01", -1);
                d.Click("btn_spiSend0");
                I2cRow(d, 0, -1, "A0 01", 0);
                d.Click("btn_i2cSend0");
                I2cRow(d, 0, 0, "A0 01", -1);
                d.Click("btn_i2cSend0");
                Assert.Equal("", d.Sent());
                string[] lines = d.Log.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(4, lines.Length);
                Assert.All(lines.Take(2), line => Assert.Contains("请选择正确的NSS配置！", line));
                Assert.All(lines.Skip(2), line => Assert.Contains("请选择正确的I2C条件配置！", line));
            }
        }

        [Fact]
        public void TenBitI2c_WritesAndReadsWithBothAddressBytes()
        {
            using (Driver d = Driver.Open())
            {
                I2cRow(d, 0, 0, "F0 01 AA", 0);
                d.Click("btn_i2cSend0");
                I2cRow(d, 0, 0, "F1 01 05", 0);
                d.Click("btn_i2cSend0");
                // Each send is bracketed by 0x13 frames carrying 0 and then 1. Ten-bit reads put
                // F1 and 01 before the read length.
                Assert.Equal(Hex(Make(0x13, 0), Make(0x14, 0, 3, 0xF0, 0x01, 0xAA), Make(0x13, 1), Make(0x13, 0), Make(0x15, 0xF1, 0x01, 0x05), Make(0x13, 1)), d.Sent());

                d.Reply(Make(0x14, 0, 3, 0xF0, 0x01, 0xAA));
                Assert.True(d.WaitFor(() => d.Log.Contains("I2C主发送   10位地址(0x001)    1  AA (成功)")), d.Log);
                // In this reply a 1 sits before the length 5. It is logged as a failed read of
                // five bytes with no data shown.
                d.Reply(Make(0x15, 0xF1, 0x01, 1, 5));
                Assert.True(d.WaitFor(() => d.Log.Contains("I2C主接收   10位地址(0x001)    5  (失败)")), d.Log);
            }
        }

        [Fact]
        public void PortNames_FromCom1ToCom9999AreListedAndOpened()
        {
            // A pseudo terminal named COM1234 exists, so the fourth listed port can really be
            // opened.
            using (PseudoTerminal adapter = new PseudoTerminal("COM1234"))
            using (Driver d = new Driver("A CH340 (COM1)", "B CH340 (COM12)", "C CH340 (COM123)", "D CH340 (COM1234)", "E CH340 (COM12345)", "Prolific (COM4)"))
            {
                ComboBox ports = d.Get<ComboBox>("cmb_SerialPortIndex");
                // Entries are shown as port then name, for ports COM1 to COM1234. The five-digit
                // port and the entry without the CH340 text are left out.
                Assert.Equal(new[] { "COM1 A CH340", "COM12 B CH340", "COM123 C CH340", "COM1234 D CH340" }, ports.Items.Cast<string>());
                ports.SelectedIndex = 3;
                d.Click("btn_SerialPortOpen");
                Assert.Equal("COM1234", d.Port.PortName);
                Assert.True(d.Port.IsOpen);
            }
        }

        [Fact]
        public void CyclePeriods_BelowTwentyOrNotANumberDoNotStart()
        {
            using (Driver d = Driver.Open())
            {
                // 19 ms is below the 20 ms minimum. For "abc", the invalid-period message is
                // followed by the minimum message, giving three messages from two clicks.
                d.Get<TextBox>("txb_SendCycleTime").Text = "19";
                d.Click("btn_SendCycle");
                d.Get<TextBox>("txb_SendCycleTime").Text = "abc";
                d.Click("btn_SendCycle");
                Assert.Equal(new[] { "周期的最小时间不能小于20ms", "周期时间设置有误，请检查", "周期的最小时间不能小于20ms" }, d.Messages);
                // The button text stays at its idle caption, which shows that no cycle started.
                Assert.Equal("循环发送选中数据", d.Get<Button>("btn_SendCycle").Text);

                d.Messages.Clear();
                d.Get<TextBox>("txb_SendCycleTime").Text = "1000";
                d.Get<TextBox>("txb_cycleTime").Text = "5";
                d.Click("btn_cycleSend");
                d.Get<TextBox>("txb_cycleTime").Text = "1s";
                d.Click("btn_cycleSend");
                Assert.Equal(new[] { "周期的最小时间不能小于20ms", "周期时间设置有误，请检查", "周期的最小时间不能小于20ms" }, d.Messages);
                Assert.Equal("循环发送选中数据", d.Get<Button>("btn_cycleSend").Text);
                Assert.Equal("", d.Sent());
            }
        }

        [Fact]
        public void HiddenGroup_RefusesABadDelayOrNoJumpTarget()
        {
            using (Driver d = Driver.Open())
            {
                // "1 s" is not accepted as a delay, and a jump with no target selected is refused.
                // Both messages are logged back to back, and nothing is sent.
                d.Get<TextBox>("txb_delay").Text = "1 s";
                d.Click("btn_setDelay");
                d.Get<ComboBox>("cmb_jump").SelectedIndex = -1;
                d.Click("btn_jump");
                Assert.Equal("", d.Sent());
                Assert.Equal("输入数据有问题，请检查！跳转选择错误，请检查！", d.Log);
            }
        }
    }
}
