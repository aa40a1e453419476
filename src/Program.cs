/*
 * Runs a single-threaded-apartment message loop for a new newSpiI2c form until it closes.
 */
using System;
using System.Windows.Forms;

namespace NEW_USP_SPI_I2C
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new newSpiI2c());
        }
    }
}
