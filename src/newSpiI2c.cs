/*
 * Exchanges framed packets with a device over a serial link and shows the replies in a Windows
 * Forms window. Each frame starts with bytes 85 and 170, holds its total length in byte 2 and a
 * command code in byte 4, and ends with 90; when byte 3 is nonzero, the byte before the trailer
 * must be the XOR of everything ahead of it. On load the form refreshes the port list, starts a
 * background thread running ComProcess, and pre-fills ten SPI and ten I2C send frames. ComProcess
 * pulls frames out of the ring buffer in c_comReceive and passes each accepted one to the UI
 * thread, where a switch on the command code updates labels or appends a line to txb_DataShow.
 * caculateXORAndLen writes the length and checksum by the same rule the parser checks.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Management;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace NEW_USP_SPI_I2C
{
    public partial class newSpiI2c : Form
    {
        /// <summary>
        /// Running number printed at the start of each log line by ShowDataLine and by the I2C
        /// master cases in ComProcess; it is only read and bumped inside the Invoke delegate, so
        /// only the UI thread touches it.
        /// </summary>
        private int displayIndex;
        private int g_cycleIndex;
        private int g_cycleInterVal;
        private int g_i2cCycleInterVal;
        private int g_I2cCycleIndex;
        private static int disPalyDebug;
        private IContainer components;
        private Button btn_SerialPortRefresh;
        private Label label162;
        private ComboBox cmb_SerialPortIndex;
        private Button btn_SerialPortOpen;
        private SerialPort serialPort1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Label label4;
        private Label lb_version;
        private Label lb_comBaud;
        private Label label35;
        private Button btn_UpDownShrink;
        private Button btnPin;
        private Button btn_UpDownExtend;
        private System.Windows.Forms.Timer t_task;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private ComboBox cmb_spiMasSla;
        private Label label2;
        private ComboBox cmb_spiComMode;
        private Label label1;
        private ComboBox cmb_spiFre;
        private Label label3;
        private Button btn_BasicSet;
        private TextBox txb_spiData0;
        private ComboBox cmb_nssSetF0;
        private ComboBox cmb_nssSetB0;
        private Button btn_spiSend0;
        private TabControl tabControl2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Button btn_spiSend4;
        private TextBox txb_spiData4;
        private ComboBox cmb_nssSetB4;
        private ComboBox cmb_nssSetF4;
        private Button btn_spiSend3;
        private TextBox txb_spiData3;
        private ComboBox cmb_nssSetB3;
        private ComboBox cmb_nssSetF3;
        private Button btn_spiSend2;
        private TextBox txb_spiData2;
        private ComboBox cmb_nssSetB2;
        private ComboBox cmb_nssSetF2;
        private Button btn_spiSend1;
        private TextBox txb_spiData1;
        private ComboBox cmb_nssSetB1;
        private ComboBox cmb_nssSetF1;
        private Button btn_spiSend5;
        private TextBox txb_spiData5;
        private ComboBox cmb_nssSetB5;
        private ComboBox cmb_nssSetF5;
        private Label label5;
        private Label label7;
        private Label label6;
        private TabPage tabPage5;
        private TextBox txb_spiSetSlaveSendCfg;
        private Button btn_spiGetSlaSendData;
        private Button btn_spiSetSlaSendData;
        private TextBox txb_spiGetSlaveSendCfg;
        private Label label8;
        private Label lb_spiComMode;
        private Label lb_spiFre;
        private Label lb_spiMasSla;
        private Label lb_spiNssLev;
        public TextBox txb_DataShow;
        public CheckBox chb_notDisRece;
        private Button btn_SaveTxt;
        public CheckBox chb_notDisSend;
        private Button btn_ClearData;
        private CheckBox chb_Send0;
        private CheckBox chb_Send9;
        private CheckBox chb_Send8;
        private CheckBox chb_Send7;
        private CheckBox chb_Send6;
        private CheckBox chb_Send5;
        private CheckBox chb_Send4;
        private CheckBox chb_Send3;
        private CheckBox chb_Send2;
        private CheckBox chb_Send1;
        private Button btn_spiSend9;
        private TextBox txb_spiData9;
        private ComboBox cmb_nssSetB9;
        private ComboBox cmb_nssSetF9;
        private Button btn_spiSend8;
        private TextBox txb_spiData8;
        private ComboBox cmb_nssSetB8;
        private ComboBox cmb_nssSetF8;
        private Button btn_spiSend7;
        private TextBox txb_spiData7;
        private ComboBox cmb_nssSetB7;
        private ComboBox cmb_nssSetF7;
        private Button btn_spiSend6;
        private TextBox txb_spiData6;
        private ComboBox cmb_nssSetB6;
        private ComboBox cmb_nssSetF6;
        private Panel pl_SendBatch;
        private CheckBox chb_Interval;
        private Button button2;
        private Button button1;
        private TextBox txb_SendCycleTime;
        private Label lab_cycleTimeInterval;
        private Button btn_SendCycle;
        private System.Windows.Forms.Timer timCycleSend;
        private Button btn_resetDebugger;
        private TabControl tabControl3;
        private TabPage tabPage6;
        public CheckBox checkBox1;
        public CheckBox checkBox2;
        private GroupBox groupBox3;
        private Button btn_i2cCFGSet;
        private ComboBox cmb_i2cBaud;
        private Label label9;
        private ComboBox cmb_i2cMasSla;
        private Label label11;
        private GroupBox groupBox4;
        private Label label12;
        private Label lb_i2cAdd;
        private Label label14;
        private Label lb_i2cFre;
        private Label lb_i2cMasSla;
        private Label label19;
        private TabPage tabPage7;
        private CheckBox chb_Interval_I2C;
        private Button btn_opChoose;
        private Button btn_allowAll;
        private TextBox txb_cycleTime;
        private Label label20;
        private Button btn_cycleSend;
        private Panel pa_i2cBatch;
        private ComboBox cmb_i2cConditionF0;
        private ComboBox cmb_i2cConditionF9;
        private Button btn_i2cSend0;
        private ComboBox cmb_i2cConditionF8;
        private TextBox txb_i2cData0;
        private ComboBox cmb_i2cConditionF7;
        private ComboBox cmb_i2cConditionB0;
        private ComboBox cmb_i2cConditionF6;
        private ComboBox cmb_i2cConditionB1;
        private ComboBox cmb_i2cConditionF5;
        private TextBox txb_i2cData1;
        private ComboBox cmb_i2cConditionF4;
        private Button btn_i2cSend1;
        private ComboBox cmb_i2cConditionF3;
        private ComboBox cmb_i2cConditionB2;
        private ComboBox cmb_i2cConditionF2;
        private TextBox txb_i2cData2;
        private ComboBox cmb_i2cConditionF1;
        private Button btn_i2cSend2;
        private ComboBox cmb_i2cConditionB3;
        private Button btn_i2cSend9;
        private CheckBox chb_i2cSend1;
        private TextBox txb_i2cData9;
        private TextBox txb_i2cData3;
        private ComboBox cmb_i2cConditionB9;
        private CheckBox chb_i2cSend2;
        private Button btn_i2cSend8;
        private Button btn_i2cSend3;
        private TextBox txb_i2cData8;
        private CheckBox chb_i2cSend3;
        private ComboBox cmb_i2cConditionB8;
        private CheckBox chb_i2cSend4;
        private Button btn_i2cSend7;
        private ComboBox cmb_i2cConditionB4;
        private TextBox txb_i2cData7;
        private CheckBox chb_i2cSend5;
        private ComboBox cmb_i2cConditionB7;
        private TextBox txb_i2cData4;
        private Button btn_i2cSend6;
        private CheckBox chb_i2cSend6;
        private TextBox txb_i2cData6;
        private Button btn_i2cSend4;
        private ComboBox cmb_i2cConditionB6;
        private CheckBox chb_i2cSend7;
        private Button btn_i2cSend5;
        private CheckBox chb_i2cSend8;
        private CheckBox chb_i2cSend0;
        private ComboBox cmb_i2cConditionB5;
        private TextBox txb_i2cData5;
        private CheckBox chb_i2cSend9;
        private TabPage tabPage8;
        private TextBox txb_i2cSalveSendGet;
        private Button btn_getSalveSend;
        private Button btn_setSalveSend;
        private TextBox txb_i2cSalveSendSet;
        private TextBox txb_i2cAdd;
        private Label label10;
        private TabPage tabPage9;
        private Label label27;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private System.Windows.Forms.Timer tim_i2cCycleSend;
        private System.Windows.Forms.Timer timCheckSerialport;
        private TabPage tabPage10;
        private GroupBox gb_cfg;
        private Button btn_jump;
        private ComboBox cmb_jump;
        private Label label84;
        private Label label83;
        private TextBox txb_delay;
        private Button btn_setDelay;
        public CheckBox chb_pause_getStatus;
        private Button btn_blueLedOff;
        private Button btn_blueLedOn;
        public CheckBox chb_displayDebugRece;
        public CheckBox chb_displayDebugSend;
        private Button btn_FunIoHigh;
        private Button btn_FunIoLow;
        private Button btn_getSerialNum;
        private TextBox txb_serialNum;
        private Label lb_isProVersion;
        private Button btn_getIsProVer;
        /// <summary>
        /// Ring buffer shared with whatever fills it: ComProcess moves only pRead, and the pending
        /// count is derived from pWrite, pRead and MaxLength.
        /// </summary>
        private ComRecv_Class c_comReceive = new ComRecv_Class();
        /// <summary>
        /// Ten SPI send frames, one per slot, created and given their fixed header bytes in
        /// newSpiI2c_Load; they are null until the form has loaded.
        /// </summary>
        private spiSendDataClass[] masterSend = new spiSendDataClass[10];
        /// <summary>
        /// Ten I2C send frames built the same way as masterSend, with a different command code and
        /// a shorter fixed layout.
        /// </summary>
        private spiSendDataClass[] masterI2cSend = new spiSendDataClass[10];

        public newSpiI2c()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Refreshes the port list, starts the parser thread, then fills the send frames;
        /// IsBackground lets the process exit when the form closes without waiting for the endless
        /// parse loop.
        /// </summary>
        private void newSpiI2c_Load(object sender, EventArgs e)
        {
            this.SerialPortFresh();
            new Thread(new ThreadStart(this.ComProcess))
            {
                IsBackground = true
            }.Start();
            for (int index = 0; index < 10; ++index)
            {
                this.masterSend[index] = new spiSendDataClass();
                // 85 and 170 are the two header bytes ComProcess looks for; byte 2 is left for
                // caculateXORAndLen to fill with the length.
                this.masterSend[index].realSendBuf[0] = 85;
                this.masterSend[index].realSendBuf[1] = 170;
                this.masterSend[index].realSendBuf[2] = 0;
                this.masterSend[index].realSendBuf[3] = 1;
                this.masterSend[index].realSendBuf[4] = 4;
                this.masterSend[index].disPlayString = new StringBuilder();
                // Fixed part of a 9-byte frame: trailer 90 at index 8, so caculateXORAndLen called
                // with length 9 puts the checksum at index 7 and leaves index 6 as the only
                // variable byte before it.
                this.masterSend[index].sendF[0] = 85;
                this.masterSend[index].sendF[1] = 170;
                this.masterSend[index].sendF[2] = 0;
                this.masterSend[index].sendF[3] = 1;
                this.masterSend[index].sendF[4] = 3;
                this.masterSend[index].sendF[5] = 0;
                this.masterSend[index].sendF[8] = 90;
                this.masterSend[index].sendB[0] = 85;
                this.masterSend[index].sendB[1] = 170;
                this.masterSend[index].sendB[2] = 0;
                this.masterSend[index].sendB[3] = 1;
                this.masterSend[index].sendB[4] = 3;
                this.masterSend[index].sendB[5] = 0;
                this.masterSend[index].sendB[8] = 90;
                this.masterI2cSend[index] = new spiSendDataClass();
                // The I2C frames never set realSendBuf[4] here, unlike the SPI ones, so that byte
                // stays at whatever the new object holds until something else writes it.
                this.masterI2cSend[index].realSendBuf[0] = 85;
                this.masterI2cSend[index].realSendBuf[1] = 170;
                this.masterI2cSend[index].realSendBuf[2] = 0;
                this.masterI2cSend[index].realSendBuf[3] = 1;
                this.masterI2cSend[index].disPlayString = new StringBuilder();
                // Fixed part of an 8-byte frame: trailer 90 at index 7, checksum slot at index 6,
                // leaving index 5 as the variable byte.
                this.masterI2cSend[index].sendF[0] = 85;
                this.masterI2cSend[index].sendF[1] = 170;
                this.masterI2cSend[index].sendF[2] = 0;
                this.masterI2cSend[index].sendF[3] = 1;
                this.masterI2cSend[index].sendF[4] = 19;
                this.masterI2cSend[index].sendF[7] = 90;
                this.masterI2cSend[index].sendB[0] = 85;
                this.masterI2cSend[index].sendB[1] = 170;
                this.masterI2cSend[index].sendB[2] = 0;
                this.masterI2cSend[index].sendB[3] = 1;
                this.masterI2cSend[index].sendB[4] = 19;
                this.masterI2cSend[index].sendB[7] = 90;
            }
        }

        /// <summary>
        /// Stamps the frame length into byte 2 and the XOR of bytes 0 through bufLen-3 into byte
        /// bufLen-2, leaving the trailer at bufLen-1 for the caller to set. The length is written
        /// first so the checksum covers it, as the parser's check expects. Example with bufLen 9:
        /// byte 2 becomes 9, then bytes 0..6 are XORed into byte 7. A bufLen below 2 gives a
        /// negative index and throws.
        /// </summary>
        private void caculateXORAndLen(byte[] dataBuf, byte bufLen)
        {
            byte checksum = 0;
            dataBuf[2] = bufLen;
            for (int index = 0; index < bufLen - 2; ++index)
                checksum ^= dataBuf[index];
            dataBuf[bufLen - 2] = checksum;
        }

        private int ComPendingLength()
        {
            // Number of unread bytes in the ring; adding MaxLength before the modulo keeps the
            // result non-negative after pWrite has wrapped. Example with MaxLength 100, pWrite 5,
            // pRead 95: (5 + 100 - 95) % 100 = 10. Equal indexes read as zero.
            return (this.c_comReceive.pWrite + this.c_comReceive.MaxLength - this.c_comReceive.pRead) % this.c_comReceive.MaxLength;
        }

        private void ComSkipByte()
        {
            // Drops one byte and wraps pRead back to 0 at MaxLength; the parser uses this to
            // resynchronise one byte at a time.
            ++this.c_comReceive.pRead;
            this.c_comReceive.pRead %= this.c_comReceive.MaxLength;
        }

        /// <summary>
        /// Logs a payload whose count is in frame[5] and whose bytes start at frame[6]: running
        /// number padded to 10, title, count right-aligned in 3, then two-digit hex bytes. Example:
        /// count 2 with bytes 10 and 255 gives "  2  0A FF ". Must run on the UI thread, as it
        /// writes to txb_DataShow.
        /// </summary>
        private void ShowDataLine(string title, byte[] frame)
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(frame[5].ToString().PadLeft(3, ' ') + "  ");
            for (int index = 0; index < frame[5]; ++index)
                stringBuilder.Append(frame[6 + index].ToString("X").PadLeft(2, '0') + " ");
            this.txb_DataShow.AppendText(this.displayIndex.ToString().PadRight(10, ' ') + title + stringBuilder + "\r\n");
            ++this.displayIndex;
        }

        /// <summary>
        /// Replaces the target box text with the count from frame[5] and the payload from frame[6]
        /// as two-digit hex; the byte loop counter cannot wrap because its bound is at most 255 and
        /// the loop stops on reaching it.
        /// </summary>
        private void ShowSlaveSendConfig(TextBox target, byte[] frame)
        {
            target.Text = "";
            target.AppendText("总长(" + frame[5].ToString() + "):");
            for (byte index = 0; index < frame[5]; ++index)
                target.AppendText(frame[6 + index].ToString("X").PadLeft(2, '0') + " ");
        }

        /// <summary>
        /// Background parser for incoming frames. It reads only pRead; pWrite is advanced
        /// elsewhere. It hands each accepted frame to the UI thread to update the controls.
        /// </summary>
        private void ComProcess()
        {
            // Holds one copied frame; it is reused for every frame, which is safe only because
            // Invoke blocks until the UI delegate has finished with it.
            byte[] frame = new byte[256];
            while (true)
            {
                // Polls every 10 ms rather than waiting on a signal, so a new frame is parsed
                // within roughly that delay.
                Thread.Sleep(10);
                // In this do-while, each continue jumps to the while test at the bottom, so the
                // loop keeps going only while at least 7 bytes remain and otherwise returns to the
                // sleep.
                do
                {
                    int available = this.ComPendingLength();
                    // Seven bytes is the shortest possible frame: two header bytes, length, byte
                    // 3, command, checksum and trailer.
                    if (available < 7)
                        continue;
                    // Both header bytes are read with wraparound; on a mismatch only one byte is
                    // dropped so a header starting at the next position is still found.
                    if (this.c_comReceive.Buf[this.c_comReceive.pRead] != 85 || this.c_comReceive.Buf[(this.c_comReceive.pRead + 1) % this.c_comReceive.MaxLength] != 170)
                    {
                        this.ComSkipByte();
                        continue;
                    }
                    byte frameLen = this.c_comReceive.Buf[(this.c_comReceive.pRead + 2) % this.c_comReceive.MaxLength];
                    // The header looks right but the whole frame has not arrived yet; break leaves
                    // pRead on the header and waits for more data on the next pass.
                    if (frameLen > available)
                        break;
                    // Copies the frame out of the ring with wraparound so it can be checked and
                    // handed to the UI as one flat array.
                    for (int index = 0; index < frameLen; ++index)
                        frame[index] = this.c_comReceive.Buf[(this.c_comReceive.pRead + index) % this.c_comReceive.MaxLength];
                    bool valid = false;
                    // A zero length byte is no frame: it is rejected like a bad trailer.
                    if (frameLen > 0 && frame[frameLen - 1] == 90)
                    {
                        // Byte 3 decides whether the checksum is enforced: nonzero means the XOR
                        // of bytes 0..frameLen-3 must equal byte frameLen-2, the same rule
                        // caculateXORAndLen writes; zero accepts the frame on its trailer alone.
                        if (frame[3] != 0)
                        {
                            byte checksum = 0;
                            for (int index = 0; index < frameLen - 2; ++index)
                                checksum ^= frame[index];
                            if (checksum == frame[frameLen - 2])
                                valid = true;
                        }
                        else
                            valid = true;
                    }
                    if (!valid)
                    {
                        // A failed frame also costs only one byte, so a valid frame that begins
                        // inside the rejected span is not lost.
                        this.ComSkipByte();
                        continue;
                    }
                    // The frame is consumed before the UI sees it; since it has already been
                    // copied out, the writer can reuse those ring slots straight away.
                    this.c_comReceive.pRead += frameLen;
                    this.c_comReceive.pRead %= this.c_comReceive.MaxLength;
                    // The UI thread, which owns the controls, shows the frame; this thread waits for
                    // it before it reuses the frame buffer, and ends once the form's window is gone.
                    try
                    {
                        this.Invoke(new MethodInvoker(delegate
                        {
                            // Raw dump of every accepted frame, header to trailer, printed before
                            // the command switch whatever the command.
                            if (this.chb_displayDebugRece.Checked)
                            {
                                StringBuilder stringBuilder = new StringBuilder();
                                for (int index = 0; index < frameLen; ++index)
                                    stringBuilder.Append(frame[index].ToString("X").PadLeft(2, '0') + " ");
                                this.txb_DataShow.AppendText("接收: " + stringBuilder + "\r\n");
                            }
                            // Byte 4 is the command code; codes with no case are ignored apart
                            // from the debug dump above.
                            switch (frame[4])
                            {
                                case 1:
                                    // frame[5] equal to 1 gates the update; the rate is three
                                    // little-endian bytes. Example: 0x00, 0xC2, 0x01 gives 0 +
                                    // 49664 + 65536 = 115200.
                                    if (frame[5] == 1)
                                        this.lb_comBaud.Text = (frame[6] + (frame[7] << 8) + (frame[8] << 16)).ToString();
                                    break;
                                case 2:
                                    if (frame[5] != 1)
                                        break;
                                    // frame[6..8] are used as indexes into the combo boxes' item
                                    // lists; an out-of-range index throws and the empty catch
                                    // swallows it, so the labels set before the failing one keep
                                    // their new text and the rest keep their old text.
                                    try
                                    {
                                        this.lb_spiMasSla.Text = this.cmb_spiMasSla.Items[frame[6]].ToString();
                                        this.lb_spiComMode.Text = this.cmb_spiComMode.Items[frame[7]].ToString();
                                        this.lb_spiFre.Text = this.cmb_spiFre.Items[frame[8]].ToString();
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                case 3:
                                    if (frame[5] != 1)
                                        break;
                                    try
                                    {
                                        this.lb_spiNssLev.Text = frame[6].ToString();
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                case 5:
                                    // A checked box suppresses the line; the boxes only filter
                                    // what is shown, and the frame has already been consumed
                                    // either way.
                                    if (!this.chb_notDisRece.Checked)
                                        this.ShowDataLine("SPI主接收   ", frame);
                                    break;
                                case 6:
                                    if (!this.chb_notDisRece.Checked)
                                        this.ShowDataLine("SPI从接收   ", frame);
                                    break;
                                case 9:
                                    // Shows the slave send data the device reports in the
                                    // read-back box, with no display filter.
                                    this.ShowSlaveSendConfig(this.txb_spiGetSlaveSendCfg, frame);
                                    break;
                                case 10:
                                    if (!this.chb_notDisSend.Checked)
                                        this.ShowDataLine("SPI从发送   ", frame);
                                    break;
                                case 18:
                                    if (frame[5] != 1)
                                        break;
                                    try
                                    {
                                        // Same index lookup and swallowed failure as case 2; the
                                        // address is frame[8] and frame[9] big-endian, so 0x00 and
                                        // 0x50 show as "50".
                                        this.lb_i2cMasSla.Text = this.cmb_i2cMasSla.Items[frame[6]].ToString();
                                        this.lb_i2cFre.Text = this.cmb_i2cBaud.Items[frame[7]].ToString();
                                        this.lb_i2cAdd.Text = (frame[8] * 256 + frame[9]).ToString("X");
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                case 20:
                                    if (!this.chb_notDisSend.Checked)
                                    {
                                        // frame[5] selects the result text: 0 picks the first
                                        // entry, 1 the second. frame[6] counts the address bytes
                                        // as well as the data, and the address starts at frame[7].
                                        string[] strArray = new string[2] { "(成功)", "(失败)" };
                                        int addressLen = 0;
                                        StringBuilder stringBuilder = new StringBuilder();
                                        // A first address byte of the form 11110xx (mask 248 selects the
                                        // top five bits) marks a 10-bit I2C address. It occupies two
                                        // bytes, its top two bits before the R/W bit of the first and the
                                        // low eight in the second; a 7-bit address occupies one. Shifting
                                        // right by one drops the R/W bit.
                                        if ((frame[7] & 248) == 240)
                                        {
                                            // Example: frame[7] = 0xF2 and frame[8] = 0x34 give
                                            // ((0xF2 >> 1) & 3) * 256 + 0x34 = 0x134, padded to
                                            // three hex digits.
                                            stringBuilder.Append("10位地址(0x" + (((frame[7] >> 1) & 3) * 256 + frame[8]).ToString("X").PadLeft(3, '0') + ")  ");
                                            addressLen = 2;
                                        }
                                        else
                                        {
                                            stringBuilder.Append(" 7位地址(0x" + (frame[7] >> 1).ToString("X").PadLeft(2, '0') + ")   ");
                                            addressLen = 1;
                                        }
                                        // The shown count subtracts the address bytes, and the
                                        // data starts right after them. Example in 7-bit form:
                                        // frame[7] = 0xA0 shows address 0x50, and frame[6] = 3
                                        // leaves 2 data bytes read from frame[9].
                                        stringBuilder.Append((frame[6] - addressLen).ToString().PadLeft(3, ' ') + "  ");
                                        for (int index = 0; index < frame[6] - addressLen; ++index)
                                            stringBuilder.Append(frame[7 + addressLen + index].ToString("X").PadLeft(2, '0') + " ");
                                        this.txb_DataShow.AppendText(this.displayIndex.ToString().PadRight(10, ' ') + "I2C主发送   " + stringBuilder + strArray[frame[5]] + "\r\n");
                                        ++this.displayIndex;
                                    }
                                    break;
                                case 21:
                                    if (!this.chb_notDisRece.Checked)
                                    {
                                        string[] strArray = new string[2] { "(成功)", "(失败)" };
                                        StringBuilder stringBuilder = new StringBuilder();
                                        // This reply is laid out differently from case 20: the
                                        // 10-bit test reads frame[5] with frame[6] as the low
                                        // byte, the 7-bit path shifts frame[6], frame[7] is the
                                        // result index and frame[8] the data count, with data from
                                        // frame[9].
                                        if ((frame[5] & 248) == 240)
                                            stringBuilder.Append("10位地址(0x" + (((frame[5] >> 1) & 3) * 256 + frame[6]).ToString("X").PadLeft(3, '0') + ")  ");
                                        else
                                            stringBuilder.Append(" 7位地址(0x" + (frame[6] >> 1).ToString("X").PadLeft(2, '0') + ")   ");
                                        stringBuilder.Append(frame[8].ToString().PadLeft(3, ' ') + "  ");
                                        // Data bytes are listed only when the result byte is 0;
                                        // otherwise just the address, the count and the result
                                        // text appear.
                                        if (frame[7] == 0)
                                        {
                                            for (int index = 0; index < frame[8]; ++index)
                                                stringBuilder.Append(frame[9 + index].ToString("X").PadLeft(2, '0') + " ");
                                        }
                                        this.txb_DataShow.AppendText(this.displayIndex.ToString().PadRight(10, ' ') + "I2C主接收   " + stringBuilder + strArray[frame[7]] + "\r\n");
                                        ++this.displayIndex;
                                    }
                                    break;
                                case 25:
                                    // Same display as case 9, written to the I2C slave read-back
                                    // box.
                                    this.ShowSlaveSendConfig(this.txb_i2cSalveSendGet, frame);
                                    break;
                                case 26:
                                    if (!this.chb_notDisSend.Checked)
                                        this.ShowDataLine("I2C从发送   ", frame);
                                    break;
                                case 27:
                                    if (!this.chb_notDisRece.Checked)
                                        this.ShowDataLine("I2C从接收   ", frame);
                                    break;
                                case 160:
                                    // Version byte shown as a plain decimal number.
                                    this.lb_version.Text = frame[5].ToString();
                                    break;
                                case 161:
                                    // frame[5] picks the edition label; any value other than 0 or
                                    // 1 throws inside the try and is swallowed, leaving the label
                                    // unchanged.
                                    string[] versionNames = new string[2] { "标准版本", "专业版本" };
                                    try
                                    {
                                        this.lb_isProVersion.Text = versionNames[frame[5]];
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                case 240:
                                    this.txb_serialNum.Text = "";
                                    // Always reads 12 bytes from frame[5] onward and joins them as
                                    // hex with no separators, giving a 24-character string.
                                    for (byte index = 0; index < 12; ++index)
                                        this.txb_serialNum.AppendText(frame[5 + index].ToString("X").PadLeft(2, '0'));
                                    break;
                                default:
                                    break;
                            }
                        }));
                    }
                    catch (InvalidOperationException)
                    {
                        return;
                    }
                }
                while (this.ComPendingLength() >= 7);
            }
        }
    }
}
