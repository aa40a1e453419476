/*
 * Drives a serial-attached SPI/I2C adapter from a WinForms window: it opens and closes the COM
 * port, lists candidate ports, builds command frames from the SPI and I2C form controls and writes
 * them out. Every outgoing frame is passed with its byte count to caculateXORAndLen before
 * seriportSendOrDispalyDebug writes it and, if asked, echoes it in hex. Incoming bytes are copied
 * into the c_comReceive ring buffer by the DataReceived handler. A status timer polls the device,
 * and the SPI batch rows are turned into masterSend entries by analyseSpiData. Those entries are
 * then sent one at a time, in a fixed cycle or in round-robin.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;

namespace NEW_USP_SPI_I2C
{ 
    public partial class newSpiI2c : Form
    {        
        #region 程序主下载过程
        /************入口**************/
        private void newSpiI2c_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Persists the application settings when the window closes, so values stored in
            // Properties.Settings carry over to the next run.
            Properties.Settings.Default.Save();
        }

        private void btn_SerialPortOperate(object sender, EventArgs e)
        {
            // Both device-info labels are reset to "-" on every press of the port buttons,
            // including refresh and reset, before the chosen action runs.
            lb_comBaud.Text = "-";
            lb_version.Text = "-";
            // Each port button is told apart by its Tag string, not by its caption, so a Tag
            // edited in the designer must still match one of these cases.
            switch (((Button)sender).Tag.ToString())
            {
                case "Open/Close":
                    {
                        // The button caption doubles as the open/closed state: it reads "打开串口"
                        // while the port is closed and is switched to "关闭串口" only after Open
                        // succeeds.
                        switch (btn_SerialPortOpen.Text)
                        {
                            case "打开串口":
                                {
                                    try
                                    {
                                        string portStr = null;
                                        // The combo text is "COM<n> <device name>", as
                                        // SerialPortFresh builds it, so the port name ends at the
                                        // first space. For example, "COM3 X" has its space at
                                        // index 4 and gives "COM3", and "COM12 X" has it at index
                                        // 5 and gives "COM12".
                                        if (cmb_SerialPortIndex.Text[4] == ' ')
                                        {
                                            portStr = cmb_SerialPortIndex.Text.Substring(0, 4);
                                        }
                                        else
                                        {
                                            if (cmb_SerialPortIndex.Text[5] == ' ')
                                                portStr = cmb_SerialPortIndex.Text.Substring(0, 5);
                                            else
                                            {
                                                if (cmb_SerialPortIndex.Text[6] == ' ')
                                                    portStr = cmb_SerialPortIndex.Text.Substring(0, 6);
                                                else
                                                {
                                                    if (cmb_SerialPortIndex.Text[7] == ' ')
                                                        portStr = cmb_SerialPortIndex.Text.Substring(0, 7);
                                                }
                                            }
                                        }
                                        // If no space is found at indexes 4 through 7, portStr
                                        // stays null and assigning it throws. A combo text shorter
                                        // than the probed index also throws. Both cases land in
                                        // the catch and show error 001.
                                        serialPort1.PortName = portStr;

                                        serialPort1.Open();
                                        btn_SerialPortOpen.Text = "关闭串口";
                                        // While the port is open, the port list and refresh button
                                        // are disabled. SerialPortFresh also checks the combo's
                                        // Enabled flag and returns early, so the list cannot be
                                        // rebuilt under an open port.
                                        cmb_SerialPortIndex.Enabled = false;
                                        btn_SerialPortRefresh.Enabled = false;
                                    }
                                    catch
                                    {
                                        MessageBox.Show("错误001:串口打开失败,请检查", "提示");
                                    }
                                }
                                break;

                            case "关闭串口":
                                {
                                    try
                                    {
                                        serialPort1.Close();
                                        btn_SerialPortOpen.Text = "打开串口";
                                        cmb_SerialPortIndex.Enabled = true;
                                        btn_SerialPortRefresh.Enabled = true;
                                    }
                                    catch
                                    {
                                        MessageBox.Show("错误002:串口关闭失败,请检查", "提示");
                                    }
                                }
                                break;

                            default:
                                break;
                        }
                    }
                    break;

                case "Fresh":
                    {
                        SerialPortFresh();
                    }
                    break;

                case "reset":
                    {
                        //发送命令，复位芯片                     
                        byte[] buffReset ={0x55, 0xAA, 0x00, 0x01, 0xEE, 0xAA, 0xBB, 0xCC, 0xDD, 0xEE, 0x00, 0x5A };
                        // The fixed reset frame is finalised by caculateXORAndLen over its full
                        // length and sent at once. A failed write is reported in the text box by
                        // the send helper, not here.
                        caculateXORAndLen(buffReset, (byte)buffReset.Length);
                        seriportSendOrDispalyDebug(buffReset, 0, buffReset.Length);                        
                    }
                    break;
                default:
                    break;
            }
        }

        public void SerialPortFresh()
        {
            // A disabled combo means the port is open, and in that state the list is left
            // untouched.
            if (!cmb_SerialPortIndex.Enabled) return;

            cmb_SerialPortIndex.Items.Clear();
            cmb_SerialPortIndex.Text = string.Empty;

            //获取名称
            string[] strNameArray = findSerialPorts.Win32api_findSerialPorts.MulGetHardwareInfo(findSerialPorts.Win32api_findSerialPorts.HardwareEnum.Win32_PnPEntity, "Name");
            // The hardware query returns the Name of every Plug and Play entity. A null result is
            // treated as a failed lookup, and the combo is then cleared.
            if (strNameArray != null)
            {
                //将找到的设备 信息 串口号 放入 数组
                string[] portName=new string [strNameArray.Length];
                // portName is indexed in step with strNameArray, so entries without "(COM" keep a
                // null slot at the same index.
                for (byte i = 0; i < strNameArray.Length; i++)
                {
                    for (byte j = 0; j < strNameArray[i].Length; j++)
                    {
                        //找到字符“(COM”
                        if (strNameArray[i][j] == '(' && strNameArray[i][j + 1] == 'C'
                            && strNameArray[i][j + 2] == 'O' && strNameArray[i][j + 3] == 'M')
                        {
                            //判断“（C0m1）的情况
                            if (strNameArray[i][j + 5] == ')') { 
                                // The port number is read one character at a time until the ')' is
                                // found. For "Serial Device (COM3)", '(' is at j=14, ')' is at
                                // j+5, and Substring(0, 13) drops the space before '(', giving
                                // "COM3 Serial Device".
                                portName[i] = "COM" + strNameArray[i][j + 4]+ ' ' + strNameArray[i].Substring (0,j-1);
                            }
                            else
                            {
                                if (strNameArray[i][j + 6] == ')')
                                {
                                    portName[i] = "COM" + strNameArray[i][j + 4]+ strNameArray[i][j + 5] + ' ' + strNameArray[i].Substring(0, j - 1);
                                }
                                else
                                {
                                    if (strNameArray[i][j + 7] == ')')
                                    {
                                        portName[i] = "COM" + strNameArray[i][j + 4] + strNameArray[i][j + 5]
                                             + strNameArray[i][j + 6] + ' ' + strNameArray[i].Substring(0, j - 1);
                                    }
                                    else
                                    {
                                        if (strNameArray[i][j + 8] == ')')
                                        {
                                            portName[i] = "COM" + strNameArray[i][j + 4] + strNameArray[i][j + 5]
                                                 + strNameArray[i][j + 6] + strNameArray[i][j + 7] + ' ' + strNameArray[i].Substring(0, j - 1);
                                        }
                                        else
                                        {
                                            // A port number longer than four digits has no ')'
                                            // within reach, so the entry gets this error text
                                            // instead.
                                            portName[i] = "错误的串口号";
                                        }
                                    }
                                }
                            }                            
                        }
                    }
                }
                // Only entries whose text contains the literal checked here are offered in the
                // combo. Every other device found by the query is dropped.
                for (byte i = 0; i < strNameArray.Length; i++)
                {
                    if (portName[i].Contains("CH340"))
                        cmb_SerialPortIndex.Items.Add(portName[i]);
                }

                // The first matching port is preselected. With no match the index is set to -1, so
                // nothing is selected.
                cmb_SerialPortIndex.SelectedIndex = cmb_SerialPortIndex.Items.Count > 0 ? 0 : -1;
            }
            else
            {
                MessageBox.Show("寻找COM口出错！");
                cmb_SerialPortIndex.Text = null;
            }
        }
        /************************接收事件**************************/
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // The bytes waiting in the driver are copied into the circular buffer c_comReceive.Buf
            // at pWrite, and pWrite then advances modulo MaxLength. The serial port raises this
            // event off the UI thread, and it touches only the buffer fields.
            int AcceptLength = serialPort1.BytesToRead;
            // When the block would run past the end, it is split in two. With MaxLength 100,
            // pWrite 90 and 20 bytes waiting, 10 bytes go to 90..99 and 10 bytes go to 0..9, and
            // pWrite becomes (90+20)%100 = 10.
            if (c_comReceive.pWrite + AcceptLength > c_comReceive.MaxLength)
            {
                serialPort1.Read(
                    c_comReceive.Buf, c_comReceive.pWrite, c_comReceive.MaxLength -
                    c_comReceive.pWrite);
                serialPort1.Read(
                    c_comReceive.Buf, 0, c_comReceive.pWrite + AcceptLength - c_comReceive.MaxLength);
            }
            else
            {
                serialPort1.Read(
                    c_comReceive.Buf, c_comReceive.pWrite, AcceptLength);
            }
            // The sum is taken before the modulo, so it can briefly exceed MaxLength. The modulo
            // then wraps it back into 0..MaxLength-1.
            c_comReceive.pWrite += (AcceptLength);
            c_comReceive.pWrite %= c_comReceive.MaxLength;
        }
        #endregion

        #region 窗口部分相关操作
        /// <summary>
        /// 窗口最大化最小化以及顶层显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_windowsOp(object sender, EventArgs e)
        {
            // The Tag is parsed as an integer. Tag 0 stretches the window to the full working-area
            // height, tag 1 restores it from maximised to a height of 800, and tag 2 toggles
            // always-on-top.
            switch (int.Parse(((Button)sender).Tag.ToString()))
            {
                case 0:
                    {
                        // The height buttons reset the pin-press counter, so only an unbroken run
                        // of pin presses can reveal the hidden group.
                        disPalyDebug = 0;
                        Height = Screen.PrimaryScreen.WorkingArea.Height;
                        Top = 0;
                    }
                    break;

                case 1:
                    {
                        disPalyDebug = 0;
                        if (this.WindowState == System.Windows.Forms.FormWindowState.Maximized)
                        {
                            WindowState = System.Windows.Forms.FormWindowState.Normal;
                            Width = Screen.PrimaryScreen.WorkingArea.Height;
                            Left = 0;
                            Height = 800;
                        }
                        else
                        {
                            Height = 800;
                        }
                    }
                    break;

                case 2:
                    {
                        // Each pin press adds one to the counter. On the ninth consecutive press
                        // the counter reaches 9, which is above 8, so gb_cfg becomes visible and
                        // stays visible.
                        disPalyDebug++;
                        if (disPalyDebug > 8)
                            gb_cfg.Visible = true;

                        // TopMost is flipped on each press, and the icon shows the action the next
                        // press will take.
                        if (TopMost)
                        {
                            TopMost = false;
                            btnPin.BackgroundImage = Properties.Resources.Pin0;
                        }
                        else
                        {
                            TopMost = true;
                            btnPin.BackgroundImage = Properties.Resources.UnPin0;
                        }
                    }
                    break;
            }
        }

        /***********************获取从机状态********************/
        private void t_task_Tick(object sender, EventArgs e)
        {
            // Polling is skipped while the pause box is ticked or the port is closed, so the timer
            // can run for the whole session.
            if (chb_pause_getStatus.Checked) return;
            if (!serialPort1.IsOpen) return;

            //获取波特率和版本号
            byte[] getBaud ={0x55, 0xAA, 0x00, 0x01, 0x01, 0x01, 
                          0xf9, 0x5a };
            byte[] getVersion = { 0x55, 0xAA, 0x00, 0x01, 0xa0, 
                           0xf9, 0x5a};

            //获取SPI配置
            byte[] getSpiCfg = { 0x55, 0xAA, 0x00, 0x01, 0x02, 
                                 0x01, 0xf9,0x5a};
            //获取NSS电平
            byte[] getNssLevel = { 0x55, 0xAA, 0x00, 0x01, 0x03, 
                                 0x01, 0xf9,0x5a};

            //获取I2C配置
            byte[] getI2cCfg ={ 0x55, 0xAA, 0x00, 0x01, 0x12, 
                                  0x01, 0xf9,0x5a };

            // The query frames are local arrays rebuilt on every tick, so caculateXORAndLen fills
            // fresh copies each time. Each call is given that frame's own length.
            caculateXORAndLen(getBaud, (byte)getBaud.Length);
            caculateXORAndLen(getVersion, (byte)getVersion.Length);
            caculateXORAndLen(getSpiCfg, (byte)getSpiCfg.Length);
            caculateXORAndLen(getNssLevel, (byte)getNssLevel.Length);
            caculateXORAndLen(getI2cCfg, (byte)getI2cCfg.Length);

            try
            {
                // The five queries go out back to back in this order. Their replies are not read
                // here; they arrive through serialPort1_DataReceived into the receive ring buffer.
                seriportSendOrDispalyDebug(getBaud, 0, getBaud.Length);
                seriportSendOrDispalyDebug(getVersion, 0, getVersion.Length);
                seriportSendOrDispalyDebug(getSpiCfg, 0, getSpiCfg.Length);
                seriportSendOrDispalyDebug(getNssLevel, 0, getNssLevel.Length);
                seriportSendOrDispalyDebug(getI2cCfg, 0, getI2cCfg.Length);
            }
            catch { }
            
        }
        #endregion

        #region 串口数据显示部分
        /***********************按钮处理事件*************************/
        private void btn_dispalyOp(object sender, EventArgs e)
        {
            // The Tag is parsed as a byte. Tag 0 clears the log, tag 2 saves it to a text file,
            // and tag 1 and any other value do nothing.
            switch (byte.Parse(((Button)sender).Tag.ToString()))
            {
                default:
                    return;

                case 0:
                    {
                        txb_DataShow.Clear();
                        // Clearing the log also restarts the running line number used when send
                        // results are printed.
                        displayIndex = 0;
                        return;
                    }

                case 2:
                    {
                        SaveFileDialog saveFileDialog = new SaveFileDialog();

                        if (txb_DataShow.Text == "")
                        {
                            MessageBox.Show("没有数据");
                            return;
                        }
                        else
                        {
                            saveFileDialog.Filter = "文本文件(*.txt)|*.txt";
                            saveFileDialog.FileName = "SPII2C数据-" + DateTime.Now.ToString("yyyy年MM月dd日HH点mm分");
                            if (saveFileDialog.ShowDialog() == DialogResult.OK)
                            {
                                // The file is opened in append mode with UTF-8, so choosing an
                                // existing file adds the log to its end. The default name includes
                                // the time down to the minute.
                                StreamWriter sw = new StreamWriter(saveFileDialog.FileName, true, Encoding.UTF8);
                                sw.Write(txb_DataShow.Text);
                                sw.Close();
                                // The confirmation is marshalled through Invoke, which from this
                                // UI event handler simply runs it on the same thread.
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    MessageBox.Show("成功创建txt文档！");
                                }));
                            }
                        }
                    }
                    break;

                case 1:
                    return;
            }
        }

        private bool seriportSendOrDispalyDebug(byte[] data, int start, int len)
        {
            try
            {
                // The write comes first, so the hex echo only appears after the driver accepted
                // the bytes. Any exception skips the echo and returns false.
                serialPort1.Write(data, start, len);
                if (chb_displayDebugSend.Checked)
                {
                    StringBuilder stringBuilder = new StringBuilder();
                    for (int i = 0; i < len; i++)
                    {
                        // Each byte is printed as two upper-case hex digits and a space. For
                        // example, 0x5 becomes "05 " and 0xAA becomes "AA ".
                        stringBuilder.Append(data[start + i].ToString("X").PadLeft(2, '0') + " ");
                    }
                    txb_DataShow.AppendText("发送: " + stringBuilder + "\r\n");
                }
                return true;
            }
            catch
            {
                // Callers that ignore the return value still get this line in the log, and callers
                // that check it, such as the slave-config send, can skip their own success
                // message.
                txb_DataShow.AppendText("                                           串口发送失败，请检查串口\r\n");
                return false;
            }
        }
        #endregion

        #region SPI配置
        /***********************按钮处理事件*************************/
        private void btn_BasicSet_Click(object sender, EventArgs e)
        {
            // The three configuration choices are placed at indexes 6, 7 and 8 as raw combo
            // indexes. caculateXORAndLen then processes the whole 11-byte frame before it is sent.
            byte[] buf ={0x55, 0xAA, 0x00, 0x01, 0x02, 0x00, 
                         0x00, 0x00, 0x00, 0x00, 0x5A };

            try
            {
                // Every combo must have a selection, because SelectedIndex is -1 when none is
                // chosen. Otherwise the error is logged and nothing is sent.
                if (cmb_spiMasSla.SelectedIndex != -1 && cmb_spiComMode.SelectedIndex != -1
                    && cmb_spiFre.SelectedIndex != -1)
                {
                    buf[6] = (byte)cmb_spiMasSla.SelectedIndex;
                    buf[7] = (byte)cmb_spiComMode.SelectedIndex;
                    buf[8] = (byte)cmb_spiFre.SelectedIndex;
                    caculateXORAndLen(buf, (byte)buf.Length);
                }
                else
                {
                    txb_DataShow.AppendText("SPI 参数配置有误，请检查 \r\n");
                    return;
                }
            }
            catch
            {
                txb_DataShow.AppendText("SPI 参数配置有误，请检查 \r\n");
                return;
            }
            seriportSendOrDispalyDebug(buf, 0, buf.Length);
        }

        private void analyseSpiData(int tagIndex)
        {
            // The row's controls are found by name plus row number. For example, tagIndex 3 looks
            // up "chb_Send3", "cmb_nssSetF3", "cmb_nssSetB3" and "txb_spiData3" in pl_SendBatch.
            CheckBox cb_isSend = pl_SendBatch.Controls["chb_Send" + tagIndex.ToString()] as CheckBox;
            ComboBox cmb_cf = pl_SendBatch.Controls["cmb_nssSetF" + tagIndex.ToString()] as ComboBox;
            ComboBox cmb_cb = pl_SendBatch.Controls["cmb_nssSetB" + tagIndex.ToString()] as ComboBox;
            TextBox txb_data = pl_SendBatch.Controls["txb_spiData" + tagIndex.ToString()] as TextBox;

            // Row state is rebuilt from scratch on each call. The display text is emptied, the row
            // starts out sendable, and any later check failure clears isRealCanSend and appends
            // its reason.
            masterSend[tagIndex].disPlayString.Clear();
            masterSend[tagIndex].isRealCanSend = true;
            masterSend[tagIndex].isCheck = cb_isSend.Checked;

            //nss配置
            if (cmb_cf.SelectedIndex == 0 || cmb_cf.SelectedIndex == 1)
            {
                // The front NSS choice (index 0 or 1) is written to byte 6 of sendF, and the frame
                // is recomputed over its full length.
                masterSend[tagIndex].sendF[6] = (byte)cmb_cf.SelectedIndex;
                caculateXORAndLen(masterSend[tagIndex].sendF, (byte)masterSend[tagIndex].sendF.Length);
            }
            else
            {
                masterSend[tagIndex].isRealCanSend = false;
                masterSend[tagIndex].disPlayString.Append("请选择正确的NSS配置！  ");
            }

            //发送数据
            try
            {
                //txbDataF每两个数字 用空格隔开 并使用正则表达式去除多余的空格
                MatchCollection dataStr = Regex.Matches(Regex.Replace(txb_data.Text,
                    @"[0-9a-fA-F][0-9a-fA-F]{0,1}", "$0 "), @"\b[0-9a-fA-F]+\b");
                //把类似 “08 0A 20 03 6f 70”这样用空格分开的字符串 通过 能 byte类型存储 
                List<byte> dataBufTx = new List<byte>();
                // The replace step above puts a space after every run of one or two hex digits,
                // and the match step then picks out each run. For example, "080A20" becomes "08 0A
                // 20 " and gives 0x08, 0x0A, 0x20, while "123" becomes "12 3 " and gives 0x12,
                // 0x03.
                foreach (Match item in dataStr)
                {
                    dataBufTx.Add(byte.Parse(item.Value, System.Globalization.NumberStyles.HexNumber));
                }

                // The limit of 247 data bytes keeps the frame within a byte-sized length: 247 + 8
                // = 255 bytes, the most that fits the (byte) cast passed to caculateXORAndLen.
                if (dataBufTx.Count > 247 || dataBufTx.Count == 0)
                {
                    masterSend[tagIndex].disPlayString.Append("长度错误数据出错，请检查");
                    masterSend[tagIndex].isRealCanSend = false;
                }
                else
                {
                    // The count goes at index 5 and the data starts at index 6, and bytes 0–4 keep
                    // whatever realSendBuf already held. With 3 data bytes, the data fills 6..8,
                    // index 9 is not written here, 0x5A goes at index 10 and realSendLen becomes
                    // 11.
                    masterSend[tagIndex].realSendBuf[5] = (byte)dataBufTx.Count;
                    Array.Copy(dataBufTx.ToArray(), 0, masterSend[tagIndex].realSendBuf, 6, dataBufTx.Count);
                    masterSend[tagIndex].realSendBuf[6 + dataBufTx.Count + 1] = 0x5a;
                    masterSend[tagIndex].realSendLen = 6 + dataBufTx.Count + 1 + 1;
                    caculateXORAndLen(masterSend[tagIndex].realSendBuf, (byte)masterSend[tagIndex].realSendLen);
                    StringBuilder stringBuilder = new StringBuilder();
                    for (int i = 0; i < dataBufTx.Count; i++)
                    {
                        stringBuilder.Append(dataBufTx[i].ToString("X").PadLeft(2, '0') + " ");
                    }

                    // The log text shows the byte count right-aligned in four columns, followed by
                    // the bytes as hex.
                    masterSend[tagIndex].disPlayString.Append("SPI主发送  " + dataBufTx.Count.ToString().PadLeft(4, ' ') +
                        "  " + stringBuilder);
                }
            }
            catch
            {
                masterSend[tagIndex].disPlayString.Append("长度错误数据出错，请检查");
                masterSend[tagIndex].isRealCanSend = false;
            }

            //nss配置
            if (cmb_cb.SelectedIndex == 0 || cmb_cb.SelectedIndex == 1)
            {
                // The back NSS choice goes into sendB, the frame sent after the data frame, using
                // the same 0/1 rule as the front frame.
                masterSend[tagIndex].sendB[6] = (byte)cmb_cb.SelectedIndex;
                caculateXORAndLen(masterSend[tagIndex].sendB, (byte)masterSend[tagIndex].sendB.Length);
            }
            else
            {
                masterSend[tagIndex].isRealCanSend = false;
                masterSend[tagIndex].disPlayString.Append("请选择正确的NSS配置！  ");
            }
        }

        private void analyseI2cData(int tagIndex)
        {
            CheckBox cb_isSend = pa_i2cBatch.Controls["chb_i2cSend" + tagIndex.ToString()] as CheckBox;
            ComboBox cmb_cf = pa_i2cBatch.Controls["cmb_i2cConditionF" + tagIndex.ToString()] as ComboBox;
            ComboBox cmb_cb = pa_i2cBatch.Controls["cmb_i2cConditionB" + tagIndex.ToString()] as ComboBox;
            TextBox txb_data = pa_i2cBatch.Controls["txb_i2cData" + tagIndex.ToString()] as TextBox;

            // Same reset as the SPI rows, applied to the I2C row controls found in pa_i2cBatch.
            masterI2cSend[tagIndex].disPlayString.Clear();
            masterI2cSend[tagIndex].isRealCanSend = true;
            masterI2cSend[tagIndex].isCheck = cb_isSend.Checked;

            if (cmb_cf.SelectedIndex == 0)
            {
                // Only the first start condition (index 0) is accepted, and it writes 0 at byte 5.
                // caculateXORAndLen is given a fixed length of 8 here rather than the array
                // length.
                masterI2cSend[tagIndex].sendF[5] = 0;// 0 1 2
                caculateXORAndLen(masterI2cSend[tagIndex].sendF, 8);
            }
            else
            {
                masterI2cSend[tagIndex].isRealCanSend = false;
                masterI2cSend[tagIndex].disPlayString.Append("请选择正确的I2C条件配置！  ");
            }

            //发送数据
            try
            {
                //txbDataF每两个数字 用空格隔开 并使用正则表达式去除多余的空格
                MatchCollection dataStr = Regex.Matches(Regex.Replace(txb_data.Text,
                     @"[0-9a-fA-F][0-9a-fA-F]{0,1}", "$0 "), @"\b[0-9a-fA-F]+\b");
                //把类似 “08 0A 20 03 6f 70”这样用空格分开的字符串 通过 能 byte类型存储 
                List<byte> dataBufTx = new List<byte>();
                foreach (Match item in dataStr)
                {
                    dataBufTx.Add(byte.Parse(item.Value, System.Globalization.NumberStyles.HexNumber));
                }

                // Between 2 and 246 bytes are accepted. The upper bound gives the largest write
                // frame: 246 + 9 = 255 bytes.
                if (dataBufTx.Count > 246 || dataBufTx.Count < 2)
                {
                    masterI2cSend[tagIndex].disPlayString.Append("长度错误数据出错，请检查");
                    masterI2cSend[tagIndex].isRealCanSend = false;
                }
                else if ((dataBufTx[0] & 0b11111000) == 0b11110000)//10bit地址
                {
                    // This branch is taken when the top five bits of the first byte are 11110,
                    // meaning a value from 0xF0 to 0xF7, the I2C 10-bit address prefix. It needs a
                    // third byte on top of the two-byte address.
                    if (dataBufTx.Count < 3)
                    {
                        masterI2cSend[tagIndex].disPlayString.Append("10位地址下长度错误数据出错，请检查");
                        masterI2cSend[tagIndex].isRealCanSend = false;
                    }
                    else if ((dataBufTx[0] & 0b00000001) == 0)
                    {
                        // Bit 0 of the first byte clear selects a write. The command, a 0 rate
                        // byte and the count go at indexes 4–6, and the data from index 7. With 4
                        // data bytes, the data fills 7..10, 0x5A goes at 12 and realSendLen is 13.
                        masterI2cSend[tagIndex].realSendBuf[4] = 0x14;//主写从读
                        masterI2cSend[tagIndex].realSendBuf[5] = 0; //通讯速率 标准模式
                        masterI2cSend[tagIndex].realSendBuf[6] = (byte)dataBufTx.Count;
                        Array.Copy(dataBufTx.ToArray(), 0, masterI2cSend[tagIndex].realSendBuf, 7, dataBufTx.Count);
                        masterI2cSend[tagIndex].realSendBuf[6 + dataBufTx.Count + 2] = 0x5A;
                        masterI2cSend[tagIndex].realSendLen = 6 + dataBufTx.Count + 2 + 1;
                        caculateXORAndLen(masterI2cSend[tagIndex].realSendBuf, (byte)masterI2cSend[tagIndex].realSendLen);
                    }
                    else//主读
                    {
                        // For a 10-bit read, the third byte is the one checked as the receive
                        // length, and it must be below 0xF6. Any bytes after the third are
                        // ignored.
                        if (dataBufTx[2] >= 0xf6)
                        {
                            masterI2cSend[tagIndex].disPlayString.Append("主接收的长度最大允许值：246(0xF6)数据出错，请检查");
                            masterI2cSend[tagIndex].isRealCanSend = false;
                        }
                        else
                        {
                            // The read frame is a fixed 10 bytes. The three input bytes go at
                            // indexes 5–7, index 8 is not written here, and 0x5A goes at 9.
                            masterI2cSend[tagIndex].realSendBuf[4] = 0x15;//主读从写
                            masterI2cSend[tagIndex].realSendBuf[5] = dataBufTx[0];
                            masterI2cSend[tagIndex].realSendBuf[6] = dataBufTx[1];
                            masterI2cSend[tagIndex].realSendBuf[7] = dataBufTx[2];
                            masterI2cSend[tagIndex].realSendBuf[9] = 0x5A;
                            masterI2cSend[tagIndex].realSendLen = 10;
                            caculateXORAndLen(masterI2cSend[tagIndex].realSendBuf, (byte)masterI2cSend[tagIndex].realSendLen);
                        }
                    }
                }
                else
                {
                    // A first byte outside 0xF0–0xF7 is handled as a 7-bit address, and bit 0
                    // again chooses between write and read. The write layout is the same as in the
                    // 10-bit case.
                    if ((dataBufTx[0] & 0b00000001) == 0) //主写
                    {
                        masterI2cSend[tagIndex].realSendBuf[4] = 0x14;//主写从读
                        masterI2cSend[tagIndex].realSendBuf[5] = 0; //通讯速率 标准模式
                        masterI2cSend[tagIndex].realSendBuf[6] = (byte)dataBufTx.Count;
                        Array.Copy(dataBufTx.ToArray(), 0, masterI2cSend[tagIndex].realSendBuf, 7, dataBufTx.Count);
                        masterI2cSend[tagIndex].realSendBuf[6 + dataBufTx.Count + 2] = 0x5A;
                        masterI2cSend[tagIndex].realSendLen = 6 + dataBufTx.Count + 2 + 1;
                        caculateXORAndLen(masterI2cSend[tagIndex].realSendBuf, (byte)masterI2cSend[tagIndex].realSendLen);
                    }
                    else//主读
                    {
                        // For a 7-bit read, the second byte is checked as the receive length. For
                        // example, "A1 10" passes, while "A1 F6" is rejected.
                        if (dataBufTx[1] >= 0xf6)
                        {
                            masterI2cSend[tagIndex].disPlayString.Append("主接收的长度最大允许值：246(0xF6)数据出错，请检查");
                            masterI2cSend[tagIndex].isRealCanSend = false;
                        }
                        else
                        {
                            // In the 7-bit read frame, index 5 holds the 0 rate byte, followed by
                            // the address and the length at 6 and 7, with 0x5A at 9.
                            masterI2cSend[tagIndex].realSendBuf[4] = 0x15;//主读从写
                            masterI2cSend[tagIndex].realSendBuf[5] = 0; //通讯速率 标准模式
                            masterI2cSend[tagIndex].realSendBuf[6] = dataBufTx[0];
                            masterI2cSend[tagIndex].realSendBuf[7] = dataBufTx[1];
                            masterI2cSend[tagIndex].realSendBuf[9] = 0x5A;
                            masterI2cSend[tagIndex].realSendLen = 10;
                            caculateXORAndLen(masterI2cSend[tagIndex].realSendBuf, (byte)masterI2cSend[tagIndex].realSendLen);
                            caculateXORAndLen(masterI2cSend[tagIndex].realSendBuf, 10);
                        }
                    }
                }
            }
            catch
            {
                masterI2cSend[tagIndex].disPlayString.Append("长度错误数据出错，请检查");
                masterI2cSend[tagIndex].isRealCanSend = false;
            }

            // The stop condition maps combo index 0 to 1 and index 1 to 2 at byte 5 of sendB. Any
            // other selection, including none, marks the row as not sendable.
            switch (cmb_cb.SelectedIndex)
            {
                case 0: //自动
                    masterI2cSend[tagIndex].sendB[5] = 1;
                    caculateXORAndLen(masterI2cSend[tagIndex].sendB, 8);
                    break;

                case 1://谁是NACK谁停止
                    masterI2cSend[tagIndex].sendB[5] = 2;
                    caculateXORAndLen(masterI2cSend[tagIndex].sendB, 8);
                    break;

                default:
                    masterI2cSend[tagIndex].isRealCanSend = false;
                    masterI2cSend[tagIndex].disPlayString.Append("请选择正确的I2C条件配置！  ");
                    break;
            }
        }

        private void btn_sendAll(object sender, EventArgs e)
        {
            Button bt_src = (Button)sender;
            // The Tag is parsed as a byte. Tag 0 ticks every checkbox in the SPI batch panel, tag
            // 2 inverts each one, and tag 3 starts or stops cyclic sending.
            switch (byte.Parse(bt_src.Tag.ToString()))
            {
                case 0://全选
                    {
                        // Every CheckBox in pl_SendBatch is ticked, whatever its name, so only the
                        // row checkboxes should live in that panel.
                        foreach (Control item in pl_SendBatch.Controls)
                        {
                            if (item is CheckBox)
                            {
                                (item as CheckBox).Checked = true;
                            }
                        }
                        return;
                    }

                case 2://反选
                    {
                        // Each checkbox is flipped on its own, so rows that were ticked become
                        // unticked and the reverse.
                        foreach (Control item in pl_SendBatch.Controls)
                        {
                            if (item is CheckBox)
                            {
                                (item as CheckBox).Checked = !(item as CheckBox).Checked;
                            }
                        }
                        return;
                    }

                case 3://循环发送
                    {
                        if (bt_src.Text == "循环发送选中数据")
                        {
                            // All ten rows are parsed once when cycling starts. Later edits to a
                            // row take effect only after cycling is stopped and started again.
                            g_cycleInterVal = 0;
                            g_cycleIndex = 0; //解析spi发送数据
                            for (int i = 0; i < 10; i++)
                            {
                                analyseSpiData(i);
                            }

                            try
                            {
                                // A non-numeric period leaves the interval at 0. The user then
                                // sees this message followed by the 20 ms minimum message, and the
                                // timer stays off.
                                g_cycleInterVal = Convert.ToInt32(txb_SendCycleTime.Text);
                            }
                            catch
                            {
                                MessageBox.Show("周期时间设置有误，请检查");
                            }

                            // The first tick comes after 500 ms, and that tick replaces the
                            // interval with the chosen period of at least 20 ms.
                            if (g_cycleInterVal >= 20)
                            {
                                timCycleSend.Interval = 500;
                                timCycleSend.Enabled = true;
                                bt_src.Text = "关闭循环发送选中数据";
                            }
                            else
                            {
                                MessageBox.Show("周期的最小时间不能小于20ms");
                            }
                        }
                        else
                        {
                            // Stopping only disables the timer and restores the caption. The
                            // parsed rows stay in masterSend.
                            bt_src.Text = "循环发送选中数据";
                            timCycleSend.Enabled = false;
                        }

                    }
                    break;

                case 1:
                default:
                    return;

            }
        }

        private void timCycleSend_Tick(object sender, EventArgs e)
        {
            // With no valid period, the tick does nothing and the 500 ms start-up interval is left
            // in place.
            if (g_cycleInterVal == 0) return;
            timCycleSend.Interval = g_cycleInterVal;

            // With the interval box unticked, every ticked row is handled on each tick, in order 0
            // to 9. With it ticked, one ticked row is handled per tick.
            if (!chb_Interval.Checked)
            {
                for (int i = 0; i < 10; i++)
                {
                    if (masterSend[i].isCheck)
                    {
                        if (masterSend[i].isRealCanSend)
                        {
                            try
                            {
                                // Each row goes out as three writes: the front condition frame,
                                // then realSendLen bytes of the data frame, then the back
                                // condition frame.
                                seriportSendOrDispalyDebug(masterSend[i].sendF, 0, masterSend[i].sendF.Length);
                                seriportSendOrDispalyDebug(masterSend[i].realSendBuf, 0, masterSend[i].realSendLen);
                                seriportSendOrDispalyDebug(masterSend[i].sendB, 0, masterSend[i].sendB.Length);
                                if (!chb_notDisSend.Checked)
                                {
                                    txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') +
                                        masterSend[i].disPlayString + "\r\n");
                                }
                                displayIndex++;
                            }
                            catch
                            {
                                txb_DataShow.AppendText("                                           串口发送失败，请检查串口设置\r\n");
                            }
                        }
                        else
                        {
                            // A ticked row that failed parsing is not sent. Its error text is
                            // printed with the next line number instead, so every ticked row takes
                            // one number per round.
                            txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') +
                                masterSend[i].disPlayString + "\r\n");
                            displayIndex++;
                        }
                    }
                }
            }
            else
            {
                // At least one row must be ticked before the do-while below is entered, or that
                // loop would spin forever looking for one.
                bool haveCheck = false;
                for (int i = 0; i < 10; i++)
                {
                    if (masterSend[i].isCheck)
                    {
                        haveCheck = true;
                        break;
                    }
                }

                if (haveCheck)
                {
                    // g_cycleIndex moves forward to the next ticked row, wrapping after 9. For
                    // example, with rows 2 and 5 ticked and the index at 0, successive ticks
                    // handle row 2, then row 5, then row 2 again.
                    if (!masterSend[g_cycleIndex].isCheck)
                    {
                        do
                        {
                            g_cycleIndex++;
                            g_cycleIndex %= 10;
                        } while (!masterSend[g_cycleIndex].isCheck);
                    }

                    if (masterSend[g_cycleIndex].isRealCanSend)
                    {
                        try
                        {
                            seriportSendOrDispalyDebug(masterSend[g_cycleIndex].sendF, 0, masterSend[g_cycleIndex].sendF.Length);
                            seriportSendOrDispalyDebug(masterSend[g_cycleIndex].realSendBuf, 0, masterSend[g_cycleIndex].realSendLen);
                            seriportSendOrDispalyDebug(masterSend[g_cycleIndex].sendB, 0, masterSend[g_cycleIndex].sendB.Length);
                            if (!chb_notDisSend.Checked)
                            {
                                txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') +
                                    masterSend[g_cycleIndex].disPlayString + "\r\n");
                            }
                            displayIndex++;
                        }
                        catch
                        {
                            txb_DataShow.AppendText("                                           串口发送失败，请检查串口设置\r\n");
                        }
                    }
                    else
                    {
                        txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') +
                            masterSend[g_cycleIndex].disPlayString + "\r\n");
                        displayIndex++;
                    }
                    // The index is advanced after use, so the next tick starts its search just
                    // past the row handled now.
                    g_cycleIndex++;
                    g_cycleIndex %= 10;
                }
            }
        }

        private void btn_spiSendSingle(object sender, EventArgs e)
        {
            // A single send parses its own row first, so the row is sent as currently edited. Its
            // checkbox is ignored here.
            int tagIndex = Convert.ToInt32(((Button)sender).Tag); //解析spi发送数据
            analyseSpiData(tagIndex);
            if (masterSend[tagIndex].isRealCanSend)
            {
                try
                {
                    seriportSendOrDispalyDebug(masterSend[tagIndex].sendF, 0, masterSend[tagIndex].sendF.Length);
                    seriportSendOrDispalyDebug(masterSend[tagIndex].realSendBuf, 0, masterSend[tagIndex].realSendLen);
                    seriportSendOrDispalyDebug(masterSend[tagIndex].sendB, 0, masterSend[tagIndex].sendB.Length);
                    if (!chb_notDisSend.Checked)
                    {
                        txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') +
                            masterSend[tagIndex].disPlayString + "\r\n");
                    }
                    displayIndex++;
                }
                catch
                {
                    txb_DataShow.AppendText("                                           串口发送失败，请检查串口\r\n");
                }
            }
            else
            {
                txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') +
                    masterSend[tagIndex].disPlayString + "\r\n");
                displayIndex++;
            }
        }

        private void btn_spiSlaveSendCfg(object sender, EventArgs e)
        {
            // The frame is built in a 255-byte buffer, the largest size the byte length passed to
            // caculateXORAndLen can describe.
            byte[] buf = new byte[255];
            byte[] getBuf ={0x55,0xAA,0x00,0x01,0x08,0x00,0x5A};

            buf[0] = 0x55;
            buf[1] = 0xAA;
            buf[2] = 0x00;
            buf[3] = 0x01;
            buf[4] = 0x07;
            switch (Convert.ToInt32(((Button)sender).Tag))
            {
                case 0:
                    {
                        try
                        {
                            MatchCollection dataStr = Regex.Matches(Regex.Replace(txb_spiSetSlaveSendCfg.Text,
                                  @"[0-9a-fA-F][0-9a-fA-F]{0,1}", "$0 "), @"\b[0-9a-fA-F]+\b");
                            //把类似 “08 0A 20 03 6f 70”这样用空格分开的字符串 通过 能 byte类型存储 
                            List<byte> dataBufTx = new List<byte>();
                            foreach (Match item in dataStr)
                            {
                                dataBufTx.Add(byte.Parse(item.Value, System.Globalization.NumberStyles.HexNumber));
                            }

                            // The same 247-byte limit as the SPI rows applies, giving at most 6 +
                            // 247 + 2 = 255 bytes.
                            if (dataBufTx.Count > 247 || dataBufTx.Count == 0)
                            {
                                txb_DataShow.AppendText("数据长度错误(最大247个字节)或没有数据");
                            }
                            else
                            {
                                // The count goes at 5 and the data from 6, and 0x5A goes at
                                // count+7. With 2 data bytes that is index 9, and 10 bytes are
                                // sent.
                                buf[5] = (byte)dataBufTx.Count;
                                Array.Copy(dataBufTx.ToArray(), 0, buf, 6, dataBufTx.Count); //再加上长度和校验
                                buf[6 + dataBufTx.Count + 1] = 0x5A;//最后字节
                                caculateXORAndLen(buf, (byte)(6 + dataBufTx.Count + 1 + 1));

                                // The "sent" line and the line-number step happen only when the
                                // write succeeded. A failed write gets the helper's own error line
                                // instead.
                                if (seriportSendOrDispalyDebug(buf, 0, 6 + dataBufTx.Count + 1 + 1))
                                {
                                    txb_DataShow.AppendText(displayIndex.ToString().PadRight(10, ' ') +
                                     "SPI配置从发送数据，长度：" + dataBufTx.Count.ToString().PadLeft(3, ' ') + "\r\n");
                                    displayIndex++;
                                }
                            }
                        }
                        catch
                        {
                            txb_DataShow.AppendText("输入数据有问题，请检查！");
                        }
                    }
                    break;
                case 1:
                    {
                        // The read-back box is emptied before the query goes out. The device's
                        // reply then comes in through the receive ring buffer.
                        txb_spiGetSlaveSendCfg.Text = "";
                        caculateXORAndLen(getBuf, (byte)getBuf.Length);
                        seriportSendOrDispalyDebug(getBuf, 0, getBuf.Length);
                    }
                    break;
            }

        }
        #endregion

        #region I2C配置界面
        private void i2c_cycleSend(object sender, EventArgs e)
        {
            Button bt_src = (Button)sender;

            // The tags follow the SPI batch buttons, but these act on the I2C rows in pa_i2cBatch
            // and their own timer.
            switch (byte.Parse(bt_src.Tag.ToString()))
            {
                case 0://全选
                    {
                        // Every CheckBox in pa_i2cBatch is ticked, so the panel's checkboxes are
                        // treated as I2C row selectors.
                        foreach (Control item in pa_i2cBatch.Controls)
                        {
                            if (item is CheckBox)
                            {
                                (item as CheckBox).Checked = true;
                            }
                        }
                        return;
                    }

                case 2://反选
                    {
                        foreach (Control item in pa_i2cBatch.Controls)
                        {
                            if (item is CheckBox)
                            {
                                (item as CheckBox).Checked = !(item as CheckBox).Checked;
                            }
                        }
                        return;
                    }

                case 3://循环发送
                    {
                        if (bt_src.Text == "循环发送选中数据")
                        {
                            // Same scheme as SPI cycling: the rows are parsed once, the period is
                            // read from the I2C page's own txb_cycleTime box, there is a 20 ms
                            // minimum, and the first tick comes after 500 ms.
                            g_i2cCycleInterVal = 0;
                            g_I2cCycleIndex = 0; //解析i2c发送数据
                            for (int i = 0; i < 10; i++)
                            {
                                analyseI2cData(i);
                            }

                            try
                            {
                                g_i2cCycleInterVal = Convert.ToInt32(txb_cycleTime.Text);
                            }
                            catch
                            {
                                MessageBox.Show("周期时间设置有误，请检查");
                            }

                            if (g_i2cCycleInterVal >= 20)
                            {
                                tim_i2cCycleSend.Interval = 500;
                                tim_i2cCycleSend.Enabled = true;
                                bt_src.Text = "关闭循环发送选中数据";
                            }
                            else
                            {
                                MessageBox.Show("周期的最小时间不能小于20ms");
                            }
                        }
                        else
                        {
                            bt_src.Text = "循环发送选中数据";
                            // Only the I2C timer is disabled. The rows parsed into masterI2cSend
                            // stay as they were.
                            tim_i2cCycleSend.Enabled = false;
                        }
                    }
                    break;

                case 1:
                default:
                    return;

            }
        }
        #endregion
    }
}
