using System.Text;

namespace NEW_USP_SPI_I2C
{
    public partial class newSpiI2c
    {
        /// <summary>
        /// Receive ring buffer: serialPort1_DataReceived writes at pWrite, ComProcess reads at
        /// pRead, both wrapping at MaxLength.
        /// </summary>
        private class ComRecv_Class
        {
            public int MaxLength = 1024;
            public byte[] Buf = new byte[1024];
            public int pWrite;
            public int pRead;
        }

        /// <summary>
        /// One row of the SPI or I2C send panel: the data frame, the frames sent before and after
        /// it (NSS level or I2C condition), and the row's log text and state.
        /// </summary>
        private class spiSendDataClass
        {
            public byte[] realSendBuf = new byte[255];
            public int realSendLen;
            public byte[] sendF = new byte[9];
            public byte[] sendB = new byte[9];
            public StringBuilder disPlayString;
            public bool isRealCanSend;
            public bool isCheck;
        }
    }
}
