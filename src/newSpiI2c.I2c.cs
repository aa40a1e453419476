/*
 * Drives the I2C side of the form. A timer resends the checked slots of masterI2cSend, a button
 * sends one slot, and other buttons build fixed-layout command frames for configuration, slave
 * send data and extra functions. Every frame built here starts 0x55 0xAA and ends 0x5A, and is
 * passed with its length to caculateXORAndLen before seriportSendOrDispalyDebug writes it. A slot
 * goes out as three pieces (8-byte sendF, realSendLen bytes of realSendBuf, 8-byte sendB) when
 * isRealCanSend is set; otherwise its disPlayString is only logged. displayIndex numbers log lines
 * across all handlers, and a second timer reopens the serial port if the UI shows it open but it
 * has dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Management;

namespace NEW_USP_SPI_I2C
{
    public partial class newSpiI2c : Form
    {
        /// <summary>
        /// Runs on each cycle-timer tick. An interval of 0 sends nothing; otherwise the interval is
        /// reapplied on every tick, so a changed g_i2cCycleInterVal takes effect from the next
        /// tick.
        /// </summary>
        private void tim_i2cCycleSend_Tick(object sender, EventArgs e)
        {
            if (g_i2cCycleInterVal == 0)
            {
                return;
            }

            tim_i2cCycleSend.Interval = g_i2cCycleInterVal;

            // With the box unchecked, every checked slot among the 10 is sent or logged on the
            // same tick, in slot order.
            if (chb_Interval_I2C.Checked == false)  // 为假表示为单独发送
            {
                for (int _i = 0; _i < 10; _i++)
                {
                    if (masterI2cSend[_i].isCheck == true)
                    {
                        if (masterI2cSend[_i].isRealCanSend)
                        {
                            try
                            {
                                // The three writes go front part, payload, back part in that
                                // order; an exception in any one skips the remaining writes for
                                // that slot and only logs a failure line.
                                seriportSendOrDispalyDebug(masterI2cSend[_i].sendF, 0, 8);
                                seriportSendOrDispalyDebug(masterI2cSend[_i].realSendBuf, 0, masterI2cSend[_i].realSendLen);
                                seriportSendOrDispalyDebug(masterI2cSend[_i].sendB, 0, 8);
                            }
                            catch
                            {
                                txb_DataShow.AppendText("                                           串口发送失败，请检查串口\r\n");
                            }
                        }
                        else
                        {
                            // Slots that can't really be sent are only logged, with the running
                            // displayIndex padded to 10 columns.
                            txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') + masterI2cSend[_i].disPlayString + "\r\n");
                            displayIndex++;
                        }
                    }
                }
            }
            else    // 为真表示全部发送
            {
                // With the box checked, one checked slot is handled per tick, round-robin, with
                // g_I2cCycleIndex carrying the position from one tick to the next.
                bool haveCheck = false;
                for (int _i = 0; _i < 10; _i++)
                {
                    if (masterI2cSend[_i].isCheck == true)
                    {
                        haveCheck = true;
                        break;
                    }
                }

                if (haveCheck)
                {
                    // The search loop below ends only because haveCheck confirmed that at least
                    // one slot is checked. Without that guard, an empty selection would spin here
                    // forever.
                    if (masterI2cSend[g_I2cCycleIndex].isCheck == false)    // 如果复选框没有被选中则找到选中的数据
                    {
                        // Advances with wraparound to the next checked slot; e.g. index 9
                        // unchecked and only slot 2 checked: 9 → 0 → 1 → 2.
                        do
                        {
                            g_I2cCycleIndex++;
                            g_I2cCycleIndex %= 10;

                        } while (masterI2cSend[g_I2cCycleIndex].isCheck == false);
                    }

                    if (masterI2cSend[g_I2cCycleIndex].isRealCanSend)
                    {
                        try
                        {
                            seriportSendOrDispalyDebug(masterI2cSend[g_I2cCycleIndex].sendF, 0, 8);
                            seriportSendOrDispalyDebug(masterI2cSend[g_I2cCycleIndex].realSendBuf, 0, masterI2cSend[g_I2cCycleIndex].realSendLen);
                            seriportSendOrDispalyDebug(masterI2cSend[g_I2cCycleIndex].sendB, 0, 8);
                        }
                        catch
                        {
                            txb_DataShow.AppendText("                                           串口发送失败，请检查串口\r\n");
                        }
                    }
                    else
                    {
                        txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') + masterI2cSend[g_I2cCycleIndex].disPlayString + "\r\n");
                        displayIndex++;
                    }

                    // Moves past the slot just handled so the next tick starts its search after
                    // it; after slot 9 the index wraps to 0.
                    g_I2cCycleIndex++;
                    g_I2cCycleIndex %= 10;
                }
            }
           
        }

        
        /// <summary>
        /// Sends the one slot whose index is the button's Tag. analyseI2cData(tagIndex) is called
        /// before the slot's fields are read, while the timer path does not call it and uses
        /// whatever those fields last held.
        /// </summary>
        private void i2cSendSingle(object sender, EventArgs e)
        {
            int tagIndex = Convert.ToInt32(((Button)sender).Tag);

            analyseI2cData(tagIndex);

            if (masterI2cSend[tagIndex].isRealCanSend)
            {
                try
                {
                    seriportSendOrDispalyDebug(masterI2cSend[tagIndex].sendF, 0, 8);
                    seriportSendOrDispalyDebug(masterI2cSend[tagIndex].realSendBuf, 0, masterI2cSend[tagIndex].realSendLen);
                    seriportSendOrDispalyDebug(masterI2cSend[tagIndex].sendB, 0, 8);
                }
                catch
                {
                    txb_DataShow.AppendText("                                           串口发送失败，请检查串口\r\n");
                }
            }
            else
            {
                // Unlike the timer path, this log line also carries a millisecond timestamp.
                txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff     ") + masterI2cSend[tagIndex].disPlayString + "\r\n");
                displayIndex++;
            }

        }

        #region 监控串口状态
        /// <summary>
        /// A disabled port combo box is taken to mean the port was opened by the user. If the port
        /// has since closed, reopening is tried on every tick and failures are ignored until a
        /// later tick succeeds.
        /// </summary>
        private void timCheckSerialport_Tick(object sender, EventArgs e)
        {
            if (!cmb_SerialPortIndex.Enabled && !serialPort1.IsOpen)     //串口被打开,串口标志是关闭的
            {
                try
                {
                    serialPort1.Open();             // 暴力打开串口
                }
                catch
                {

                }
            }


        }
        #endregion

        #region I2C配置参数
        private void btn_i2cCFGSet_Click(object sender, EventArgs e)
        {
            // 12-byte config frame: command 0x12 at byte 4, mode index at byte 6, baud index at
            // byte 7, 16-bit address at bytes 8–9.
            byte[] sendBuff = new byte[12] { 0x55, 0xAA, 0x00, 0x01, 0x12, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x5A };
            //从机号、波特率、地址
            int tempAdd = 0;

            // Both combo boxes need a selection; their selected indices are sent as raw bytes.
            if ((cmb_i2cMasSla.SelectedIndex != -1) && (cmb_i2cBaud.SelectedIndex != -1))
            {
                sendBuff[6] = (byte)(cmb_i2cMasSla.SelectedIndex);
                sendBuff[7] = (byte)(cmb_i2cBaud.SelectedIndex);
                try
                {
                    // Address text is read as hex and stored high byte first: "1A2" → 0x01A2 →
                    // bytes 0x01, 0xA2; bits above 16 are dropped. A parse failure logs an error
                    // and nothing is sent.
                    tempAdd = int.Parse(txb_i2cAdd.Text, System.Globalization.NumberStyles.HexNumber);
                    sendBuff[8] = (byte)(tempAdd >> 8);
                    sendBuff[9] = (byte)tempAdd;
                }
                catch
                {
                    txb_DataShow.AppendText("I2C 地址配置有误，请检查 \r\n");
                    return;
                }
                caculateXORAndLen(sendBuff, (byte)sendBuff.Length);
            }
            else
            {
                txb_DataShow.AppendText("I2C 参数配置有误，请检查 \r\n");
                return;
            }
            seriportSendOrDispalyDebug(sendBuff, 0, sendBuff.Length);
        }
        #endregion

        #region 从机发送配置
        private void btn_i2cSlaveSendCfg(object sender, EventArgs e)
        {
            // 255-byte scratch buffer; only the first 6 + count + 2 bytes are sent.
            byte[] sendBuff = new byte[255];
            byte[] sendBuffClear = new byte[7] { 0x55, 0xAA, 0x00, 0x01, 0x18, 0x00, 0x5A };
            sendBuff[0] = 0x55;
            sendBuff[1] = 0xAA;
            sendBuff[2] = 0x00;
            sendBuff[3] = 0x01;
            sendBuff[4] = 0x17;     //串口1

            switch (Convert.ToInt32(((Button)sender).Tag))
            {
                case 0:                                 //发送配置
                    try
                    {
                        // Inserts a space after each run of one or two hex digits, then takes
                        // whole hex words, so unspaced text is split into bytes: "12345" → "12 34
                        // 5 " → 0x12, 0x34, 0x05.
                        MatchCollection m = Regex.Matches(
                            Regex.Replace(txb_i2cSalveSendSet.Text, "[0-9a-fA-F][0-9a-fA-F]{0,1}", "$0 "), @"\b[0-9a-fA-F]+\b");

                        List<byte> sendData = new List<byte>();

                        foreach (Match str in m)
                        {
                            sendData.Add(byte.Parse(str.Value, System.Globalization.NumberStyles.HexNumber));
                        }

                        // 247 is the most that fits: 6 header bytes + 247 data bytes + 2 trailing
                        // bytes = 255, the buffer size.
                        if (sendData.Count > 247 || sendData.Count == 0)
                        {
                            txb_DataShow.AppendText("数据长度错误(最大247个字节)或没有数据");
                            break;
                        }
                        sendBuff[5] = (byte)sendData.Count;

                        Array.Copy(sendData.ToArray(), 0, sendBuff, 6, sendData.Count);
                        // The byte at 6 + count is left zero and the 0x5A tail goes after it; e.g.
                        // 3 data bytes sit at 6–8, byte 9 stays free, 0x5A is at 10, and 11 bytes
                        // are sent.
                        sendBuff[6 + sendData.Count + 1] = 0x5A;
                        caculateXORAndLen(sendBuff, (byte)(6 + sendData.Count + 1 + 1));

                        // The log line is written only when the send call reports true.
                        if (seriportSendOrDispalyDebug(sendBuff, 0, 6 + sendData.Count + 1 + 1))
                        {
                            txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') + "I2C配置从发送数据，长度：" + sendData.Count.ToString().PadLeft(3, ' ') + "\r\n");
                            displayIndex++;
                        }

                    }
                    catch
                    {
                        txb_DataShow.AppendText("输入数据有问题，请检查！");
                    }
                    break;
                case 1:                             //发送清除状态
                    // Clear command 0x18: the slave-send result box is emptied before the clear
                    // frame is sent.
                    txb_i2cSalveSendGet.Text = "";
                    caculateXORAndLen(sendBuffClear, (byte)sendBuffClear.Length);
                    seriportSendOrDispalyDebug(sendBuffClear, 0, sendBuffClear.Length);
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region I2C高级功能
        private void btn_higherFunClick(object sender, EventArgs e)
        {
            byte[] sendBuffL = new byte[9] { 0x55, 0xAA, 0x00, 0x01, 0x20, 0x00, 00, 0xF9, 0x5A };             //长地址
            byte[] sendBuffS = new byte[9] { 0x55, 0xAA, 0x00, 0x01, 0x21, 0x00, 00, 0xF9, 0x5A };             //短地址
            byte[] sendBuffDelay = new byte[11] { 0x55, 0xAA, 0x00, 0x01, 0xE3, 0x00, 0x00, 0x00, 0x00, 0xF9, 0x5A };
            byte[] sendBuffJump = new byte[8] { 0x55, 0xAA, 0x00, 0x01, 0xE2, 0x00, 0xF9, 0x5A };
            byte[] sendBuffSerialNum = new byte[7] { 0x55, 0xAA, 0x00, 0x01, 0xF0, 0xF9, 0x5A };
            byte[] sendBuffVersion = new byte[8] { 0x55, 0xAA, 0x00, 0x01, 0xA1, 0x00, 0x00, 0x5A };


            // Byte 6 of the address frames carries the Tag itself, so long-address frames get 0 or
            // 1 and short-address frames get 2 or 3.
            int index = Convert.ToByte(((Button)sender).Tag);
            switch (index)
            {
                case 0:                                 //长地址增加
                case 1:                                 //长地址减小
                    sendBuffL[6] = (byte)index;
                    caculateXORAndLen(sendBuffL, (byte)sendBuffL.Length);
                    seriportSendOrDispalyDebug(sendBuffL, 0, sendBuffL.Length);
                    break;
                case 2:                                 //短地址增加
                case 3:                                 //短地址减小
                    sendBuffS[6] = (byte)index;
                    caculateXORAndLen(sendBuffS, (byte)sendBuffS.Length);
                    seriportSendOrDispalyDebug(sendBuffS, 0, sendBuffS.Length);
                    break;
                case 4:                                     //设置全局延时
                    try
                    {
                        // Delay is a decimal 32-bit integer stored low byte first in bytes 5–8:
                        // 1000 = 0x3E8 → E8 03 00 00. Non-numeric or out-of-range text throws and
                        // only logs an error.
                        int temp = Convert.ToInt32(txb_delay.Text);
                        sendBuffDelay[5] = (byte)temp;
                        sendBuffDelay[6] = (byte)(temp >> 8);
                        sendBuffDelay[7] = (byte)(temp >> 16);
                        sendBuffDelay[8] = (byte)(temp >> 24);
                        caculateXORAndLen(sendBuffDelay, (byte)sendBuffDelay.Length);
                        seriportSendOrDispalyDebug(sendBuffDelay, 0, sendBuffDelay.Length);
                    }
                    catch
                    {
                        txb_DataShow.AppendText("输入数据有问题，请检查！");
                    }
                    break;
                case 5:
                    // Only jump selections 0–5 are sent; -1 (nothing selected) is rejected with a
                    // log message.
                    if (cmb_jump.SelectedIndex >= 0 && cmb_jump.SelectedIndex <= 5)
                    {
                        sendBuffJump[5] = (byte)cmb_jump.SelectedIndex;
                        caculateXORAndLen(sendBuffJump, (byte)sendBuffJump.Length);
                        seriportSendOrDispalyDebug(sendBuffJump, 0, sendBuffJump.Length);
                    }
                    else
                    {
                        txb_DataShow.AppendText("跳转选择错误，请检查！");
                    }
                    break;
                case 6:
                    // The shown serial number is reset to NULL before the request goes out, as is
                    // the version label in case 7.
                    txb_serialNum.Text = "NULL";
                    caculateXORAndLen(sendBuffSerialNum, (byte)sendBuffSerialNum.Length);
                    seriportSendOrDispalyDebug(sendBuffSerialNum, 0, sendBuffSerialNum.Length);
                    break;
                case 7:
                    lb_isProVersion.Text = "NULL";
                    caculateXORAndLen(sendBuffVersion, (byte)sendBuffVersion.Length);
                    seriportSendOrDispalyDebug(sendBuffVersion, 0, sendBuffVersion.Length);
                    break;

                default:
                    break;
            }

        }

        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer cleanup: the components container is disposed only on an explicit dispose,
            // and the base Form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
