using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Management;
using Microsoft.Win32;
using System.IO.Ports;
using System.Drawing;

namespace NEW_USP_SPI_I2C
{
    public partial class newSpiI2c : Form
    {
        /// <summary>
        /// Designer-generated layout; control Tag values are the indexes the shared click handlers
        /// dispatch on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(newSpiI2c));
            this.btn_SerialPortRefresh = new System.Windows.Forms.Button();
            this.label162 = new System.Windows.Forms.Label();
            this.cmb_SerialPortIndex = new System.Windows.Forms.ComboBox();
            this.btn_SerialPortOpen = new System.Windows.Forms.Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_BasicSet = new System.Windows.Forms.Button();
            this.cmb_spiFre = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_spiComMode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_spiMasSla = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_spiComMode = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lb_spiFre = new System.Windows.Forms.Label();
            this.lb_spiMasSla = new System.Windows.Forms.Label();
            this.lb_spiNssLev = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.chb_Interval = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.txb_SendCycleTime = new System.Windows.Forms.TextBox();
            this.lab_cycleTimeInterval = new System.Windows.Forms.Label();
            this.btn_SendCycle = new System.Windows.Forms.Button();
            this.pl_SendBatch = new System.Windows.Forms.Panel();
            this.cmb_nssSetF0 = new System.Windows.Forms.ComboBox();
            this.cmb_nssSetF9 = new System.Windows.Forms.ComboBox();
            this.btn_spiSend0 = new System.Windows.Forms.Button();
            this.cmb_nssSetF8 = new System.Windows.Forms.ComboBox();
            this.txb_spiData0 = new System.Windows.Forms.TextBox();
            this.cmb_nssSetF7 = new System.Windows.Forms.ComboBox();
            this.cmb_nssSetB0 = new System.Windows.Forms.ComboBox();
            this.cmb_nssSetF6 = new System.Windows.Forms.ComboBox();
            this.cmb_nssSetB1 = new System.Windows.Forms.ComboBox();
            this.cmb_nssSetF5 = new System.Windows.Forms.ComboBox();
            this.txb_spiData1 = new System.Windows.Forms.TextBox();
            this.cmb_nssSetF4 = new System.Windows.Forms.ComboBox();
            this.btn_spiSend1 = new System.Windows.Forms.Button();
            this.cmb_nssSetF3 = new System.Windows.Forms.ComboBox();
            this.cmb_nssSetB2 = new System.Windows.Forms.ComboBox();
            this.cmb_nssSetF2 = new System.Windows.Forms.ComboBox();
            this.txb_spiData2 = new System.Windows.Forms.TextBox();
            this.cmb_nssSetF1 = new System.Windows.Forms.ComboBox();
            this.btn_spiSend2 = new System.Windows.Forms.Button();
            this.cmb_nssSetB3 = new System.Windows.Forms.ComboBox();
            this.btn_spiSend9 = new System.Windows.Forms.Button();
            this.chb_Send1 = new System.Windows.Forms.CheckBox();
            this.txb_spiData9 = new System.Windows.Forms.TextBox();
            this.txb_spiData3 = new System.Windows.Forms.TextBox();
            this.cmb_nssSetB9 = new System.Windows.Forms.ComboBox();
            this.chb_Send2 = new System.Windows.Forms.CheckBox();
            this.btn_spiSend8 = new System.Windows.Forms.Button();
            this.btn_spiSend3 = new System.Windows.Forms.Button();
            this.txb_spiData8 = new System.Windows.Forms.TextBox();
            this.chb_Send3 = new System.Windows.Forms.CheckBox();
            this.cmb_nssSetB8 = new System.Windows.Forms.ComboBox();
            this.chb_Send4 = new System.Windows.Forms.CheckBox();
            this.btn_spiSend7 = new System.Windows.Forms.Button();
            this.cmb_nssSetB4 = new System.Windows.Forms.ComboBox();
            this.txb_spiData7 = new System.Windows.Forms.TextBox();
            this.chb_Send5 = new System.Windows.Forms.CheckBox();
            this.cmb_nssSetB7 = new System.Windows.Forms.ComboBox();
            this.txb_spiData4 = new System.Windows.Forms.TextBox();
            this.btn_spiSend6 = new System.Windows.Forms.Button();
            this.chb_Send6 = new System.Windows.Forms.CheckBox();
            this.txb_spiData6 = new System.Windows.Forms.TextBox();
            this.btn_spiSend4 = new System.Windows.Forms.Button();
            this.cmb_nssSetB6 = new System.Windows.Forms.ComboBox();
            this.chb_Send7 = new System.Windows.Forms.CheckBox();
            this.btn_spiSend5 = new System.Windows.Forms.Button();
            this.chb_Send8 = new System.Windows.Forms.CheckBox();
            this.chb_Send0 = new System.Windows.Forms.CheckBox();
            this.cmb_nssSetB5 = new System.Windows.Forms.ComboBox();
            this.txb_spiData5 = new System.Windows.Forms.TextBox();
            this.chb_Send9 = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.txb_spiGetSlaveSendCfg = new System.Windows.Forms.TextBox();
            this.btn_spiGetSlaSendData = new System.Windows.Forms.Button();
            this.btn_spiSetSlaSendData = new System.Windows.Forms.Button();
            this.txb_spiSetSlaveSendCfg = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txb_i2cAdd = new System.Windows.Forms.TextBox();
            this.btn_i2cCFGSet = new System.Windows.Forms.Button();
            this.cmb_i2cBaud = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_i2cMasSla = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lb_i2cAdd = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lb_i2cFre = new System.Windows.Forms.Label();
            this.lb_i2cMasSla = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.chb_Interval_I2C = new System.Windows.Forms.CheckBox();
            this.pa_i2cBatch = new System.Windows.Forms.Panel();
            this.cmb_i2cConditionF0 = new System.Windows.Forms.ComboBox();
            this.cmb_i2cConditionF9 = new System.Windows.Forms.ComboBox();
            this.btn_i2cSend0 = new System.Windows.Forms.Button();
            this.cmb_i2cConditionF8 = new System.Windows.Forms.ComboBox();
            this.txb_i2cData0 = new System.Windows.Forms.TextBox();
            this.cmb_i2cConditionF7 = new System.Windows.Forms.ComboBox();
            this.cmb_i2cConditionB0 = new System.Windows.Forms.ComboBox();
            this.cmb_i2cConditionF6 = new System.Windows.Forms.ComboBox();
            this.cmb_i2cConditionB1 = new System.Windows.Forms.ComboBox();
            this.cmb_i2cConditionF5 = new System.Windows.Forms.ComboBox();
            this.txb_i2cData1 = new System.Windows.Forms.TextBox();
            this.cmb_i2cConditionF4 = new System.Windows.Forms.ComboBox();
            this.btn_i2cSend1 = new System.Windows.Forms.Button();
            this.cmb_i2cConditionF3 = new System.Windows.Forms.ComboBox();
            this.cmb_i2cConditionB2 = new System.Windows.Forms.ComboBox();
            this.cmb_i2cConditionF2 = new System.Windows.Forms.ComboBox();
            this.txb_i2cData2 = new System.Windows.Forms.TextBox();
            this.cmb_i2cConditionF1 = new System.Windows.Forms.ComboBox();
            this.btn_i2cSend2 = new System.Windows.Forms.Button();
            this.cmb_i2cConditionB3 = new System.Windows.Forms.ComboBox();
            this.btn_i2cSend9 = new System.Windows.Forms.Button();
            this.chb_i2cSend1 = new System.Windows.Forms.CheckBox();
            this.txb_i2cData9 = new System.Windows.Forms.TextBox();
            this.txb_i2cData3 = new System.Windows.Forms.TextBox();
            this.cmb_i2cConditionB9 = new System.Windows.Forms.ComboBox();
            this.chb_i2cSend2 = new System.Windows.Forms.CheckBox();
            this.btn_i2cSend8 = new System.Windows.Forms.Button();
            this.btn_i2cSend3 = new System.Windows.Forms.Button();
            this.txb_i2cData8 = new System.Windows.Forms.TextBox();
            this.chb_i2cSend3 = new System.Windows.Forms.CheckBox();
            this.cmb_i2cConditionB8 = new System.Windows.Forms.ComboBox();
            this.chb_i2cSend4 = new System.Windows.Forms.CheckBox();
            this.btn_i2cSend7 = new System.Windows.Forms.Button();
            this.cmb_i2cConditionB4 = new System.Windows.Forms.ComboBox();
            this.txb_i2cData7 = new System.Windows.Forms.TextBox();
            this.chb_i2cSend5 = new System.Windows.Forms.CheckBox();
            this.cmb_i2cConditionB7 = new System.Windows.Forms.ComboBox();
            this.txb_i2cData4 = new System.Windows.Forms.TextBox();
            this.btn_i2cSend6 = new System.Windows.Forms.Button();
            this.chb_i2cSend6 = new System.Windows.Forms.CheckBox();
            this.txb_i2cData6 = new System.Windows.Forms.TextBox();
            this.btn_i2cSend4 = new System.Windows.Forms.Button();
            this.cmb_i2cConditionB6 = new System.Windows.Forms.ComboBox();
            this.chb_i2cSend7 = new System.Windows.Forms.CheckBox();
            this.btn_i2cSend5 = new System.Windows.Forms.Button();
            this.chb_i2cSend8 = new System.Windows.Forms.CheckBox();
            this.chb_i2cSend0 = new System.Windows.Forms.CheckBox();
            this.cmb_i2cConditionB5 = new System.Windows.Forms.ComboBox();
            this.txb_i2cData5 = new System.Windows.Forms.TextBox();
            this.chb_i2cSend9 = new System.Windows.Forms.CheckBox();
            this.btn_opChoose = new System.Windows.Forms.Button();
            this.btn_allowAll = new System.Windows.Forms.Button();
            this.txb_cycleTime = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.btn_cycleSend = new System.Windows.Forms.Button();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.txb_i2cSalveSendGet = new System.Windows.Forms.TextBox();
            this.btn_getSalveSend = new System.Windows.Forms.Button();
            this.btn_setSalveSend = new System.Windows.Forms.Button();
            this.txb_i2cSalveSendSet = new System.Windows.Forms.TextBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.btn_getIsProVer = new System.Windows.Forms.Button();
            this.lb_isProVersion = new System.Windows.Forms.Label();
            this.txb_serialNum = new System.Windows.Forms.TextBox();
            this.btn_getSerialNum = new System.Windows.Forms.Button();
            this.btn_FunIoHigh = new System.Windows.Forms.Button();
            this.btn_FunIoLow = new System.Windows.Forms.Button();
            this.btn_blueLedOff = new System.Windows.Forms.Button();
            this.btn_blueLedOn = new System.Windows.Forms.Button();
            this.gb_cfg = new System.Windows.Forms.GroupBox();
            this.chb_displayDebugRece = new System.Windows.Forms.CheckBox();
            this.chb_pause_getStatus = new System.Windows.Forms.CheckBox();
            this.chb_displayDebugSend = new System.Windows.Forms.CheckBox();
            this.btn_jump = new System.Windows.Forms.Button();
            this.cmb_jump = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.txb_delay = new System.Windows.Forms.TextBox();
            this.btn_setDelay = new System.Windows.Forms.Button();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.chb_notDisRece = new System.Windows.Forms.CheckBox();
            this.btn_SaveTxt = new System.Windows.Forms.Button();
            this.chb_notDisSend = new System.Windows.Forms.CheckBox();
            this.btn_ClearData = new System.Windows.Forms.Button();
            this.txb_DataShow = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_version = new System.Windows.Forms.Label();
            this.lb_comBaud = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.btn_UpDownExtend = new System.Windows.Forms.Button();
            this.btn_UpDownShrink = new System.Windows.Forms.Button();
            this.btnPin = new System.Windows.Forms.Button();
            this.t_task = new System.Windows.Forms.Timer(this.components);
            this.timCycleSend = new System.Windows.Forms.Timer(this.components);
            this.btn_resetDebugger = new System.Windows.Forms.Button();
            this.tim_i2cCycleSend = new System.Windows.Forms.Timer(this.components);
            this.timCheckSerialport = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.pl_SendBatch.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.pa_i2cBatch.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.gb_cfg.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_SerialPortRefresh
            // 
            this.btn_SerialPortRefresh.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_SerialPortRefresh.Location = new System.Drawing.Point(363, 3);
            this.btn_SerialPortRefresh.Name = "btn_SerialPortRefresh";
            this.btn_SerialPortRefresh.Size = new System.Drawing.Size(75, 23);
            this.btn_SerialPortRefresh.TabIndex = 46;
            this.btn_SerialPortRefresh.Tag = "Fresh";
            this.btn_SerialPortRefresh.Text = "刷新串口";
            this.btn_SerialPortRefresh.UseVisualStyleBackColor = true;
            this.btn_SerialPortRefresh.Click += new System.EventHandler(this.btn_SerialPortOperate);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(9, 8);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(53, 12);
            this.label162.TabIndex = 43;
            this.label162.Text = "串口号：";
            // 
            // cmb_SerialPortIndex
            // 
            this.cmb_SerialPortIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_SerialPortIndex.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmb_SerialPortIndex.FormattingEnabled = true;
            this.cmb_SerialPortIndex.Location = new System.Drawing.Point(68, 4);
            this.cmb_SerialPortIndex.Name = "cmb_SerialPortIndex";
            this.cmb_SerialPortIndex.Size = new System.Drawing.Size(208, 21);
            this.cmb_SerialPortIndex.TabIndex = 44;
            // 
            // btn_SerialPortOpen
            // 
            this.btn_SerialPortOpen.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_SerialPortOpen.Location = new System.Drawing.Point(282, 3);
            this.btn_SerialPortOpen.Name = "btn_SerialPortOpen";
            this.btn_SerialPortOpen.Size = new System.Drawing.Size(75, 23);
            this.btn_SerialPortOpen.TabIndex = 45;
            this.btn_SerialPortOpen.Tag = "Open/Close";
            this.btn_SerialPortOpen.Text = "打开串口";
            this.btn_SerialPortOpen.UseVisualStyleBackColor = true;
            this.btn_SerialPortOpen.Click += new System.EventHandler(this.btn_SerialPortOperate);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 460800;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(11, 31);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(996, 222);
            this.tabControl1.TabIndex = 47;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tabControl2);
            this.tabPage1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(988, 190);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "                            SPI调试                            ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Multiline = true;
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(981, 194);
            this.tabControl2.TabIndex = 42;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(973, 168);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "基本信息配置";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_BasicSet);
            this.groupBox1.Controls.Add(this.cmb_spiFre);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmb_spiComMode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmb_spiMasSla);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(456, 111);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SPI设置";
            // 
            // btn_BasicSet
            // 
            this.btn_BasicSet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_BasicSet.ForeColor = System.Drawing.Color.Red;
            this.btn_BasicSet.Location = new System.Drawing.Point(14, 69);
            this.btn_BasicSet.Name = "btn_BasicSet";
            this.btn_BasicSet.Size = new System.Drawing.Size(352, 30);
            this.btn_BasicSet.TabIndex = 38;
            this.btn_BasicSet.Text = "设置到调试器";
            this.btn_BasicSet.UseVisualStyleBackColor = true;
            this.btn_BasicSet.Click += new System.EventHandler(this.btn_BasicSet_Click);
            // 
            // cmb_spiFre
            // 
            this.cmb_spiFre.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_spiFre", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_spiFre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_spiFre.FormattingEnabled = true;
            this.cmb_spiFre.Items.AddRange(new object[] {
            "2分频(32MHZ，高波特率谨慎使用)",
            "4分频(16MHZ，高波特率谨慎使用)",
            "8分频(8MHZ，高波特率谨慎使用)",
            "16分频(4MHZ)",
            "32分频(2MHZ)",
            "64分频(1MHZ)",
            "128分频(512KHZ)",
            "256分频(256KHZ)"});
            this.cmb_spiFre.Location = new System.Drawing.Point(98, 46);
            this.cmb_spiFre.Name = "cmb_spiFre";
            this.cmb_spiFre.Size = new System.Drawing.Size(225, 20);
            this.cmb_spiFre.TabIndex = 37;
            this.cmb_spiFre.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_spiFre;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 36;
            this.label3.Text = "SPI通信频率：";
            // 
            // cmb_spiComMode
            // 
            this.cmb_spiComMode.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_spiComMode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_spiComMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_spiComMode.FormattingEnabled = true;
            this.cmb_spiComMode.Items.AddRange(new object[] {
            "模式00",
            "模式01",
            "模式10",
            "模式11"});
            this.cmb_spiComMode.Location = new System.Drawing.Point(286, 20);
            this.cmb_spiComMode.Name = "cmb_spiComMode";
            this.cmb_spiComMode.Size = new System.Drawing.Size(96, 20);
            this.cmb_spiComMode.TabIndex = 35;
            this.cmb_spiComMode.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_spiComMode;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 34;
            this.label1.Text = "传输模式选择：";
            // 
            // cmb_spiMasSla
            // 
            this.cmb_spiMasSla.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_spiMasSla", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_spiMasSla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_spiMasSla.FormattingEnabled = true;
            this.cmb_spiMasSla.Items.AddRange(new object[] {
            "主模式",
            "从模式"});
            this.cmb_spiMasSla.Location = new System.Drawing.Point(98, 20);
            this.cmb_spiMasSla.Name = "cmb_spiMasSla";
            this.cmb_spiMasSla.Size = new System.Drawing.Size(96, 20);
            this.cmb_spiMasSla.TabIndex = 33;
            this.cmb_spiMasSla.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_spiMasSla;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 32;
            this.label2.Text = "主从模式选择：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.lb_spiComMode);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.lb_spiFre);
            this.groupBox2.Controls.Add(this.lb_spiMasSla);
            this.groupBox2.Controls.Add(this.lb_spiNssLev);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new System.Drawing.Point(468, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(482, 111);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "状态返回信息";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 12);
            this.label5.TabIndex = 41;
            this.label5.Text = "SPI通信频率：";
            // 
            // lb_spiComMode
            // 
            this.lb_spiComMode.AutoSize = true;
            this.lb_spiComMode.Location = new System.Drawing.Point(101, 72);
            this.lb_spiComMode.Name = "lb_spiComMode";
            this.lb_spiComMode.Size = new System.Drawing.Size(17, 12);
            this.lb_spiComMode.TabIndex = 55;
            this.lb_spiComMode.Text = "--";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 39;
            this.label7.Text = "主从模式选择：";
            // 
            // lb_spiFre
            // 
            this.lb_spiFre.AutoSize = true;
            this.lb_spiFre.Location = new System.Drawing.Point(99, 45);
            this.lb_spiFre.Name = "lb_spiFre";
            this.lb_spiFre.Size = new System.Drawing.Size(17, 12);
            this.lb_spiFre.TabIndex = 54;
            this.lb_spiFre.Text = "--";
            // 
            // lb_spiMasSla
            // 
            this.lb_spiMasSla.AutoSize = true;
            this.lb_spiMasSla.Location = new System.Drawing.Point(99, 19);
            this.lb_spiMasSla.Name = "lb_spiMasSla";
            this.lb_spiMasSla.Size = new System.Drawing.Size(17, 12);
            this.lb_spiMasSla.TabIndex = 53;
            this.lb_spiMasSla.Text = "--";
            // 
            // lb_spiNssLev
            // 
            this.lb_spiNssLev.AutoSize = true;
            this.lb_spiNssLev.Location = new System.Drawing.Point(403, 19);
            this.lb_spiNssLev.Name = "lb_spiNssLev";
            this.lb_spiNssLev.Size = new System.Drawing.Size(17, 12);
            this.lb_spiNssLev.TabIndex = 52;
            this.lb_spiNssLev.Text = "--";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(206, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(191, 12);
            this.label8.TabIndex = 41;
            this.label8.Text = "NSS引脚电平（主模式下有意义）：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 40;
            this.label6.Text = "传输模式选择：";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.chb_Interval);
            this.tabPage4.Controls.Add(this.button2);
            this.tabPage4.Controls.Add(this.button1);
            this.tabPage4.Controls.Add(this.txb_SendCycleTime);
            this.tabPage4.Controls.Add(this.lab_cycleTimeInterval);
            this.tabPage4.Controls.Add(this.btn_SendCycle);
            this.tabPage4.Controls.Add(this.pl_SendBatch);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(973, 168);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "高级发送窗口";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // chb_Interval
            // 
            this.chb_Interval.AutoSize = true;
            this.chb_Interval.Location = new System.Drawing.Point(861, 63);
            this.chb_Interval.Name = "chb_Interval";
            this.chb_Interval.Size = new System.Drawing.Size(72, 16);
            this.chb_Interval.TabIndex = 253;
            this.chb_Interval.Tag = "1";
            this.chb_Interval.Text = "间隔发送";
            this.chb_Interval.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(908, 29);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 23);
            this.button2.TabIndex = 252;
            this.button2.Tag = "2";
            this.button2.Text = "反选";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btn_sendAll);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(844, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 23);
            this.button1.TabIndex = 251;
            this.button1.Tag = "0";
            this.button1.Text = "全选";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btn_sendAll);
            // 
            // txb_SendCycleTime
            // 
            this.txb_SendCycleTime.Location = new System.Drawing.Point(909, 114);
            this.txb_SendCycleTime.MaxLength = 10;
            this.txb_SendCycleTime.Multiline = true;
            this.txb_SendCycleTime.Name = "txb_SendCycleTime";
            this.txb_SendCycleTime.Size = new System.Drawing.Size(55, 18);
            this.txb_SendCycleTime.TabIndex = 250;
            this.txb_SendCycleTime.Text = "1000";
            this.txb_SendCycleTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lab_cycleTimeInterval
            // 
            this.lab_cycleTimeInterval.AutoSize = true;
            this.lab_cycleTimeInterval.Location = new System.Drawing.Point(848, 117);
            this.lab_cycleTimeInterval.Name = "lab_cycleTimeInterval";
            this.lab_cycleTimeInterval.Size = new System.Drawing.Size(59, 12);
            this.lab_cycleTimeInterval.TabIndex = 249;
            this.lab_cycleTimeInterval.Text = "周期(ms):";
            // 
            // btn_SendCycle
            // 
            this.btn_SendCycle.Location = new System.Drawing.Point(846, 85);
            this.btn_SendCycle.Name = "btn_SendCycle";
            this.btn_SendCycle.Size = new System.Drawing.Size(121, 23);
            this.btn_SendCycle.TabIndex = 248;
            this.btn_SendCycle.Tag = "3";
            this.btn_SendCycle.Text = "循环发送选中数据";
            this.btn_SendCycle.UseVisualStyleBackColor = true;
            this.btn_SendCycle.Click += new System.EventHandler(this.btn_sendAll);
            // 
            // pl_SendBatch
            // 
            this.pl_SendBatch.AutoScroll = true;
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF0);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF9);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend0);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF8);
            this.pl_SendBatch.Controls.Add(this.txb_spiData0);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF7);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB0);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF6);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB1);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF5);
            this.pl_SendBatch.Controls.Add(this.txb_spiData1);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF4);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend1);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF3);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB2);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF2);
            this.pl_SendBatch.Controls.Add(this.txb_spiData2);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetF1);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend2);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB3);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend9);
            this.pl_SendBatch.Controls.Add(this.chb_Send1);
            this.pl_SendBatch.Controls.Add(this.txb_spiData9);
            this.pl_SendBatch.Controls.Add(this.txb_spiData3);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB9);
            this.pl_SendBatch.Controls.Add(this.chb_Send2);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend8);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend3);
            this.pl_SendBatch.Controls.Add(this.txb_spiData8);
            this.pl_SendBatch.Controls.Add(this.chb_Send3);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB8);
            this.pl_SendBatch.Controls.Add(this.chb_Send4);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend7);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB4);
            this.pl_SendBatch.Controls.Add(this.txb_spiData7);
            this.pl_SendBatch.Controls.Add(this.chb_Send5);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB7);
            this.pl_SendBatch.Controls.Add(this.txb_spiData4);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend6);
            this.pl_SendBatch.Controls.Add(this.chb_Send6);
            this.pl_SendBatch.Controls.Add(this.txb_spiData6);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend4);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB6);
            this.pl_SendBatch.Controls.Add(this.chb_Send7);
            this.pl_SendBatch.Controls.Add(this.btn_spiSend5);
            this.pl_SendBatch.Controls.Add(this.chb_Send8);
            this.pl_SendBatch.Controls.Add(this.chb_Send0);
            this.pl_SendBatch.Controls.Add(this.cmb_nssSetB5);
            this.pl_SendBatch.Controls.Add(this.txb_spiData5);
            this.pl_SendBatch.Controls.Add(this.chb_Send9);
            this.pl_SendBatch.Location = new System.Drawing.Point(3, 2);
            this.pl_SendBatch.Name = "pl_SendBatch";
            this.pl_SendBatch.Size = new System.Drawing.Size(834, 165);
            this.pl_SendBatch.TabIndex = 247;
            // 
            // cmb_nssSetF0
            // 
            this.cmb_nssSetF0.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF0", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF0.FormattingEnabled = true;
            this.cmb_nssSetF0.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF0.Location = new System.Drawing.Point(38, 8);
            this.cmb_nssSetF0.Name = "cmb_nssSetF0";
            this.cmb_nssSetF0.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF0.TabIndex = 39;
            this.cmb_nssSetF0.Tag = "0";
            this.cmb_nssSetF0.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF0;
            // 
            // cmb_nssSetF9
            // 
            this.cmb_nssSetF9.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF9.FormattingEnabled = true;
            this.cmb_nssSetF9.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF9.Location = new System.Drawing.Point(38, 242);
            this.cmb_nssSetF9.Name = "cmb_nssSetF9";
            this.cmb_nssSetF9.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF9.TabIndex = 244;
            this.cmb_nssSetF9.Tag = "9";
            this.cmb_nssSetF9.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF9;
            // 
            // btn_spiSend0
            // 
            this.btn_spiSend0.Location = new System.Drawing.Point(767, 7);
            this.btn_spiSend0.Name = "btn_spiSend0";
            this.btn_spiSend0.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend0.TabIndex = 41;
            this.btn_spiSend0.Tag = "0";
            this.btn_spiSend0.Text = "发送";
            this.btn_spiSend0.UseVisualStyleBackColor = true;
            this.btn_spiSend0.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // cmb_nssSetF8
            // 
            this.cmb_nssSetF8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF8.FormattingEnabled = true;
            this.cmb_nssSetF8.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF8.Location = new System.Drawing.Point(38, 217);
            this.cmb_nssSetF8.Name = "cmb_nssSetF8";
            this.cmb_nssSetF8.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF8.TabIndex = 240;
            this.cmb_nssSetF8.Tag = "8";
            this.cmb_nssSetF8.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF8;
            // 
            // txb_spiData0
            // 
            this.txb_spiData0.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData0", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData0.Location = new System.Drawing.Point(102, 7);
            this.txb_spiData0.MaxLength = 125;
            this.txb_spiData0.Name = "txb_spiData0";
            this.txb_spiData0.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData0.TabIndex = 2;
            this.txb_spiData0.Tag = "0";
            this.txb_spiData0.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData0;
            // 
            // cmb_nssSetF7
            // 
            this.cmb_nssSetF7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF7.FormattingEnabled = true;
            this.cmb_nssSetF7.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF7.Location = new System.Drawing.Point(38, 191);
            this.cmb_nssSetF7.Name = "cmb_nssSetF7";
            this.cmb_nssSetF7.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF7.TabIndex = 236;
            this.cmb_nssSetF7.Tag = "7";
            this.cmb_nssSetF7.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF7;
            // 
            // cmb_nssSetB0
            // 
            this.cmb_nssSetB0.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB0", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB0.FormattingEnabled = true;
            this.cmb_nssSetB0.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB0.Location = new System.Drawing.Point(705, 7);
            this.cmb_nssSetB0.Name = "cmb_nssSetB0";
            this.cmb_nssSetB0.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB0.TabIndex = 40;
            this.cmb_nssSetB0.Tag = "0";
            this.cmb_nssSetB0.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB0;
            // 
            // cmb_nssSetF6
            // 
            this.cmb_nssSetF6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF6.FormattingEnabled = true;
            this.cmb_nssSetF6.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF6.Location = new System.Drawing.Point(38, 165);
            this.cmb_nssSetF6.Name = "cmb_nssSetF6";
            this.cmb_nssSetF6.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF6.TabIndex = 232;
            this.cmb_nssSetF6.Tag = "6";
            this.cmb_nssSetF6.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF6;
            // 
            // cmb_nssSetB1
            // 
            this.cmb_nssSetB1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB1.FormattingEnabled = true;
            this.cmb_nssSetB1.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB1.Location = new System.Drawing.Point(705, 33);
            this.cmb_nssSetB1.Name = "cmb_nssSetB1";
            this.cmb_nssSetB1.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB1.TabIndex = 44;
            this.cmb_nssSetB1.Tag = "1";
            this.cmb_nssSetB1.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB1;
            // 
            // cmb_nssSetF5
            // 
            this.cmb_nssSetF5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF5.FormattingEnabled = true;
            this.cmb_nssSetF5.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF5.Location = new System.Drawing.Point(38, 138);
            this.cmb_nssSetF5.Name = "cmb_nssSetF5";
            this.cmb_nssSetF5.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF5.TabIndex = 59;
            this.cmb_nssSetF5.Tag = "5";
            this.cmb_nssSetF5.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF5;
            // 
            // txb_spiData1
            // 
            this.txb_spiData1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData1.Location = new System.Drawing.Point(102, 33);
            this.txb_spiData1.MaxLength = 125;
            this.txb_spiData1.Name = "txb_spiData1";
            this.txb_spiData1.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData1.TabIndex = 42;
            this.txb_spiData1.Tag = "1";
            this.txb_spiData1.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData1;
            // 
            // cmb_nssSetF4
            // 
            this.cmb_nssSetF4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF4.FormattingEnabled = true;
            this.cmb_nssSetF4.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF4.Location = new System.Drawing.Point(38, 112);
            this.cmb_nssSetF4.Name = "cmb_nssSetF4";
            this.cmb_nssSetF4.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF4.TabIndex = 55;
            this.cmb_nssSetF4.Tag = "4";
            this.cmb_nssSetF4.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF4;
            // 
            // btn_spiSend1
            // 
            this.btn_spiSend1.Location = new System.Drawing.Point(767, 33);
            this.btn_spiSend1.Name = "btn_spiSend1";
            this.btn_spiSend1.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend1.TabIndex = 45;
            this.btn_spiSend1.Tag = "1";
            this.btn_spiSend1.Text = "发送";
            this.btn_spiSend1.UseVisualStyleBackColor = true;
            this.btn_spiSend1.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // cmb_nssSetF3
            // 
            this.cmb_nssSetF3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF3.FormattingEnabled = true;
            this.cmb_nssSetF3.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF3.Location = new System.Drawing.Point(38, 86);
            this.cmb_nssSetF3.Name = "cmb_nssSetF3";
            this.cmb_nssSetF3.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF3.TabIndex = 51;
            this.cmb_nssSetF3.Tag = "3";
            this.cmb_nssSetF3.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF3;
            // 
            // cmb_nssSetB2
            // 
            this.cmb_nssSetB2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB2.FormattingEnabled = true;
            this.cmb_nssSetB2.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB2.Location = new System.Drawing.Point(705, 59);
            this.cmb_nssSetB2.Name = "cmb_nssSetB2";
            this.cmb_nssSetB2.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB2.TabIndex = 48;
            this.cmb_nssSetB2.Tag = "2";
            this.cmb_nssSetB2.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB2;
            // 
            // cmb_nssSetF2
            // 
            this.cmb_nssSetF2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF2.FormattingEnabled = true;
            this.cmb_nssSetF2.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF2.Location = new System.Drawing.Point(38, 60);
            this.cmb_nssSetF2.Name = "cmb_nssSetF2";
            this.cmb_nssSetF2.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF2.TabIndex = 47;
            this.cmb_nssSetF2.Tag = "2";
            this.cmb_nssSetF2.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF2;
            // 
            // txb_spiData2
            // 
            this.txb_spiData2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData2.Location = new System.Drawing.Point(102, 59);
            this.txb_spiData2.MaxLength = 125;
            this.txb_spiData2.Name = "txb_spiData2";
            this.txb_spiData2.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData2.TabIndex = 46;
            this.txb_spiData2.Tag = "2";
            this.txb_spiData2.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData2;
            // 
            // cmb_nssSetF1
            // 
            this.cmb_nssSetF1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetF1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetF1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetF1.FormattingEnabled = true;
            this.cmb_nssSetF1.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetF1.Location = new System.Drawing.Point(38, 34);
            this.cmb_nssSetF1.Name = "cmb_nssSetF1";
            this.cmb_nssSetF1.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetF1.TabIndex = 43;
            this.cmb_nssSetF1.Tag = "1";
            this.cmb_nssSetF1.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetF1;
            // 
            // btn_spiSend2
            // 
            this.btn_spiSend2.Location = new System.Drawing.Point(767, 59);
            this.btn_spiSend2.Name = "btn_spiSend2";
            this.btn_spiSend2.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend2.TabIndex = 49;
            this.btn_spiSend2.Tag = "2";
            this.btn_spiSend2.Text = "发送";
            this.btn_spiSend2.UseVisualStyleBackColor = true;
            this.btn_spiSend2.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // cmb_nssSetB3
            // 
            this.cmb_nssSetB3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB3.FormattingEnabled = true;
            this.cmb_nssSetB3.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB3.Location = new System.Drawing.Point(705, 85);
            this.cmb_nssSetB3.Name = "cmb_nssSetB3";
            this.cmb_nssSetB3.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB3.TabIndex = 52;
            this.cmb_nssSetB3.Tag = "3";
            this.cmb_nssSetB3.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB3;
            // 
            // btn_spiSend9
            // 
            this.btn_spiSend9.Location = new System.Drawing.Point(767, 241);
            this.btn_spiSend9.Name = "btn_spiSend9";
            this.btn_spiSend9.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend9.TabIndex = 246;
            this.btn_spiSend9.Tag = "9";
            this.btn_spiSend9.Text = "发送";
            this.btn_spiSend9.UseVisualStyleBackColor = true;
            this.btn_spiSend9.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // chb_Send1
            // 
            this.chb_Send1.AutoSize = true;
            this.chb_Send1.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send1;
            this.chb_Send1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send1.Location = new System.Drawing.Point(7, 34);
            this.chb_Send1.Name = "chb_Send1";
            this.chb_Send1.Size = new System.Drawing.Size(36, 16);
            this.chb_Send1.TabIndex = 221;
            this.chb_Send1.Tag = "1";
            this.chb_Send1.Text = "1:";
            this.chb_Send1.UseVisualStyleBackColor = true;
            // 
            // txb_spiData9
            // 
            this.txb_spiData9.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData9.Location = new System.Drawing.Point(102, 241);
            this.txb_spiData9.MaxLength = 125;
            this.txb_spiData9.Name = "txb_spiData9";
            this.txb_spiData9.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData9.TabIndex = 243;
            this.txb_spiData9.Tag = "9";
            this.txb_spiData9.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData9;
            // 
            // txb_spiData3
            // 
            this.txb_spiData3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData3.Location = new System.Drawing.Point(102, 85);
            this.txb_spiData3.MaxLength = 125;
            this.txb_spiData3.Name = "txb_spiData3";
            this.txb_spiData3.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData3.TabIndex = 50;
            this.txb_spiData3.Tag = "3";
            this.txb_spiData3.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData3;
            // 
            // cmb_nssSetB9
            // 
            this.cmb_nssSetB9.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB9.FormattingEnabled = true;
            this.cmb_nssSetB9.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB9.Location = new System.Drawing.Point(705, 241);
            this.cmb_nssSetB9.Name = "cmb_nssSetB9";
            this.cmb_nssSetB9.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB9.TabIndex = 245;
            this.cmb_nssSetB9.Tag = "9";
            this.cmb_nssSetB9.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB9;
            // 
            // chb_Send2
            // 
            this.chb_Send2.AutoSize = true;
            this.chb_Send2.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send2;
            this.chb_Send2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send2.Location = new System.Drawing.Point(7, 60);
            this.chb_Send2.Name = "chb_Send2";
            this.chb_Send2.Size = new System.Drawing.Size(36, 16);
            this.chb_Send2.TabIndex = 222;
            this.chb_Send2.Tag = "2";
            this.chb_Send2.Text = "2:";
            this.chb_Send2.UseVisualStyleBackColor = true;
            // 
            // btn_spiSend8
            // 
            this.btn_spiSend8.Location = new System.Drawing.Point(767, 216);
            this.btn_spiSend8.Name = "btn_spiSend8";
            this.btn_spiSend8.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend8.TabIndex = 242;
            this.btn_spiSend8.Tag = "8";
            this.btn_spiSend8.Text = "发送";
            this.btn_spiSend8.UseVisualStyleBackColor = true;
            this.btn_spiSend8.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // btn_spiSend3
            // 
            this.btn_spiSend3.Location = new System.Drawing.Point(767, 85);
            this.btn_spiSend3.Name = "btn_spiSend3";
            this.btn_spiSend3.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend3.TabIndex = 53;
            this.btn_spiSend3.Tag = "3";
            this.btn_spiSend3.Text = "发送";
            this.btn_spiSend3.UseVisualStyleBackColor = true;
            this.btn_spiSend3.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // txb_spiData8
            // 
            this.txb_spiData8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData8.Location = new System.Drawing.Point(102, 216);
            this.txb_spiData8.MaxLength = 125;
            this.txb_spiData8.Name = "txb_spiData8";
            this.txb_spiData8.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData8.TabIndex = 239;
            this.txb_spiData8.Tag = "8";
            this.txb_spiData8.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData8;
            // 
            // chb_Send3
            // 
            this.chb_Send3.AutoSize = true;
            this.chb_Send3.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send3;
            this.chb_Send3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send3.Location = new System.Drawing.Point(7, 86);
            this.chb_Send3.Name = "chb_Send3";
            this.chb_Send3.Size = new System.Drawing.Size(36, 16);
            this.chb_Send3.TabIndex = 223;
            this.chb_Send3.Tag = "3";
            this.chb_Send3.Text = "3:";
            this.chb_Send3.UseVisualStyleBackColor = true;
            // 
            // cmb_nssSetB8
            // 
            this.cmb_nssSetB8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB8.FormattingEnabled = true;
            this.cmb_nssSetB8.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB8.Location = new System.Drawing.Point(705, 216);
            this.cmb_nssSetB8.Name = "cmb_nssSetB8";
            this.cmb_nssSetB8.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB8.TabIndex = 241;
            this.cmb_nssSetB8.Tag = "8";
            this.cmb_nssSetB8.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB8;
            // 
            // chb_Send4
            // 
            this.chb_Send4.AutoSize = true;
            this.chb_Send4.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send4;
            this.chb_Send4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send4.Location = new System.Drawing.Point(7, 112);
            this.chb_Send4.Name = "chb_Send4";
            this.chb_Send4.Size = new System.Drawing.Size(36, 16);
            this.chb_Send4.TabIndex = 224;
            this.chb_Send4.Tag = "4";
            this.chb_Send4.Text = "4:";
            this.chb_Send4.UseVisualStyleBackColor = true;
            // 
            // btn_spiSend7
            // 
            this.btn_spiSend7.Location = new System.Drawing.Point(767, 190);
            this.btn_spiSend7.Name = "btn_spiSend7";
            this.btn_spiSend7.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend7.TabIndex = 238;
            this.btn_spiSend7.Tag = "7";
            this.btn_spiSend7.Text = "发送";
            this.btn_spiSend7.UseVisualStyleBackColor = true;
            this.btn_spiSend7.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // cmb_nssSetB4
            // 
            this.cmb_nssSetB4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB4.FormattingEnabled = true;
            this.cmb_nssSetB4.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB4.Location = new System.Drawing.Point(705, 111);
            this.cmb_nssSetB4.Name = "cmb_nssSetB4";
            this.cmb_nssSetB4.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB4.TabIndex = 56;
            this.cmb_nssSetB4.Tag = "4";
            this.cmb_nssSetB4.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB4;
            // 
            // txb_spiData7
            // 
            this.txb_spiData7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData7.Location = new System.Drawing.Point(102, 190);
            this.txb_spiData7.MaxLength = 125;
            this.txb_spiData7.Name = "txb_spiData7";
            this.txb_spiData7.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData7.TabIndex = 235;
            this.txb_spiData7.Tag = "7";
            this.txb_spiData7.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData7;
            // 
            // chb_Send5
            // 
            this.chb_Send5.AutoSize = true;
            this.chb_Send5.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send5;
            this.chb_Send5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send5.Location = new System.Drawing.Point(7, 138);
            this.chb_Send5.Name = "chb_Send5";
            this.chb_Send5.Size = new System.Drawing.Size(36, 16);
            this.chb_Send5.TabIndex = 225;
            this.chb_Send5.Tag = "5";
            this.chb_Send5.Text = "5:";
            this.chb_Send5.UseVisualStyleBackColor = true;
            // 
            // cmb_nssSetB7
            // 
            this.cmb_nssSetB7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB7.FormattingEnabled = true;
            this.cmb_nssSetB7.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB7.Location = new System.Drawing.Point(705, 190);
            this.cmb_nssSetB7.Name = "cmb_nssSetB7";
            this.cmb_nssSetB7.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB7.TabIndex = 237;
            this.cmb_nssSetB7.Tag = "7";
            this.cmb_nssSetB7.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB7;
            // 
            // txb_spiData4
            // 
            this.txb_spiData4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData4.Location = new System.Drawing.Point(102, 111);
            this.txb_spiData4.MaxLength = 125;
            this.txb_spiData4.Name = "txb_spiData4";
            this.txb_spiData4.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData4.TabIndex = 54;
            this.txb_spiData4.Tag = "4";
            this.txb_spiData4.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData4;
            // 
            // btn_spiSend6
            // 
            this.btn_spiSend6.Location = new System.Drawing.Point(767, 164);
            this.btn_spiSend6.Name = "btn_spiSend6";
            this.btn_spiSend6.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend6.TabIndex = 234;
            this.btn_spiSend6.Tag = "6";
            this.btn_spiSend6.Text = "发送";
            this.btn_spiSend6.UseVisualStyleBackColor = true;
            this.btn_spiSend6.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // chb_Send6
            // 
            this.chb_Send6.AutoSize = true;
            this.chb_Send6.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send6;
            this.chb_Send6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send6.Location = new System.Drawing.Point(7, 164);
            this.chb_Send6.Name = "chb_Send6";
            this.chb_Send6.Size = new System.Drawing.Size(36, 16);
            this.chb_Send6.TabIndex = 226;
            this.chb_Send6.Tag = "6";
            this.chb_Send6.Text = "6:";
            this.chb_Send6.UseVisualStyleBackColor = true;
            // 
            // txb_spiData6
            // 
            this.txb_spiData6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData6.Location = new System.Drawing.Point(102, 164);
            this.txb_spiData6.MaxLength = 125;
            this.txb_spiData6.Name = "txb_spiData6";
            this.txb_spiData6.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData6.TabIndex = 231;
            this.txb_spiData6.Tag = "6";
            this.txb_spiData6.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData6;
            // 
            // btn_spiSend4
            // 
            this.btn_spiSend4.Location = new System.Drawing.Point(767, 111);
            this.btn_spiSend4.Name = "btn_spiSend4";
            this.btn_spiSend4.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend4.TabIndex = 57;
            this.btn_spiSend4.Tag = "4";
            this.btn_spiSend4.Text = "发送";
            this.btn_spiSend4.UseVisualStyleBackColor = true;
            this.btn_spiSend4.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // cmb_nssSetB6
            // 
            this.cmb_nssSetB6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB6.FormattingEnabled = true;
            this.cmb_nssSetB6.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB6.Location = new System.Drawing.Point(705, 164);
            this.cmb_nssSetB6.Name = "cmb_nssSetB6";
            this.cmb_nssSetB6.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB6.TabIndex = 233;
            this.cmb_nssSetB6.Tag = "6";
            this.cmb_nssSetB6.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB6;
            // 
            // chb_Send7
            // 
            this.chb_Send7.AutoSize = true;
            this.chb_Send7.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send7;
            this.chb_Send7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send7.Location = new System.Drawing.Point(7, 190);
            this.chb_Send7.Name = "chb_Send7";
            this.chb_Send7.Size = new System.Drawing.Size(36, 16);
            this.chb_Send7.TabIndex = 227;
            this.chb_Send7.Tag = "7";
            this.chb_Send7.Text = "7:";
            this.chb_Send7.UseVisualStyleBackColor = true;
            // 
            // btn_spiSend5
            // 
            this.btn_spiSend5.Location = new System.Drawing.Point(767, 137);
            this.btn_spiSend5.Name = "btn_spiSend5";
            this.btn_spiSend5.Size = new System.Drawing.Size(45, 20);
            this.btn_spiSend5.TabIndex = 61;
            this.btn_spiSend5.Tag = "5";
            this.btn_spiSend5.Text = "发送";
            this.btn_spiSend5.UseVisualStyleBackColor = true;
            this.btn_spiSend5.Click += new System.EventHandler(this.btn_spiSendSingle);
            // 
            // chb_Send8
            // 
            this.chb_Send8.AutoSize = true;
            this.chb_Send8.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send8;
            this.chb_Send8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send8.Location = new System.Drawing.Point(7, 216);
            this.chb_Send8.Name = "chb_Send8";
            this.chb_Send8.Size = new System.Drawing.Size(36, 16);
            this.chb_Send8.TabIndex = 228;
            this.chb_Send8.Tag = "8";
            this.chb_Send8.Text = "8:";
            this.chb_Send8.UseVisualStyleBackColor = true;
            // 
            // chb_Send0
            // 
            this.chb_Send0.AutoSize = true;
            this.chb_Send0.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send0;
            this.chb_Send0.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send0", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send0.Location = new System.Drawing.Point(7, 8);
            this.chb_Send0.Name = "chb_Send0";
            this.chb_Send0.Size = new System.Drawing.Size(36, 16);
            this.chb_Send0.TabIndex = 230;
            this.chb_Send0.Tag = "0";
            this.chb_Send0.Text = "0:";
            this.chb_Send0.UseVisualStyleBackColor = true;
            // 
            // cmb_nssSetB5
            // 
            this.cmb_nssSetB5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_nssSetB5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_nssSetB5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_nssSetB5.FormattingEnabled = true;
            this.cmb_nssSetB5.Items.AddRange(new object[] {
            "NSS低",
            "NSS高"});
            this.cmb_nssSetB5.Location = new System.Drawing.Point(705, 137);
            this.cmb_nssSetB5.Name = "cmb_nssSetB5";
            this.cmb_nssSetB5.Size = new System.Drawing.Size(55, 20);
            this.cmb_nssSetB5.TabIndex = 60;
            this.cmb_nssSetB5.Tag = "5";
            this.cmb_nssSetB5.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_nssSetB5;
            // 
            // txb_spiData5
            // 
            this.txb_spiData5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_spiData5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_spiData5.Location = new System.Drawing.Point(102, 137);
            this.txb_spiData5.MaxLength = 125;
            this.txb_spiData5.Name = "txb_spiData5";
            this.txb_spiData5.Size = new System.Drawing.Size(600, 21);
            this.txb_spiData5.TabIndex = 58;
            this.txb_spiData5.Tag = "5";
            this.txb_spiData5.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_spiData5;
            // 
            // chb_Send9
            // 
            this.chb_Send9.AutoSize = true;
            this.chb_Send9.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_Send9;
            this.chb_Send9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_Send9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_Send9.Location = new System.Drawing.Point(7, 242);
            this.chb_Send9.Name = "chb_Send9";
            this.chb_Send9.Size = new System.Drawing.Size(36, 16);
            this.chb_Send9.TabIndex = 229;
            this.chb_Send9.Tag = "9";
            this.chb_Send9.Text = "9:";
            this.chb_Send9.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.txb_spiGetSlaveSendCfg);
            this.tabPage5.Controls.Add(this.btn_spiGetSlaSendData);
            this.tabPage5.Controls.Add(this.btn_spiSetSlaSendData);
            this.tabPage5.Controls.Add(this.txb_spiSetSlaveSendCfg);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(973, 168);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "从发送配置";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // txb_spiGetSlaveSendCfg
            // 
            this.txb_spiGetSlaveSendCfg.Enabled = false;
            this.txb_spiGetSlaveSendCfg.Location = new System.Drawing.Point(590, 0);
            this.txb_spiGetSlaveSendCfg.Multiline = true;
            this.txb_spiGetSlaveSendCfg.Name = "txb_spiGetSlaveSendCfg";
            this.txb_spiGetSlaveSendCfg.Size = new System.Drawing.Size(360, 162);
            this.txb_spiGetSlaveSendCfg.TabIndex = 54;
            // 
            // btn_spiGetSlaSendData
            // 
            this.btn_spiGetSlaSendData.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_spiGetSlaSendData.Location = new System.Drawing.Point(480, 58);
            this.btn_spiGetSlaSendData.Name = "btn_spiGetSlaSendData";
            this.btn_spiGetSlaSendData.Size = new System.Drawing.Size(75, 52);
            this.btn_spiGetSlaSendData.TabIndex = 53;
            this.btn_spiGetSlaSendData.Tag = "1";
            this.btn_spiGetSlaSendData.Text = "获取配置信息";
            this.btn_spiGetSlaSendData.UseVisualStyleBackColor = true;
            this.btn_spiGetSlaSendData.Click += new System.EventHandler(this.btn_spiSlaveSendCfg);
            // 
            // btn_spiSetSlaSendData
            // 
            this.btn_spiSetSlaSendData.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_spiSetSlaSendData.Location = new System.Drawing.Point(398, 59);
            this.btn_spiSetSlaSendData.Name = "btn_spiSetSlaSendData";
            this.btn_spiSetSlaSendData.Size = new System.Drawing.Size(75, 52);
            this.btn_spiSetSlaSendData.TabIndex = 52;
            this.btn_spiSetSlaSendData.Tag = "0";
            this.btn_spiSetSlaSendData.Text = "设置到调试器";
            this.btn_spiSetSlaSendData.UseVisualStyleBackColor = true;
            this.btn_spiSetSlaSendData.Click += new System.EventHandler(this.btn_spiSlaveSendCfg);
            // 
            // txb_spiSetSlaveSendCfg
            // 
            this.txb_spiSetSlaveSendCfg.Location = new System.Drawing.Point(3, 3);
            this.txb_spiSetSlaveSendCfg.Multiline = true;
            this.txb_spiSetSlaveSendCfg.Name = "txb_spiSetSlaveSendCfg";
            this.txb_spiSetSlaveSendCfg.Size = new System.Drawing.Size(360, 162);
            this.txb_spiSetSlaveSendCfg.TabIndex = 0;
            this.txb_spiSetSlaveSendCfg.Text = "00 11 22 33 44 55";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl3);
            this.tabPage2.Location = new System.Drawing.Point(4, 28);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(988, 190);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "                            I2C调试                            ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage6);
            this.tabControl3.Controls.Add(this.tabPage7);
            this.tabControl3.Controls.Add(this.tabPage8);
            this.tabControl3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(981, 194);
            this.tabControl3.TabIndex = 43;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.checkBox1);
            this.tabPage6.Controls.Add(this.checkBox2);
            this.tabPage6.Controls.Add(this.groupBox3);
            this.tabPage6.Controls.Add(this.groupBox4);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(973, 168);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "基本信息配置";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(139, 123);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(96, 16);
            this.checkBox1.TabIndex = 51;
            this.checkBox1.Tag = "1";
            this.checkBox1.Text = "显示调试接收";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(11, 123);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(96, 16);
            this.checkBox2.TabIndex = 50;
            this.checkBox2.Tag = "1";
            this.checkBox2.Text = "显示调试发送";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.txb_i2cAdd);
            this.groupBox3.Controls.Add(this.btn_i2cCFGSet);
            this.groupBox3.Controls.Add(this.cmb_i2cBaud);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.cmb_i2cMasSla);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(456, 111);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "I2C设置";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(200, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 40;
            this.label10.Text = "本机地址(HEX):";
            // 
            // txb_i2cAdd
            // 
            this.txb_i2cAdd.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cAdd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cAdd.Location = new System.Drawing.Point(290, 19);
            this.txb_i2cAdd.MaxLength = 3;
            this.txb_i2cAdd.Name = "txb_i2cAdd";
            this.txb_i2cAdd.Size = new System.Drawing.Size(34, 21);
            this.txb_i2cAdd.TabIndex = 39;
            this.txb_i2cAdd.Tag = "0";
            this.txb_i2cAdd.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cAdd;
            this.txb_i2cAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_i2cCFGSet
            // 
            this.btn_i2cCFGSet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_i2cCFGSet.ForeColor = System.Drawing.Color.Red;
            this.btn_i2cCFGSet.Location = new System.Drawing.Point(14, 69);
            this.btn_i2cCFGSet.Name = "btn_i2cCFGSet";
            this.btn_i2cCFGSet.Size = new System.Drawing.Size(352, 30);
            this.btn_i2cCFGSet.TabIndex = 38;
            this.btn_i2cCFGSet.Text = "设置到调试器";
            this.btn_i2cCFGSet.UseVisualStyleBackColor = true;
            this.btn_i2cCFGSet.Click += new System.EventHandler(this.btn_i2cCFGSet_Click);
            // 
            // cmb_i2cBaud
            // 
            this.cmb_i2cBaud.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cBaud", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cBaud.FormattingEnabled = true;
            this.cmb_i2cBaud.Items.AddRange(new object[] {
            "1000K(高频请谨慎使用)",
            "850K",
            "600K",
            "400K",
            "200K",
            "100K",
            "50K",
            "20K",
            "10K",
            "1K"});
            this.cmb_i2cBaud.Location = new System.Drawing.Point(98, 46);
            this.cmb_i2cBaud.Name = "cmb_i2cBaud";
            this.cmb_i2cBaud.Size = new System.Drawing.Size(225, 20);
            this.cmb_i2cBaud.TabIndex = 37;
            this.cmb_i2cBaud.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cBaud;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 12);
            this.label9.TabIndex = 36;
            this.label9.Text = "I2C通信频率：";
            // 
            // cmb_i2cMasSla
            // 
            this.cmb_i2cMasSla.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cMasSla", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cMasSla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cMasSla.FormattingEnabled = true;
            this.cmb_i2cMasSla.Items.AddRange(new object[] {
            "主模式",
            "从模式"});
            this.cmb_i2cMasSla.Location = new System.Drawing.Point(98, 20);
            this.cmb_i2cMasSla.Name = "cmb_i2cMasSla";
            this.cmb_i2cMasSla.Size = new System.Drawing.Size(96, 20);
            this.cmb_i2cMasSla.TabIndex = 33;
            this.cmb_i2cMasSla.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cMasSla;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 32;
            this.label11.Text = "主从模式选择：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.lb_i2cAdd);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.lb_i2cFre);
            this.groupBox4.Controls.Add(this.lb_i2cMasSla);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Location = new System.Drawing.Point(468, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(482, 111);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "状态返回信息";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 45);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 12);
            this.label12.TabIndex = 41;
            this.label12.Text = "I2C通信频率：";
            // 
            // lb_i2cAdd
            // 
            this.lb_i2cAdd.AutoSize = true;
            this.lb_i2cAdd.Location = new System.Drawing.Point(101, 72);
            this.lb_i2cAdd.Name = "lb_i2cAdd";
            this.lb_i2cAdd.Size = new System.Drawing.Size(17, 12);
            this.lb_i2cAdd.TabIndex = 55;
            this.lb_i2cAdd.Text = "--";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 39;
            this.label14.Text = "主从模式选择：";
            // 
            // lb_i2cFre
            // 
            this.lb_i2cFre.AutoSize = true;
            this.lb_i2cFre.Location = new System.Drawing.Point(99, 45);
            this.lb_i2cFre.Name = "lb_i2cFre";
            this.lb_i2cFre.Size = new System.Drawing.Size(17, 12);
            this.lb_i2cFre.TabIndex = 54;
            this.lb_i2cFre.Text = "--";
            // 
            // lb_i2cMasSla
            // 
            this.lb_i2cMasSla.AutoSize = true;
            this.lb_i2cMasSla.Location = new System.Drawing.Point(99, 19);
            this.lb_i2cMasSla.Name = "lb_i2cMasSla";
            this.lb_i2cMasSla.Size = new System.Drawing.Size(17, 12);
            this.lb_i2cMasSla.TabIndex = 53;
            this.lb_i2cMasSla.Text = "--";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 72);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 12);
            this.label19.TabIndex = 40;
            this.label19.Text = "本机地址(HEX)：";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.chb_Interval_I2C);
            this.tabPage7.Controls.Add(this.pa_i2cBatch);
            this.tabPage7.Controls.Add(this.btn_opChoose);
            this.tabPage7.Controls.Add(this.btn_allowAll);
            this.tabPage7.Controls.Add(this.txb_cycleTime);
            this.tabPage7.Controls.Add(this.label20);
            this.tabPage7.Controls.Add(this.btn_cycleSend);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(973, 168);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "高级发送窗口";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // chb_Interval_I2C
            // 
            this.chb_Interval_I2C.AutoSize = true;
            this.chb_Interval_I2C.Location = new System.Drawing.Point(861, 63);
            this.chb_Interval_I2C.Name = "chb_Interval_I2C";
            this.chb_Interval_I2C.Size = new System.Drawing.Size(72, 16);
            this.chb_Interval_I2C.TabIndex = 253;
            this.chb_Interval_I2C.Tag = "1";
            this.chb_Interval_I2C.Text = "间隔发送";
            this.chb_Interval_I2C.UseVisualStyleBackColor = true;
            // 
            // pa_i2cBatch
            // 
            this.pa_i2cBatch.AutoScroll = true;
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF0);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF9);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend0);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF8);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData0);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF7);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB0);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF6);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB1);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF5);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData1);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF4);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend1);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF3);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB2);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF2);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData2);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionF1);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend2);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB3);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend9);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend1);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData9);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData3);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB9);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend2);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend8);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend3);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData8);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend3);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB8);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend4);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend7);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB4);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData7);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend5);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB7);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData4);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend6);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend6);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData6);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend4);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB6);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend7);
            this.pa_i2cBatch.Controls.Add(this.btn_i2cSend5);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend8);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend0);
            this.pa_i2cBatch.Controls.Add(this.cmb_i2cConditionB5);
            this.pa_i2cBatch.Controls.Add(this.txb_i2cData5);
            this.pa_i2cBatch.Controls.Add(this.chb_i2cSend9);
            this.pa_i2cBatch.Location = new System.Drawing.Point(3, 1);
            this.pa_i2cBatch.Name = "pa_i2cBatch";
            this.pa_i2cBatch.Size = new System.Drawing.Size(834, 162);
            this.pa_i2cBatch.TabIndex = 247;
            // 
            // cmb_i2cConditionF0
            // 
            this.cmb_i2cConditionF0.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF0", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF0.FormattingEnabled = true;
            this.cmb_i2cConditionF0.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF0.Location = new System.Drawing.Point(37, 8);
            this.cmb_i2cConditionF0.Name = "cmb_i2cConditionF0";
            this.cmb_i2cConditionF0.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF0.TabIndex = 39;
            this.cmb_i2cConditionF0.Tag = "0";
            this.cmb_i2cConditionF0.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF0;
            // 
            // cmb_i2cConditionF9
            // 
            this.cmb_i2cConditionF9.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF9.FormattingEnabled = true;
            this.cmb_i2cConditionF9.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF9.Location = new System.Drawing.Point(37, 242);
            this.cmb_i2cConditionF9.Name = "cmb_i2cConditionF9";
            this.cmb_i2cConditionF9.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF9.TabIndex = 244;
            this.cmb_i2cConditionF9.Tag = "9";
            this.cmb_i2cConditionF9.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF9;
            // 
            // btn_i2cSend0
            // 
            this.btn_i2cSend0.Location = new System.Drawing.Point(768, 7);
            this.btn_i2cSend0.Name = "btn_i2cSend0";
            this.btn_i2cSend0.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend0.TabIndex = 41;
            this.btn_i2cSend0.Tag = "0";
            this.btn_i2cSend0.Text = "发送";
            this.btn_i2cSend0.UseVisualStyleBackColor = true;
            this.btn_i2cSend0.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // cmb_i2cConditionF8
            // 
            this.cmb_i2cConditionF8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF8.FormattingEnabled = true;
            this.cmb_i2cConditionF8.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF8.Location = new System.Drawing.Point(37, 217);
            this.cmb_i2cConditionF8.Name = "cmb_i2cConditionF8";
            this.cmb_i2cConditionF8.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF8.TabIndex = 240;
            this.cmb_i2cConditionF8.Tag = "8";
            this.cmb_i2cConditionF8.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF8;
            // 
            // txb_i2cData0
            // 
            this.txb_i2cData0.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData0", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData0.Location = new System.Drawing.Point(111, 7);
            this.txb_i2cData0.MaxLength = 125;
            this.txb_i2cData0.Name = "txb_i2cData0";
            this.txb_i2cData0.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData0.TabIndex = 2;
            this.txb_i2cData0.Tag = "0";
            this.txb_i2cData0.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData0;
            // 
            // cmb_i2cConditionF7
            // 
            this.cmb_i2cConditionF7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF7.FormattingEnabled = true;
            this.cmb_i2cConditionF7.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF7.Location = new System.Drawing.Point(37, 191);
            this.cmb_i2cConditionF7.Name = "cmb_i2cConditionF7";
            this.cmb_i2cConditionF7.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF7.TabIndex = 236;
            this.cmb_i2cConditionF7.Tag = "7";
            this.cmb_i2cConditionF7.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF7;
            // 
            // cmb_i2cConditionB0
            // 
            this.cmb_i2cConditionB0.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB0", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB0.FormattingEnabled = true;
            this.cmb_i2cConditionB0.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB0.Location = new System.Drawing.Point(694, 7);
            this.cmb_i2cConditionB0.Name = "cmb_i2cConditionB0";
            this.cmb_i2cConditionB0.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB0.TabIndex = 40;
            this.cmb_i2cConditionB0.Tag = "0";
            this.cmb_i2cConditionB0.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB0;
            // 
            // cmb_i2cConditionF6
            // 
            this.cmb_i2cConditionF6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF6.FormattingEnabled = true;
            this.cmb_i2cConditionF6.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF6.Location = new System.Drawing.Point(37, 165);
            this.cmb_i2cConditionF6.Name = "cmb_i2cConditionF6";
            this.cmb_i2cConditionF6.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF6.TabIndex = 232;
            this.cmb_i2cConditionF6.Tag = "6";
            this.cmb_i2cConditionF6.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF6;
            // 
            // cmb_i2cConditionB1
            // 
            this.cmb_i2cConditionB1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB1.FormattingEnabled = true;
            this.cmb_i2cConditionB1.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB1.Location = new System.Drawing.Point(694, 33);
            this.cmb_i2cConditionB1.Name = "cmb_i2cConditionB1";
            this.cmb_i2cConditionB1.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB1.TabIndex = 44;
            this.cmb_i2cConditionB1.Tag = "1";
            this.cmb_i2cConditionB1.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB1;
            // 
            // cmb_i2cConditionF5
            // 
            this.cmb_i2cConditionF5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF5.FormattingEnabled = true;
            this.cmb_i2cConditionF5.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF5.Location = new System.Drawing.Point(37, 138);
            this.cmb_i2cConditionF5.Name = "cmb_i2cConditionF5";
            this.cmb_i2cConditionF5.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF5.TabIndex = 59;
            this.cmb_i2cConditionF5.Tag = "5";
            this.cmb_i2cConditionF5.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF5;
            // 
            // txb_i2cData1
            // 
            this.txb_i2cData1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData1.Location = new System.Drawing.Point(111, 33);
            this.txb_i2cData1.MaxLength = 125;
            this.txb_i2cData1.Name = "txb_i2cData1";
            this.txb_i2cData1.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData1.TabIndex = 42;
            this.txb_i2cData1.Tag = "1";
            this.txb_i2cData1.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData1;
            // 
            // cmb_i2cConditionF4
            // 
            this.cmb_i2cConditionF4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF4.FormattingEnabled = true;
            this.cmb_i2cConditionF4.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF4.Location = new System.Drawing.Point(37, 112);
            this.cmb_i2cConditionF4.Name = "cmb_i2cConditionF4";
            this.cmb_i2cConditionF4.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF4.TabIndex = 55;
            this.cmb_i2cConditionF4.Tag = "4";
            this.cmb_i2cConditionF4.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF4;
            // 
            // btn_i2cSend1
            // 
            this.btn_i2cSend1.Location = new System.Drawing.Point(768, 33);
            this.btn_i2cSend1.Name = "btn_i2cSend1";
            this.btn_i2cSend1.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend1.TabIndex = 45;
            this.btn_i2cSend1.Tag = "1";
            this.btn_i2cSend1.Text = "发送";
            this.btn_i2cSend1.UseVisualStyleBackColor = true;
            this.btn_i2cSend1.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // cmb_i2cConditionF3
            // 
            this.cmb_i2cConditionF3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF3.FormattingEnabled = true;
            this.cmb_i2cConditionF3.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF3.Location = new System.Drawing.Point(37, 86);
            this.cmb_i2cConditionF3.Name = "cmb_i2cConditionF3";
            this.cmb_i2cConditionF3.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF3.TabIndex = 51;
            this.cmb_i2cConditionF3.Tag = "3";
            this.cmb_i2cConditionF3.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF3;
            // 
            // cmb_i2cConditionB2
            // 
            this.cmb_i2cConditionB2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB2.FormattingEnabled = true;
            this.cmb_i2cConditionB2.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB2.Location = new System.Drawing.Point(694, 59);
            this.cmb_i2cConditionB2.Name = "cmb_i2cConditionB2";
            this.cmb_i2cConditionB2.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB2.TabIndex = 48;
            this.cmb_i2cConditionB2.Tag = "2";
            this.cmb_i2cConditionB2.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB2;
            // 
            // cmb_i2cConditionF2
            // 
            this.cmb_i2cConditionF2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF2.FormattingEnabled = true;
            this.cmb_i2cConditionF2.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF2.Location = new System.Drawing.Point(37, 60);
            this.cmb_i2cConditionF2.Name = "cmb_i2cConditionF2";
            this.cmb_i2cConditionF2.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF2.TabIndex = 47;
            this.cmb_i2cConditionF2.Tag = "2";
            this.cmb_i2cConditionF2.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF2;
            // 
            // txb_i2cData2
            // 
            this.txb_i2cData2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData2.Location = new System.Drawing.Point(111, 59);
            this.txb_i2cData2.MaxLength = 125;
            this.txb_i2cData2.Name = "txb_i2cData2";
            this.txb_i2cData2.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData2.TabIndex = 46;
            this.txb_i2cData2.Tag = "2";
            this.txb_i2cData2.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData2;
            // 
            // cmb_i2cConditionF1
            // 
            this.cmb_i2cConditionF1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionF1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionF1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionF1.FormattingEnabled = true;
            this.cmb_i2cConditionF1.Items.AddRange(new object[] {
            "开始条件"});
            this.cmb_i2cConditionF1.Location = new System.Drawing.Point(37, 34);
            this.cmb_i2cConditionF1.Name = "cmb_i2cConditionF1";
            this.cmb_i2cConditionF1.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionF1.TabIndex = 43;
            this.cmb_i2cConditionF1.Tag = "1";
            this.cmb_i2cConditionF1.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionF1;
            // 
            // btn_i2cSend2
            // 
            this.btn_i2cSend2.Location = new System.Drawing.Point(768, 59);
            this.btn_i2cSend2.Name = "btn_i2cSend2";
            this.btn_i2cSend2.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend2.TabIndex = 49;
            this.btn_i2cSend2.Tag = "2";
            this.btn_i2cSend2.Text = "发送";
            this.btn_i2cSend2.UseVisualStyleBackColor = true;
            this.btn_i2cSend2.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // cmb_i2cConditionB3
            // 
            this.cmb_i2cConditionB3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB3.FormattingEnabled = true;
            this.cmb_i2cConditionB3.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB3.Location = new System.Drawing.Point(694, 85);
            this.cmb_i2cConditionB3.Name = "cmb_i2cConditionB3";
            this.cmb_i2cConditionB3.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB3.TabIndex = 52;
            this.cmb_i2cConditionB3.Tag = "3";
            this.cmb_i2cConditionB3.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB3;
            // 
            // btn_i2cSend9
            // 
            this.btn_i2cSend9.Location = new System.Drawing.Point(768, 241);
            this.btn_i2cSend9.Name = "btn_i2cSend9";
            this.btn_i2cSend9.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend9.TabIndex = 246;
            this.btn_i2cSend9.Tag = "9";
            this.btn_i2cSend9.Text = "发送";
            this.btn_i2cSend9.UseVisualStyleBackColor = true;
            this.btn_i2cSend9.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // chb_i2cSend1
            // 
            this.chb_i2cSend1.AutoSize = true;
            this.chb_i2cSend1.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend1;
            this.chb_i2cSend1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend1.Location = new System.Drawing.Point(7, 34);
            this.chb_i2cSend1.Name = "chb_i2cSend1";
            this.chb_i2cSend1.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend1.TabIndex = 221;
            this.chb_i2cSend1.Tag = "1";
            this.chb_i2cSend1.Text = "1:";
            this.chb_i2cSend1.UseVisualStyleBackColor = true;
            // 
            // txb_i2cData9
            // 
            this.txb_i2cData9.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData9.Location = new System.Drawing.Point(111, 241);
            this.txb_i2cData9.MaxLength = 125;
            this.txb_i2cData9.Name = "txb_i2cData9";
            this.txb_i2cData9.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData9.TabIndex = 243;
            this.txb_i2cData9.Tag = "9";
            this.txb_i2cData9.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData9;
            // 
            // txb_i2cData3
            // 
            this.txb_i2cData3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData3.Location = new System.Drawing.Point(111, 85);
            this.txb_i2cData3.MaxLength = 125;
            this.txb_i2cData3.Name = "txb_i2cData3";
            this.txb_i2cData3.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData3.TabIndex = 50;
            this.txb_i2cData3.Tag = "3";
            this.txb_i2cData3.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData3;
            // 
            // cmb_i2cConditionB9
            // 
            this.cmb_i2cConditionB9.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB9.FormattingEnabled = true;
            this.cmb_i2cConditionB9.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB9.Location = new System.Drawing.Point(694, 241);
            this.cmb_i2cConditionB9.Name = "cmb_i2cConditionB9";
            this.cmb_i2cConditionB9.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB9.TabIndex = 245;
            this.cmb_i2cConditionB9.Tag = "9";
            this.cmb_i2cConditionB9.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB9;
            // 
            // chb_i2cSend2
            // 
            this.chb_i2cSend2.AutoSize = true;
            this.chb_i2cSend2.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend2;
            this.chb_i2cSend2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend2.Location = new System.Drawing.Point(7, 60);
            this.chb_i2cSend2.Name = "chb_i2cSend2";
            this.chb_i2cSend2.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend2.TabIndex = 222;
            this.chb_i2cSend2.Tag = "2";
            this.chb_i2cSend2.Text = "2:";
            this.chb_i2cSend2.UseVisualStyleBackColor = true;
            // 
            // btn_i2cSend8
            // 
            this.btn_i2cSend8.Location = new System.Drawing.Point(768, 216);
            this.btn_i2cSend8.Name = "btn_i2cSend8";
            this.btn_i2cSend8.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend8.TabIndex = 242;
            this.btn_i2cSend8.Tag = "8";
            this.btn_i2cSend8.Text = "发送";
            this.btn_i2cSend8.UseVisualStyleBackColor = true;
            this.btn_i2cSend8.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // btn_i2cSend3
            // 
            this.btn_i2cSend3.Location = new System.Drawing.Point(768, 85);
            this.btn_i2cSend3.Name = "btn_i2cSend3";
            this.btn_i2cSend3.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend3.TabIndex = 53;
            this.btn_i2cSend3.Tag = "3";
            this.btn_i2cSend3.Text = "发送";
            this.btn_i2cSend3.UseVisualStyleBackColor = true;
            this.btn_i2cSend3.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // txb_i2cData8
            // 
            this.txb_i2cData8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData8.Location = new System.Drawing.Point(111, 216);
            this.txb_i2cData8.MaxLength = 125;
            this.txb_i2cData8.Name = "txb_i2cData8";
            this.txb_i2cData8.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData8.TabIndex = 239;
            this.txb_i2cData8.Tag = "8";
            this.txb_i2cData8.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData8;
            // 
            // chb_i2cSend3
            // 
            this.chb_i2cSend3.AutoSize = true;
            this.chb_i2cSend3.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend3;
            this.chb_i2cSend3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend3.Location = new System.Drawing.Point(7, 86);
            this.chb_i2cSend3.Name = "chb_i2cSend3";
            this.chb_i2cSend3.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend3.TabIndex = 223;
            this.chb_i2cSend3.Tag = "3";
            this.chb_i2cSend3.Text = "3:";
            this.chb_i2cSend3.UseVisualStyleBackColor = true;
            // 
            // cmb_i2cConditionB8
            // 
            this.cmb_i2cConditionB8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB8.FormattingEnabled = true;
            this.cmb_i2cConditionB8.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB8.Location = new System.Drawing.Point(694, 216);
            this.cmb_i2cConditionB8.Name = "cmb_i2cConditionB8";
            this.cmb_i2cConditionB8.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB8.TabIndex = 241;
            this.cmb_i2cConditionB8.Tag = "8";
            this.cmb_i2cConditionB8.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB8;
            // 
            // chb_i2cSend4
            // 
            this.chb_i2cSend4.AutoSize = true;
            this.chb_i2cSend4.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend4;
            this.chb_i2cSend4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend4.Location = new System.Drawing.Point(7, 112);
            this.chb_i2cSend4.Name = "chb_i2cSend4";
            this.chb_i2cSend4.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend4.TabIndex = 224;
            this.chb_i2cSend4.Tag = "4";
            this.chb_i2cSend4.Text = "4:";
            this.chb_i2cSend4.UseVisualStyleBackColor = true;
            // 
            // btn_i2cSend7
            // 
            this.btn_i2cSend7.Location = new System.Drawing.Point(768, 190);
            this.btn_i2cSend7.Name = "btn_i2cSend7";
            this.btn_i2cSend7.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend7.TabIndex = 238;
            this.btn_i2cSend7.Tag = "7";
            this.btn_i2cSend7.Text = "发送";
            this.btn_i2cSend7.UseVisualStyleBackColor = true;
            this.btn_i2cSend7.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // cmb_i2cConditionB4
            // 
            this.cmb_i2cConditionB4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB4.FormattingEnabled = true;
            this.cmb_i2cConditionB4.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB4.Location = new System.Drawing.Point(694, 111);
            this.cmb_i2cConditionB4.Name = "cmb_i2cConditionB4";
            this.cmb_i2cConditionB4.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB4.TabIndex = 56;
            this.cmb_i2cConditionB4.Tag = "4";
            this.cmb_i2cConditionB4.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB4;
            // 
            // txb_i2cData7
            // 
            this.txb_i2cData7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData7.Location = new System.Drawing.Point(111, 190);
            this.txb_i2cData7.MaxLength = 125;
            this.txb_i2cData7.Name = "txb_i2cData7";
            this.txb_i2cData7.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData7.TabIndex = 235;
            this.txb_i2cData7.Tag = "7";
            this.txb_i2cData7.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData7;
            // 
            // chb_i2cSend5
            // 
            this.chb_i2cSend5.AutoSize = true;
            this.chb_i2cSend5.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend5;
            this.chb_i2cSend5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend5.Location = new System.Drawing.Point(7, 138);
            this.chb_i2cSend5.Name = "chb_i2cSend5";
            this.chb_i2cSend5.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend5.TabIndex = 225;
            this.chb_i2cSend5.Tag = "5";
            this.chb_i2cSend5.Text = "5:";
            this.chb_i2cSend5.UseVisualStyleBackColor = true;
            // 
            // cmb_i2cConditionB7
            // 
            this.cmb_i2cConditionB7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB7.FormattingEnabled = true;
            this.cmb_i2cConditionB7.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB7.Location = new System.Drawing.Point(694, 190);
            this.cmb_i2cConditionB7.Name = "cmb_i2cConditionB7";
            this.cmb_i2cConditionB7.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB7.TabIndex = 237;
            this.cmb_i2cConditionB7.Tag = "7";
            this.cmb_i2cConditionB7.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB7;
            // 
            // txb_i2cData4
            // 
            this.txb_i2cData4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData4.Location = new System.Drawing.Point(111, 111);
            this.txb_i2cData4.MaxLength = 125;
            this.txb_i2cData4.Name = "txb_i2cData4";
            this.txb_i2cData4.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData4.TabIndex = 54;
            this.txb_i2cData4.Tag = "4";
            this.txb_i2cData4.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData4;
            // 
            // btn_i2cSend6
            // 
            this.btn_i2cSend6.Location = new System.Drawing.Point(768, 164);
            this.btn_i2cSend6.Name = "btn_i2cSend6";
            this.btn_i2cSend6.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend6.TabIndex = 234;
            this.btn_i2cSend6.Tag = "6";
            this.btn_i2cSend6.Text = "发送";
            this.btn_i2cSend6.UseVisualStyleBackColor = true;
            this.btn_i2cSend6.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // chb_i2cSend6
            // 
            this.chb_i2cSend6.AutoSize = true;
            this.chb_i2cSend6.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend6;
            this.chb_i2cSend6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend6.Location = new System.Drawing.Point(7, 164);
            this.chb_i2cSend6.Name = "chb_i2cSend6";
            this.chb_i2cSend6.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend6.TabIndex = 226;
            this.chb_i2cSend6.Tag = "6";
            this.chb_i2cSend6.Text = "6:";
            this.chb_i2cSend6.UseVisualStyleBackColor = true;
            // 
            // txb_i2cData6
            // 
            this.txb_i2cData6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData6.Location = new System.Drawing.Point(111, 164);
            this.txb_i2cData6.MaxLength = 125;
            this.txb_i2cData6.Name = "txb_i2cData6";
            this.txb_i2cData6.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData6.TabIndex = 231;
            this.txb_i2cData6.Tag = "6";
            this.txb_i2cData6.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData6;
            // 
            // btn_i2cSend4
            // 
            this.btn_i2cSend4.Location = new System.Drawing.Point(768, 111);
            this.btn_i2cSend4.Name = "btn_i2cSend4";
            this.btn_i2cSend4.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend4.TabIndex = 57;
            this.btn_i2cSend4.Tag = "4";
            this.btn_i2cSend4.Text = "发送";
            this.btn_i2cSend4.UseVisualStyleBackColor = true;
            this.btn_i2cSend4.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // cmb_i2cConditionB6
            // 
            this.cmb_i2cConditionB6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB6.FormattingEnabled = true;
            this.cmb_i2cConditionB6.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB6.Location = new System.Drawing.Point(694, 164);
            this.cmb_i2cConditionB6.Name = "cmb_i2cConditionB6";
            this.cmb_i2cConditionB6.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB6.TabIndex = 233;
            this.cmb_i2cConditionB6.Tag = "6";
            this.cmb_i2cConditionB6.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB6;
            // 
            // chb_i2cSend7
            // 
            this.chb_i2cSend7.AutoSize = true;
            this.chb_i2cSend7.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend7;
            this.chb_i2cSend7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend7.Location = new System.Drawing.Point(7, 190);
            this.chb_i2cSend7.Name = "chb_i2cSend7";
            this.chb_i2cSend7.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend7.TabIndex = 227;
            this.chb_i2cSend7.Tag = "7";
            this.chb_i2cSend7.Text = "7:";
            this.chb_i2cSend7.UseVisualStyleBackColor = true;
            // 
            // btn_i2cSend5
            // 
            this.btn_i2cSend5.Location = new System.Drawing.Point(768, 137);
            this.btn_i2cSend5.Name = "btn_i2cSend5";
            this.btn_i2cSend5.Size = new System.Drawing.Size(45, 20);
            this.btn_i2cSend5.TabIndex = 61;
            this.btn_i2cSend5.Tag = "5";
            this.btn_i2cSend5.Text = "发送";
            this.btn_i2cSend5.UseVisualStyleBackColor = true;
            this.btn_i2cSend5.Click += new System.EventHandler(this.i2cSendSingle);
            // 
            // chb_i2cSend8
            // 
            this.chb_i2cSend8.AutoSize = true;
            this.chb_i2cSend8.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend8;
            this.chb_i2cSend8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend8.Location = new System.Drawing.Point(7, 216);
            this.chb_i2cSend8.Name = "chb_i2cSend8";
            this.chb_i2cSend8.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend8.TabIndex = 228;
            this.chb_i2cSend8.Tag = "8";
            this.chb_i2cSend8.Text = "8:";
            this.chb_i2cSend8.UseVisualStyleBackColor = true;
            // 
            // chb_i2cSend0
            // 
            this.chb_i2cSend0.AutoSize = true;
            this.chb_i2cSend0.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend0;
            this.chb_i2cSend0.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend0", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend0.Location = new System.Drawing.Point(7, 8);
            this.chb_i2cSend0.Name = "chb_i2cSend0";
            this.chb_i2cSend0.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend0.TabIndex = 230;
            this.chb_i2cSend0.Tag = "0";
            this.chb_i2cSend0.Text = "0:";
            this.chb_i2cSend0.UseVisualStyleBackColor = true;
            // 
            // cmb_i2cConditionB5
            // 
            this.cmb_i2cConditionB5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "cmb_i2cConditionB5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmb_i2cConditionB5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_i2cConditionB5.FormattingEnabled = true;
            this.cmb_i2cConditionB5.Items.AddRange(new object[] {
            "结束条件",
            "无操作"});
            this.cmb_i2cConditionB5.Location = new System.Drawing.Point(694, 137);
            this.cmb_i2cConditionB5.Name = "cmb_i2cConditionB5";
            this.cmb_i2cConditionB5.Size = new System.Drawing.Size(72, 20);
            this.cmb_i2cConditionB5.TabIndex = 60;
            this.cmb_i2cConditionB5.Tag = "5";
            this.cmb_i2cConditionB5.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.cmb_i2cConditionB5;
            // 
            // txb_i2cData5
            // 
            this.txb_i2cData5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "txb_i2cData5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txb_i2cData5.Location = new System.Drawing.Point(111, 137);
            this.txb_i2cData5.MaxLength = 125;
            this.txb_i2cData5.Name = "txb_i2cData5";
            this.txb_i2cData5.Size = new System.Drawing.Size(580, 21);
            this.txb_i2cData5.TabIndex = 58;
            this.txb_i2cData5.Tag = "5";
            this.txb_i2cData5.Text = global::NEW_USP_SPI_I2C.Properties.Settings.Default.txb_i2cData5;
            // 
            // chb_i2cSend9
            // 
            this.chb_i2cSend9.AutoSize = true;
            this.chb_i2cSend9.Checked = global::NEW_USP_SPI_I2C.Properties.Settings.Default.chb_i2cSend9;
            this.chb_i2cSend9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::NEW_USP_SPI_I2C.Properties.Settings.Default, "chb_i2cSend9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chb_i2cSend9.Location = new System.Drawing.Point(7, 242);
            this.chb_i2cSend9.Name = "chb_i2cSend9";
            this.chb_i2cSend9.Size = new System.Drawing.Size(36, 16);
            this.chb_i2cSend9.TabIndex = 229;
            this.chb_i2cSend9.Tag = "9";
            this.chb_i2cSend9.Text = "9:";
            this.chb_i2cSend9.UseVisualStyleBackColor = true;
            // 
            // btn_opChoose
            // 
            this.btn_opChoose.Location = new System.Drawing.Point(908, 29);
            this.btn_opChoose.Name = "btn_opChoose";
            this.btn_opChoose.Size = new System.Drawing.Size(60, 23);
            this.btn_opChoose.TabIndex = 252;
            this.btn_opChoose.Tag = "2";
            this.btn_opChoose.Text = "反选";
            this.btn_opChoose.UseVisualStyleBackColor = true;
            this.btn_opChoose.Click += new System.EventHandler(this.i2c_cycleSend);
            // 
            // btn_allowAll
            // 
            this.btn_allowAll.Location = new System.Drawing.Point(844, 29);
            this.btn_allowAll.Name = "btn_allowAll";
            this.btn_allowAll.Size = new System.Drawing.Size(60, 23);
            this.btn_allowAll.TabIndex = 251;
            this.btn_allowAll.Tag = "0";
            this.btn_allowAll.Text = "全选";
            this.btn_allowAll.UseVisualStyleBackColor = true;
            this.btn_allowAll.Click += new System.EventHandler(this.i2c_cycleSend);
            // 
            // txb_cycleTime
            // 
            this.txb_cycleTime.Location = new System.Drawing.Point(909, 114);
            this.txb_cycleTime.MaxLength = 10;
            this.txb_cycleTime.Multiline = true;
            this.txb_cycleTime.Name = "txb_cycleTime";
            this.txb_cycleTime.Size = new System.Drawing.Size(55, 18);
            this.txb_cycleTime.TabIndex = 250;
            this.txb_cycleTime.Text = "1000";
            this.txb_cycleTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(848, 117);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 249;
            this.label20.Text = "周期(ms):";
            // 
            // btn_cycleSend
            // 
            this.btn_cycleSend.Location = new System.Drawing.Point(846, 85);
            this.btn_cycleSend.Name = "btn_cycleSend";
            this.btn_cycleSend.Size = new System.Drawing.Size(121, 23);
            this.btn_cycleSend.TabIndex = 248;
            this.btn_cycleSend.Tag = "3";
            this.btn_cycleSend.Text = "循环发送选中数据";
            this.btn_cycleSend.UseVisualStyleBackColor = true;
            this.btn_cycleSend.Click += new System.EventHandler(this.i2c_cycleSend);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.txb_i2cSalveSendGet);
            this.tabPage8.Controls.Add(this.btn_getSalveSend);
            this.tabPage8.Controls.Add(this.btn_setSalveSend);
            this.tabPage8.Controls.Add(this.txb_i2cSalveSendSet);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(973, 168);
            this.tabPage8.TabIndex = 2;
            this.tabPage8.Text = "从发送配置";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // txb_i2cSalveSendGet
            // 
            this.txb_i2cSalveSendGet.Enabled = false;
            this.txb_i2cSalveSendGet.Location = new System.Drawing.Point(590, 0);
            this.txb_i2cSalveSendGet.Multiline = true;
            this.txb_i2cSalveSendGet.Name = "txb_i2cSalveSendGet";
            this.txb_i2cSalveSendGet.Size = new System.Drawing.Size(360, 162);
            this.txb_i2cSalveSendGet.TabIndex = 54;
            // 
            // btn_getSalveSend
            // 
            this.btn_getSalveSend.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_getSalveSend.Location = new System.Drawing.Point(480, 58);
            this.btn_getSalveSend.Name = "btn_getSalveSend";
            this.btn_getSalveSend.Size = new System.Drawing.Size(75, 52);
            this.btn_getSalveSend.TabIndex = 53;
            this.btn_getSalveSend.Tag = "1";
            this.btn_getSalveSend.Text = "获取配置信息";
            this.btn_getSalveSend.UseVisualStyleBackColor = true;
            this.btn_getSalveSend.Click += new System.EventHandler(this.btn_i2cSlaveSendCfg);
            // 
            // btn_setSalveSend
            // 
            this.btn_setSalveSend.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_setSalveSend.Location = new System.Drawing.Point(398, 59);
            this.btn_setSalveSend.Name = "btn_setSalveSend";
            this.btn_setSalveSend.Size = new System.Drawing.Size(75, 52);
            this.btn_setSalveSend.TabIndex = 52;
            this.btn_setSalveSend.Tag = "0";
            this.btn_setSalveSend.Text = "设置到调试器";
            this.btn_setSalveSend.UseVisualStyleBackColor = true;
            this.btn_setSalveSend.Click += new System.EventHandler(this.btn_i2cSlaveSendCfg);
            // 
            // txb_i2cSalveSendSet
            // 
            this.txb_i2cSalveSendSet.Location = new System.Drawing.Point(3, 3);
            this.txb_i2cSalveSendSet.Multiline = true;
            this.txb_i2cSalveSendSet.Name = "txb_i2cSalveSendSet";
            this.txb_i2cSalveSendSet.Size = new System.Drawing.Size(360, 162);
            this.txb_i2cSalveSendSet.TabIndex = 0;
            this.txb_i2cSalveSendSet.Text = "00 11 22 33 44 55";
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.btn_getIsProVer);
            this.tabPage10.Controls.Add(this.lb_isProVersion);
            this.tabPage10.Controls.Add(this.txb_serialNum);
            this.tabPage10.Controls.Add(this.btn_getSerialNum);
            this.tabPage10.Controls.Add(this.btn_FunIoHigh);
            this.tabPage10.Controls.Add(this.btn_FunIoLow);
            this.tabPage10.Controls.Add(this.btn_blueLedOff);
            this.tabPage10.Controls.Add(this.btn_blueLedOn);
            this.tabPage10.Controls.Add(this.gb_cfg);
            this.tabPage10.Location = new System.Drawing.Point(4, 28);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(988, 190);
            this.tabPage10.TabIndex = 3;
            this.tabPage10.Text = "扩展功能";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // btn_getIsProVer
            // 
            this.btn_getIsProVer.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_getIsProVer.Location = new System.Drawing.Point(513, 63);
            this.btn_getIsProVer.Name = "btn_getIsProVer";
            this.btn_getIsProVer.Size = new System.Drawing.Size(114, 23);
            this.btn_getIsProVer.TabIndex = 64;
            this.btn_getIsProVer.Tag = "7";
            this.btn_getIsProVer.Text = "获取固件属性";
            this.btn_getIsProVer.UseVisualStyleBackColor = true;
            this.btn_getIsProVer.Click += new System.EventHandler(this.btn_higherFunClick);
            // 
            // lb_isProVersion
            // 
            this.lb_isProVersion.AutoSize = true;
            this.lb_isProVersion.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_isProVersion.Location = new System.Drawing.Point(646, 63);
            this.lb_isProVersion.Name = "lb_isProVersion";
            this.lb_isProVersion.Size = new System.Drawing.Size(44, 20);
            this.lb_isProVersion.TabIndex = 63;
            this.lb_isProVersion.Text = "NULL";
            // 
            // txb_serialNum
            // 
            this.txb_serialNum.Location = new System.Drawing.Point(650, 19);
            this.txb_serialNum.Name = "txb_serialNum";
            this.txb_serialNum.Size = new System.Drawing.Size(268, 26);
            this.txb_serialNum.TabIndex = 61;
            this.txb_serialNum.Text = "NULL";
            this.txb_serialNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_getSerialNum
            // 
            this.btn_getSerialNum.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_getSerialNum.Location = new System.Drawing.Point(513, 21);
            this.btn_getSerialNum.Name = "btn_getSerialNum";
            this.btn_getSerialNum.Size = new System.Drawing.Size(114, 23);
            this.btn_getSerialNum.TabIndex = 59;
            this.btn_getSerialNum.Tag = "6";
            this.btn_getSerialNum.Text = "获取惟一序列号";
            this.btn_getSerialNum.UseVisualStyleBackColor = true;
            this.btn_getSerialNum.Click += new System.EventHandler(this.btn_higherFunClick);
            // 
            // btn_FunIoHigh
            // 
            this.btn_FunIoHigh.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_FunIoHigh.Location = new System.Drawing.Point(363, 21);
            this.btn_FunIoHigh.Name = "btn_FunIoHigh";
            this.btn_FunIoHigh.Size = new System.Drawing.Size(106, 23);
            this.btn_FunIoHigh.TabIndex = 58;
            this.btn_FunIoHigh.Tag = "3";
            this.btn_FunIoHigh.Text = "FUN_IO高电平";
            this.btn_FunIoHigh.UseVisualStyleBackColor = true;
            this.btn_FunIoHigh.Click += new System.EventHandler(this.btn_higherFunClick);
            // 
            // btn_FunIoLow
            // 
            this.btn_FunIoLow.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_FunIoLow.Location = new System.Drawing.Point(251, 21);
            this.btn_FunIoLow.Name = "btn_FunIoLow";
            this.btn_FunIoLow.Size = new System.Drawing.Size(106, 23);
            this.btn_FunIoLow.TabIndex = 57;
            this.btn_FunIoLow.Tag = "2";
            this.btn_FunIoLow.Text = "FUN_IO低电平";
            this.btn_FunIoLow.UseVisualStyleBackColor = true;
            this.btn_FunIoLow.Click += new System.EventHandler(this.btn_higherFunClick);
            // 
            // btn_blueLedOff
            // 
            this.btn_blueLedOff.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_blueLedOff.Location = new System.Drawing.Point(134, 21);
            this.btn_blueLedOff.Name = "btn_blueLedOff";
            this.btn_blueLedOff.Size = new System.Drawing.Size(106, 23);
            this.btn_blueLedOff.TabIndex = 56;
            this.btn_blueLedOff.Tag = "1";
            this.btn_blueLedOff.Text = "熄灭LED蓝灯";
            this.btn_blueLedOff.UseVisualStyleBackColor = true;
            this.btn_blueLedOff.Click += new System.EventHandler(this.btn_higherFunClick);
            // 
            // btn_blueLedOn
            // 
            this.btn_blueLedOn.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_blueLedOn.Location = new System.Drawing.Point(22, 21);
            this.btn_blueLedOn.Name = "btn_blueLedOn";
            this.btn_blueLedOn.Size = new System.Drawing.Size(106, 23);
            this.btn_blueLedOn.TabIndex = 55;
            this.btn_blueLedOn.Tag = "0";
            this.btn_blueLedOn.Text = "点亮LED蓝灯";
            this.btn_blueLedOn.UseVisualStyleBackColor = true;
            this.btn_blueLedOn.Click += new System.EventHandler(this.btn_higherFunClick);
            // 
            // gb_cfg
            // 
            this.gb_cfg.Controls.Add(this.chb_displayDebugRece);
            this.gb_cfg.Controls.Add(this.chb_pause_getStatus);
            this.gb_cfg.Controls.Add(this.chb_displayDebugSend);
            this.gb_cfg.Controls.Add(this.btn_jump);
            this.gb_cfg.Controls.Add(this.cmb_jump);
            this.gb_cfg.Controls.Add(this.label84);
            this.gb_cfg.Controls.Add(this.label83);
            this.gb_cfg.Controls.Add(this.txb_delay);
            this.gb_cfg.Controls.Add(this.btn_setDelay);
            this.gb_cfg.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gb_cfg.Location = new System.Drawing.Point(13, 98);
            this.gb_cfg.Name = "gb_cfg";
            this.gb_cfg.Size = new System.Drawing.Size(959, 83);
            this.gb_cfg.TabIndex = 54;
            this.gb_cfg.TabStop = false;
            this.gb_cfg.Text = "二次开发/按键配置/离线配置助手";
            this.gb_cfg.Visible = false;
            // 
            // chb_displayDebugRece
            // 
            this.chb_displayDebugRece.AutoSize = true;
            this.chb_displayDebugRece.Location = new System.Drawing.Point(136, 25);
            this.chb_displayDebugRece.Name = "chb_displayDebugRece";
            this.chb_displayDebugRece.Size = new System.Drawing.Size(96, 16);
            this.chb_displayDebugRece.TabIndex = 51;
            this.chb_displayDebugRece.Tag = "1";
            this.chb_displayDebugRece.Text = "显示调试接收";
            this.chb_displayDebugRece.UseVisualStyleBackColor = true;
            // 
            // chb_pause_getStatus
            // 
            this.chb_pause_getStatus.AutoSize = true;
            this.chb_pause_getStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_pause_getStatus.Location = new System.Drawing.Point(238, 25);
            this.chb_pause_getStatus.Name = "chb_pause_getStatus";
            this.chb_pause_getStatus.Size = new System.Drawing.Size(144, 16);
            this.chb_pause_getStatus.TabIndex = 54;
            this.chb_pause_getStatus.Tag = "1";
            this.chb_pause_getStatus.Text = "暂停获取状态信息指令";
            this.chb_pause_getStatus.UseVisualStyleBackColor = true;
            // 
            // chb_displayDebugSend
            // 
            this.chb_displayDebugSend.AutoSize = true;
            this.chb_displayDebugSend.Location = new System.Drawing.Point(34, 25);
            this.chb_displayDebugSend.Name = "chb_displayDebugSend";
            this.chb_displayDebugSend.Size = new System.Drawing.Size(96, 16);
            this.chb_displayDebugSend.TabIndex = 50;
            this.chb_displayDebugSend.Tag = "1";
            this.chb_displayDebugSend.Text = "显示调试发送";
            this.chb_displayDebugSend.UseVisualStyleBackColor = true;
            // 
            // btn_jump
            // 
            this.btn_jump.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_jump.Location = new System.Drawing.Point(516, 49);
            this.btn_jump.Name = "btn_jump";
            this.btn_jump.Size = new System.Drawing.Size(90, 23);
            this.btn_jump.TabIndex = 51;
            this.btn_jump.Tag = "5";
            this.btn_jump.Text = "跳转";
            this.btn_jump.UseVisualStyleBackColor = true;
            this.btn_jump.Click += new System.EventHandler(this.btn_higherFunClick);
            // 
            // cmb_jump
            // 
            this.cmb_jump.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_jump.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmb_jump.FormattingEnabled = true;
            this.cmb_jump.Items.AddRange(new object[] {
            "离线配置",
            "单击",
            "双击",
            "三击",
            "四击",
            "五击"});
            this.cmb_jump.Location = new System.Drawing.Point(397, 51);
            this.cmb_jump.Name = "cmb_jump";
            this.cmb_jump.Size = new System.Drawing.Size(113, 21);
            this.cmb_jump.TabIndex = 50;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(329, 55);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(53, 12);
            this.label84.TabIndex = 49;
            this.label84.Text = "跳转到：";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(32, 53);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(65, 12);
            this.label83.TabIndex = 48;
            this.label83.Text = "时基单位：";
            // 
            // txb_delay
            // 
            this.txb_delay.Location = new System.Drawing.Point(103, 50);
            this.txb_delay.MaxLength = 8;
            this.txb_delay.Name = "txb_delay";
            this.txb_delay.Size = new System.Drawing.Size(82, 21);
            this.txb_delay.TabIndex = 46;
            this.txb_delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_setDelay
            // 
            this.btn_setDelay.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_setDelay.Location = new System.Drawing.Point(191, 49);
            this.btn_setDelay.Name = "btn_setDelay";
            this.btn_setDelay.Size = new System.Drawing.Size(121, 23);
            this.btn_setDelay.TabIndex = 47;
            this.btn_setDelay.Tag = "4";
            this.btn_setDelay.Text = "设置延迟处理任务";
            this.btn_setDelay.UseVisualStyleBackColor = true;
            this.btn_setDelay.Click += new System.EventHandler(this.btn_higherFunClick);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.label27);
            this.tabPage9.Controls.Add(this.label26);
            this.tabPage9.Controls.Add(this.label25);
            this.tabPage9.Controls.Add(this.label24);
            this.tabPage9.Controls.Add(this.label23);
            this.tabPage9.Controls.Add(this.label22);
            this.tabPage9.Location = new System.Drawing.Point(4, 28);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(988, 190);
            this.tabPage9.TabIndex = 2;
            this.tabPage9.Text = "关于";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(409, 160);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(576, 20);
            this.label27.TabIndex = 11;
            this.label27.Text = "示例公司版权所有，所有尝试盗版兼容型，会产生法律责任！";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(552, 117);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(205, 24);
            this.label26.TabIndex = 10;
            this.label26.Text = "www.vendor-forum.example";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(3, 124);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(552, 16);
            this.label25.TabIndex = 9;
            this.label25.Text = "资料下载（网站上肯定有，请仔细找，有时候会放在网站的二级目录中！）：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(3, 86);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(792, 16);
            this.label24.TabIndex = 8;
            this.label24.Text = "本调试器：有OTA升级功能，在2022年7月之前，预计每月会更新一次。请及时联系客服或者技术升级最新版本！\r\n";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(3, 44);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(520, 16);
            this.label23.TabIndex = 7;
            this.label23.Text = "欢迎：提供好的建议和意见，此版本为发行版本第N版本：可能会存在BUG";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(3, 7);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(280, 16);
            this.label22.TabIndex = 6;
            this.label22.Text = "技术支持：微信-example_support QQ-10000000 ";
            // 
            // chb_notDisRece
            // 
            this.chb_notDisRece.AutoSize = true;
            this.chb_notDisRece.Location = new System.Drawing.Point(915, 307);
            this.chb_notDisRece.Name = "chb_notDisRece";
            this.chb_notDisRece.Size = new System.Drawing.Size(84, 16);
            this.chb_notDisRece.TabIndex = 49;
            this.chb_notDisRece.Tag = "1";
            this.chb_notDisRece.Text = "不显示接收";
            this.chb_notDisRece.UseVisualStyleBackColor = true;
            // 
            // btn_SaveTxt
            // 
            this.btn_SaveTxt.Location = new System.Drawing.Point(916, 329);
            this.btn_SaveTxt.Name = "btn_SaveTxt";
            this.btn_SaveTxt.Size = new System.Drawing.Size(79, 20);
            this.btn_SaveTxt.TabIndex = 48;
            this.btn_SaveTxt.Tag = "2";
            this.btn_SaveTxt.Text = "保存为txt";
            this.btn_SaveTxt.UseVisualStyleBackColor = true;
            this.btn_SaveTxt.Click += new System.EventHandler(this.btn_dispalyOp);
            // 
            // chb_notDisSend
            // 
            this.chb_notDisSend.AutoSize = true;
            this.chb_notDisSend.Location = new System.Drawing.Point(915, 285);
            this.chb_notDisSend.Name = "chb_notDisSend";
            this.chb_notDisSend.Size = new System.Drawing.Size(84, 16);
            this.chb_notDisSend.TabIndex = 47;
            this.chb_notDisSend.Tag = "0";
            this.chb_notDisSend.Text = "不显示发送";
            this.chb_notDisSend.UseVisualStyleBackColor = true;
            // 
            // btn_ClearData
            // 
            this.btn_ClearData.Location = new System.Drawing.Point(917, 259);
            this.btn_ClearData.Name = "btn_ClearData";
            this.btn_ClearData.Size = new System.Drawing.Size(75, 20);
            this.btn_ClearData.TabIndex = 46;
            this.btn_ClearData.Tag = "0";
            this.btn_ClearData.Text = "清空数据";
            this.btn_ClearData.UseVisualStyleBackColor = true;
            this.btn_ClearData.Click += new System.EventHandler(this.btn_dispalyOp);
            // 
            // txb_DataShow
            // 
            this.txb_DataShow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txb_DataShow.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_DataShow.Location = new System.Drawing.Point(9, 256);
            this.txb_DataShow.Margin = new System.Windows.Forms.Padding(0);
            this.txb_DataShow.MaxLength = 0;
            this.txb_DataShow.Multiline = true;
            this.txb_DataShow.Name = "txb_DataShow";
            this.txb_DataShow.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txb_DataShow.Size = new System.Drawing.Size(898, 496);
            this.txb_DataShow.TabIndex = 43;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(493, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 48;
            this.label4.Text = "软件版本号：";
            // 
            // lb_version
            // 
            this.lb_version.AutoSize = true;
            this.lb_version.Location = new System.Drawing.Point(576, 8);
            this.lb_version.Name = "lb_version";
            this.lb_version.Size = new System.Drawing.Size(17, 12);
            this.lb_version.TabIndex = 49;
            this.lb_version.Text = "--";
            // 
            // lb_comBaud
            // 
            this.lb_comBaud.AutoSize = true;
            this.lb_comBaud.Location = new System.Drawing.Point(717, 8);
            this.lb_comBaud.Name = "lb_comBaud";
            this.lb_comBaud.Size = new System.Drawing.Size(17, 12);
            this.lb_comBaud.TabIndex = 51;
            this.lb_comBaud.Text = "--";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(616, 8);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(77, 12);
            this.label35.TabIndex = 50;
            this.label35.Text = "串口波特率：";
            // 
            // btn_UpDownExtend
            // 
            this.btn_UpDownExtend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_UpDownExtend.BackColor = System.Drawing.SystemColors.Control;
            this.btn_UpDownExtend.BackgroundImage = global::NEW_USP_SPI_I2C.Properties.Resources.UpDownExtend;
            this.btn_UpDownExtend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_UpDownExtend.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_UpDownExtend.ForeColor = System.Drawing.SystemColors.Control;
            this.btn_UpDownExtend.Location = new System.Drawing.Point(921, 1);
            this.btn_UpDownExtend.Name = "btn_UpDownExtend";
            this.btn_UpDownExtend.Size = new System.Drawing.Size(24, 26);
            this.btn_UpDownExtend.TabIndex = 41;
            this.btn_UpDownExtend.Tag = "0";
            this.btn_UpDownExtend.UseVisualStyleBackColor = false;
            this.btn_UpDownExtend.Click += new System.EventHandler(this.btn_windowsOp);
            // 
            // btn_UpDownShrink
            // 
            this.btn_UpDownShrink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_UpDownShrink.BackColor = System.Drawing.SystemColors.Control;
            this.btn_UpDownShrink.BackgroundImage = global::NEW_USP_SPI_I2C.Properties.Resources.Shrink;
            this.btn_UpDownShrink.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_UpDownShrink.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_UpDownShrink.ForeColor = System.Drawing.SystemColors.Control;
            this.btn_UpDownShrink.Location = new System.Drawing.Point(950, 1);
            this.btn_UpDownShrink.Name = "btn_UpDownShrink";
            this.btn_UpDownShrink.Size = new System.Drawing.Size(24, 26);
            this.btn_UpDownShrink.TabIndex = 42;
            this.btn_UpDownShrink.Tag = "1";
            this.btn_UpDownShrink.UseVisualStyleBackColor = false;
            this.btn_UpDownShrink.Click += new System.EventHandler(this.btn_windowsOp);
            // 
            // btnPin
            // 
            this.btnPin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPin.BackColor = System.Drawing.SystemColors.Control;
            this.btnPin.BackgroundImage = global::NEW_USP_SPI_I2C.Properties.Resources.Pin0;
            this.btnPin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPin.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnPin.ForeColor = System.Drawing.SystemColors.Control;
            this.btnPin.Location = new System.Drawing.Point(979, 1);
            this.btnPin.Name = "btnPin";
            this.btnPin.Size = new System.Drawing.Size(24, 26);
            this.btnPin.TabIndex = 40;
            this.btnPin.Tag = "2";
            this.btnPin.UseVisualStyleBackColor = false;
            this.btnPin.Click += new System.EventHandler(this.btn_windowsOp);
            // 
            // t_task
            // 
            this.t_task.Enabled = true;
            this.t_task.Interval = 2000;
            this.t_task.Tick += new System.EventHandler(this.t_task_Tick);
            // 
            // timCycleSend
            // 
            this.timCycleSend.Interval = 1000;
            this.timCycleSend.Tick += new System.EventHandler(this.timCycleSend_Tick);
            // 
            // btn_resetDebugger
            // 
            this.btn_resetDebugger.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_resetDebugger.Location = new System.Drawing.Point(831, 3);
            this.btn_resetDebugger.Name = "btn_resetDebugger";
            this.btn_resetDebugger.Size = new System.Drawing.Size(81, 23);
            this.btn_resetDebugger.TabIndex = 52;
            this.btn_resetDebugger.Tag = "reset";
            this.btn_resetDebugger.Text = "复位调试器";
            this.btn_resetDebugger.UseVisualStyleBackColor = true;
            this.btn_resetDebugger.Click += new System.EventHandler(this.btn_SerialPortOperate);
            // 
            // tim_i2cCycleSend
            // 
            this.tim_i2cCycleSend.Interval = 1000;
            this.tim_i2cCycleSend.Tick += new System.EventHandler(this.tim_i2cCycleSend_Tick);
            // 
            // timCheckSerialport
            // 
            this.timCheckSerialport.Enabled = true;
            this.timCheckSerialport.Interval = 1000;
            this.timCheckSerialport.Tick += new System.EventHandler(this.timCheckSerialport_Tick);
            // 
            // newSpiI2c
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 761);
            this.Controls.Add(this.chb_notDisRece);
            this.Controls.Add(this.btn_resetDebugger);
            this.Controls.Add(this.btn_SaveTxt);
            this.Controls.Add(this.chb_notDisSend);
            this.Controls.Add(this.btn_UpDownShrink);
            this.Controls.Add(this.btn_ClearData);
            this.Controls.Add(this.lb_comBaud);
            this.Controls.Add(this.btnPin);
            this.Controls.Add(this.btn_UpDownExtend);
            this.Controls.Add(this.txb_DataShow);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lb_version);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btn_SerialPortRefresh);
            this.Controls.Add(this.label162);
            this.Controls.Add(this.cmb_SerialPortIndex);
            this.Controls.Add(this.btn_SerialPortOpen);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "newSpiI2c";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SPI_I2CDebugG2_V1.2.0_2022.07.08";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.newSpiI2c_FormClosing);
            this.Load += new System.EventHandler(this.newSpiI2c_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.pl_SendBatch.ResumeLayout(false);
            this.pl_SendBatch.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.pa_i2cBatch.ResumeLayout(false);
            this.pa_i2cBatch.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.gb_cfg.ResumeLayout(false);
            this.gb_cfg.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
