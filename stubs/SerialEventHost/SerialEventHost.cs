// Stand-in for the Windows serial driver's DataReceived events, which Mono never raises. Runs the
// program's own Main (SerialEventHost.exe PROGRAM.exe) and, while a form's SerialPort is open and
// has bytes waiting, raises its DataReceived through Mono's internal SerialPort.OnDataReceived, as
// the driver does on Windows. The program's dependencies are resolved from the program's folder.
// It also raises a drop-down list's TextChanged when its selection changes, as Windows' ComboBox
// does and Mono's does not, so that a choice bound to a setting through Text is saved.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SerialEventHost
{
    public static class SerialEvents
    {
        private static readonly MethodInfo onTextChanged = typeof(Control).GetMethod("OnTextChanged", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);

        /// <summary>Raises port's DataReceived when it is open and has bytes waiting.</summary>
        public static void Raise(SerialPort port)
        {
            if (!port.IsOpen || port.BytesToRead == 0)
                return;
            SerialDataReceivedEventArgs args = (SerialDataReceivedEventArgs)Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
                BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null);
            onDataReceived.Invoke(port, new object[] { args });
        }

        /// <summary>Makes each drop-down list under parent raise TextChanged when its selection changes.</summary>
        public static void RaiseTextChangedOnSelection(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is ComboBox box && box.DropDownStyle == ComboBoxStyle.DropDownList)
                    box.SelectedIndexChanged += (sender, e) => onTextChanged.Invoke(box, new object[] { EventArgs.Empty });
                RaiseTextChangedOnSelection(control);
            }
        }

        /// <summary>Every SerialPort field of the open forms, polled every 10 ms; events are raised on the form's UI thread.</summary>
        private static void Watch()
        {
            while (true)
            {
                Thread.Sleep(10);
                try
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                        {
                            if (field.GetValue(form) is SerialPort port && port.IsOpen && port.BytesToRead > 0)
                                form.Invoke((MethodInvoker)(() => Raise(port)));
                        }
                    }
                }
                catch (Exception)
                {
                    // A port closed or a form disposed between the checks: try again next time.
                }
            }
        }

        [STAThread]
        private static int Main(string[] args)
        {
            string program = Path.GetFullPath(args[0]);
            string folder = Path.GetDirectoryName(program);
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                string path = Path.Combine(folder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(path) ? Assembly.LoadFrom(path) : null;
            };
            Assembly assembly = Assembly.LoadFrom(program);
            new Thread(Watch) { IsBackground = true }.Start();
            List<Form> hooked = new List<Form>();
            Application.Idle += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Except(hooked).ToArray())
                {
                    hooked.Add(form);
                    RaiseTextChangedOnSelection(form);
                }
            };
            MethodInfo main = assembly.EntryPoint;
            object result = main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { args.Skip(1).ToArray() });
            return result is int code ? code : 0;
        }
    }
}
