// Stand-in for the .NET Framework runtime's serial event thread, which Mono's
// System.IO.Ports lacks (its SerialPort never raises DataReceived).
// Usage: mono SerialEvents.exe PROGRAM.exe
// Loads the program, runs its entry point on this STA main thread, and on a
// background thread raises DataReceived (SerialData.Chars) every 20 ms for each
// open SerialPort field of an open form that has bytes waiting.
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SerialPro.Stubs
{
    internal static class SerialEvents
    {
        private const BindingFlags Internal = BindingFlags.NonPublic | BindingFlags.Instance;

        private static readonly MethodInfo _onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived",
            Internal, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);

        [STAThread]
        private static void Main(string[] args)
        {
            string exe = Path.GetFullPath(args[0]);
            string dir = Path.GetDirectoryName(exe);

            // 从程序自己的目录解析依赖，代替其 .exe.config 的绑定重定向
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                string dll = Path.Combine(dir, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(dll) ? Assembly.LoadFrom(dll) : null;
            };

            Assembly program = Assembly.LoadFrom(exe);
            new Thread(Poll) { IsBackground = true }.Start();
            program.EntryPoint.Invoke(null, null);
        }

        // 运行时串口事件线程的替身：有数据待读时触发 DataReceived
        private static void Poll()
        {
            var chars = (SerialDataReceivedEventArgs)Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
                Internal, null, new object[] { SerialData.Chars }, null);
            while (true)
            {
                Thread.Sleep(20);
                try
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        foreach (FieldInfo field in form.GetType().GetFields(Internal)
                                     .Where(f => f.FieldType == typeof(SerialPort)))
                        {
                            var port = (SerialPort)field.GetValue(form);
                            if (port != null && port.IsOpen && port.BytesToRead > 0)
                                _onDataReceived.Invoke(port, new object[] { chars });
                        }
                    }
                }
                catch (Exception)
                {
                    // 端口或窗口在此期间关闭：下一轮再看
                }
            }
        }
    }
}
