using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using SerialEventHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NEW_USP_SPI_I2C.Tests
{
    /// <summary>
    /// Drives a newSpiI2c form as a person would: controls by their designer names, buttons
    /// pressed, the form's own handlers and fields reached by name. Message boxes are answered and
    /// their texts kept in Messages.
    /// </summary>
    internal sealed class Driver : IDisposable
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public readonly newSpiI2c Form;
        public readonly List<string> Messages = new List<string>();
        private readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 50 };
        public PseudoTerminal Adapter;

        /// <summary>Writes the device list the WMI stand-in reads, then starts the form as Program does.</summary>
        public Driver(params string[] devices)
        {
            File.WriteAllLines("Win32_PnPEntity.txt", devices);
            answerer.Tick += (sender, e) => AnswerMessageBoxes(Messages);
            answerer.Start();
            Form = new newSpiI2c();
            SerialEvents.RaiseTextChangedOnSelection(Form);
            Form.Show();
            Pump(50);
        }

        /// <summary>Presses the first button (OK, Yes) of every open message box, keeping its text.</summary>
        private static void AnswerMessageBoxes(List<string> messages)
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToArray())
            {
                Button first = ((Button[])Member(box, "buttons"))?[0];
                if (first == null || !first.CanSelect)
                    continue;
                messages.Add((string)Member(box, "msgbox_text"));
                first.PerformClick();
            }
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        /// <summary>Brings the tab pages holding the control to the front, as a person does before using it.</summary>
        public T Show<T>(string name) where T : Control
        {
            T control = Get<T>(name);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            }
            Pump(10);
            return control;
        }

        public string Log
        {
            get { return Get<TextBox>("txb_DataShow").Text; }
        }

        public SerialPort Port
        {
            get { return (SerialPort)Field("serialPort1"); }
        }

        /// <summary>The frames sent since the last call, as hex.</summary>
        public string Sent()
        {
            return Frames.Hex(Adapter.Read());
        }

        public void Click(string button)
        {
            typeof(Button).GetMethod("OnClick", Members).Invoke(Get<Button>(button), new object[] { EventArgs.Empty });
            Pump(10);
        }

        public object Call(string method, params object[] args)
        {
            try
            {
                return typeof(newSpiI2c).GetMethod(method, Members).Invoke(Form, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public object Field(string name)
        {
            return Member(Form, name);
        }

        /// <summary>A field of the target, declared by its class or a base class.</summary>
        public static object Member(object target, string name)
        {
            Type type = target.GetType();
            while (type.GetField(name, Members) == null)
                type = type.BaseType;
            return type.GetField(name, Members).GetValue(target);
        }

        public void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            while (DateTime.Now < end);
        }

        /// <summary>
        /// Starts the form with "USB-SERIAL CH340 (COMn)" listed, on a pseudo-terminal linked as
        /// COMn, and presses 打开串口. Status polling is paused, so only the frames a test causes
        /// reach the adapter's end.
        /// </summary>
        public static Driver Open(string port = "COM7")
        {
            PseudoTerminal adapter = new PseudoTerminal(port);
            Driver driver = new Driver("USB-SERIAL CH340 (" + port + ")");
            driver.Adapter = adapter;
            driver.Get<CheckBox>("chb_pause_getStatus").Checked = true;
            driver.Click("btn_SerialPortOpen");
            if (!driver.Port.IsOpen)
            {
                driver.Dispose();
                Assert.Fail("The port did not open: " + string.Join(" ", driver.Messages));
            }
            return driver;
        }

        /// <summary>Puts the adapter's bytes on the line and raises DataReceived, as the driver does.</summary>
        public void Reply(params byte[] bytes)
        {
            Adapter.Write(bytes);
            WaitFor(() => Port.BytesToRead == 0);
        }

        /// <summary>Raises DataReceived and pumps until the condition holds or 3 s pass.</summary>
        public bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(3);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                SerialEvents.Raise(Port);
                Pump(10);
            }
            return true;
        }

        public void Dispose()
        {
            answerer.Dispose();
            Form.Close();
            Form.Dispose();
            if (Adapter != null)
                Adapter.Dispose();
        }
    }

    /// <summary>The adapter's end of a pseudo-terminal whose other end is linked as a COM port name.</summary>
    internal sealed class PseudoTerminal : IDisposable
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc")] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc")] private static extern int symlink(string target, string link);
        [DllImport("libc")] private static extern int poll(PollFd[] fds, uint count, int timeout);
        [DllImport("libc")] private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] private static extern int close(int fd);

        private readonly int master;
        private readonly string link;

        public PseudoTerminal(string name)
        {
            master = posix_openpt(0x102); // O_RDWR | O_NOCTTY
            grantpt(master);
            unlockpt(master);
            link = name;
            File.Delete(link);
            symlink(Marshal.PtrToStringAnsi(ptsname(master)), link);
        }

        /// <summary>Everything sent until the line has been quiet for 300 ms.</summary>
        public byte[] Read()
        {
            List<byte> received = new List<byte>();
            byte[] buffer = new byte[4096];
            PollFd[] fds = { new PollFd { fd = master, events = 1 } };
            while (poll(fds, 1, 300) > 0 && (fds[0].revents & 1) != 0)
            {
                int count = (int)read(master, buffer, (IntPtr)buffer.Length);
                if (count <= 0)
                    break;
                received.AddRange(buffer.Take(count));
            }
            return received.ToArray();
        }

        public void Write(byte[] bytes)
        {
            write(master, bytes, (IntPtr)bytes.Length);
        }

        public void Dispose()
        {
            close(master);
            File.Delete(link);
        }
    }

    internal static class Frames
    {
        /// <summary>55 AA LEN 01 CMD payload CHK 5A, CHK the XOR of all bytes before it.</summary>
        public static byte[] Make(byte command, params byte[] payload)
        {
            List<byte> frame = new List<byte> { 0x55, 0xAA, (byte)(payload.Length + 7), 0x01, command };
            frame.AddRange(payload);
            frame.Add(frame.Aggregate((byte)0, (check, b) => (byte)(check ^ b)));
            frame.Add(0x5A);
            return frame.ToArray();
        }

        public static byte[] Join(params byte[][] frames)
        {
            return frames.SelectMany(f => f).ToArray();
        }

        public static string Hex(params byte[][] frames)
        {
            return BitConverter.ToString(Join(frames)).Replace('-', ' ');
        }
    }
}
