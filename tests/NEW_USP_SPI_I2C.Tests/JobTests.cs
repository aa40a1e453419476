using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NEW_USP_SPI_I2C.Tests
{
    /// <summary>One test a job, as the program joins it.</summary>
    public class JobTests
    {
        [Fact]
        public void Start_OpensTheMainWindowAndLoadPreparesTheRows()
        {
            System.IO.File.WriteAllLines("Win32_PnPEntity.txt", new[] { "USB-SERIAL CH340 (COM3)" });
            string port = null, nssFrame = null, conditionFrame = null;
            int tabs = 0;
            Exception failure = null;
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (sender, e) =>
            {
                closer.Stop();
                newSpiI2c shown = Application.OpenForms.OfType<newSpiI2c>().Single();
                try
                {
                    port = shown.Controls.Find("cmb_SerialPortIndex", true)[0].Text;
                    tabs = ((TabControl)shown.Controls.Find("tabControl1", true)[0]).TabCount;
                    object[] spiRows = (object[])Driver.Member(shown, "masterSend");
                    object[] i2cRows = (object[])Driver.Member(shown, "masterI2cSend");
                    nssFrame = Frames.Hex((byte[])Driver.Member(spiRows[9], "sendF"));
                    conditionFrame = Frames.Hex((byte[])Driver.Member(i2cRows[9], "sendB"));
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
            Assert.Equal("55 AA 00 01 03 00 00 00 5A", nssFrame);
            Assert.Equal("55 AA 00 01 13 00 00 5A 00", conditionFrame);
        }
    }
}
