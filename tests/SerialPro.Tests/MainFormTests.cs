using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

// 测试共用 null-modem 串口对和显示，逐个运行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SerialPro.Tests
{
    public class MainFormTests
    {
        private const string PortA = "/dev/ttyUSB0";
        private const string PortB = "/dev/ttyUSB1";

        // ══════════════════════════════════════════════════════
        // 辅助
        // ══════════════════════════════════════════════════════

        // 像 Program 那样在 STA 线程上创建并显示主窗口
        private static void Ui(Action<MainForm> body)
        {
            Exception err = null;
            var t = new Thread(() =>
            {
                var f = new MainForm();
                try { f.Show(); Application.DoEvents(); body(f); }
                catch (Exception ex) { err = ex; }
                finally { f.Close(); f.Dispose(); }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (err != null) ExceptionDispatchInfo.Capture(err).Throw();
        }

        private static T Find<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        private static string Status(Form f) { return Find<Label>(f, "lblStatus").Text; }
        private static void Click(Form f, string name) { Find<Button>(f, name).PerformClick(); }
        private static void Check(Form f, string name, bool on) { Find<CheckBox>(f, name).Checked = on; }

        private static SerialPort Port(MainForm f)
        {
            return (SerialPort)typeof(MainForm)
                .GetField("_port", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        private static void Pump(Func<bool> until, int ms = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (!until() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        }

        private static void Wait(int ms) { Pump(() => false, ms); }

        private static void Open(MainForm f)
        {
            Find<ComboBox>(f, "cmbPort").SelectedItem = PortA;
            Click(f, "btnOpenClose");
            Assert.True(Port(f).IsOpen, Status(f));
        }

        // null-modem 对端
        private static SerialPort Peer()
        {
            var p = new SerialPort(PortB) { ReadTimeout = 2000 };
            p.Open();
            p.DiscardInBuffer();
            return p;
        }

        private static byte[] Read(SerialPort peer, int n)
        {
            Pump(() => peer.BytesToRead >= n);
            var buf = new byte[n];
            for (int got = 0; got < n; ) got += peer.Read(buf, got, n - got);
            return buf;
        }

        private static string Send(MainForm f, SerialPort peer, string text, int n)
        {
            Find<RichTextBox>(f, "rtbSend").Text = text;
            Click(f, "btnSend");
            return Encoding.UTF8.GetString(Read(peer, n));
        }

        // 代替 .NET Framework 运行时：在工作线程上触发串口事件（Mono 从不触发）
        private static Task Fire(MainForm f, string method, Type argsType, object kind)
        {
            var args = Activator.CreateInstance(argsType, BindingFlags.NonPublic | BindingFlags.Instance,
                null, new[] { kind }, null);
            var port = Port(f);
            return Task.Run(() => typeof(SerialPort)
                .GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { argsType }, null)
                .Invoke(port, new[] { args }));
        }

        private static void Raise(MainForm f, string method, Type argsType, object kind)
        {
            var task = Fire(f, method, argsType, kind);
            Pump(() => task.IsCompleted);
            task.Wait();
            Wait(100);
        }

        private static string Receive(MainForm f, SerialPort peer, byte[] data)
        {
            var rtb = Find<RichTextBox>(f, "rtbReceive");
            int before = rtb.TextLength;
            peer.Write(data, 0, data.Length);
            Pump(() => Port(f).BytesToRead >= data.Length);
            Raise(f, "OnDataReceived", typeof(SerialDataReceivedEventArgs), SerialData.Chars);
            return rtb.Text.Substring(before);
        }

        // 由测试自己回答模态框：记下标题，需要时填入文件名，再按下 OK / Save
        private static string Answer(Action trigger, string fileName = null)
        {
            string caption = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !(x is MainForm));
                if (dlg == null) return;
                timer.Stop();
                caption = dlg.Text;
                if (fileName != null)
                    dlg.Controls.OfType<ComboBox>().First(c => c.Text.StartsWith("receive_")).Text = fileName;
                dlg.Controls.OfType<Button>().First(b => b.Text == "OK" || b.Text == "Save").PerformClick();
            };
            timer.Start();
            trigger();
            timer.Dispose();
            return caption;
        }

        // ══════════════════════════════════════════════════════
        // 启动 / 刷新
        // ══════════════════════════════════════════════════════
        [Fact]
        public void Start_ShowsDefaultsAndDetectedPorts()
        {
            Ui(f =>
            {
                Assert.Equal("9600", Find<ComboBox>(f, "cmbBaud").Text);
                Assert.Equal("8", Find<ComboBox>(f, "cmbDataBits").Text);
                Assert.Equal("1", Find<ComboBox>(f, "cmbStopBits").Text);
                Assert.Equal("None", Find<ComboBox>(f, "cmbParity").Text);
                Assert.Equal("None", Find<ComboBox>(f, "cmbHandshake").Text);
                var ports = Find<ComboBox>(f, "cmbPort").Items.Cast<string>().ToArray();
                Assert.Contains(PortA, ports);
                Assert.Contains(PortB, ports);
                Assert.Equal($"  {SerialPort.GetPortNames().Length} port(s) detected", Status(f));
            });
        }

        [Fact]
        public void Refresh_ListsNewPortAndKeepsChoice()
        {
            const string extra = "/dev/ttyUSB9";
            Ui(f =>
            {
                var cmb = Find<ComboBox>(f, "cmbPort");
                cmb.SelectedItem = PortA;
                int n = cmb.Items.Count;
                Assert.False(File.Exists(extra));
                File.WriteAllText(extra, "");
                try
                {
                    Click(f, "btnRefresh");
                    Assert.Contains(extra, cmb.Items.Cast<string>());
                    Assert.Equal(PortA, cmb.Text);
                    Assert.Equal($"  {n + 1} port(s) detected", Status(f));

                    // 该“端口”不是串口，打开失败
                    cmb.SelectedItem = extra;
                    Assert.Equal("Error", Answer(() => Click(f, "btnOpenClose")));
                    Assert.Equal("  Failed to open COM port", Status(f));
                    Assert.False(Port(f).IsOpen);
                }
                finally { File.Delete(extra); }
            });
        }

        // ══════════════════════════════════════════════════════
        // 打开 / 关闭
        // ══════════════════════════════════════════════════════
        [Fact]
        public void OpenWithSettings_ThenClose()
        {
            Ui(f =>
            {
                Find<ComboBox>(f, "cmbBaud").SelectedItem = "14400";
                Find<ComboBox>(f, "cmbDataBits").SelectedItem = "7";
                Find<ComboBox>(f, "cmbParity").SelectedItem = "Mark";
                Find<ComboBox>(f, "cmbStopBits").SelectedItem = "2";
                Find<ComboBox>(f, "cmbHandshake").SelectedItem = "RequestToSend";
                Open(f);
                Assert.Equal("  Connected — /dev/ttyUSB0  14400 bps  7M2", Status(f));
                Assert.Equal(Handshake.RequestToSend, Port(f).Handshake);
                Assert.Equal("CLOSE", Find<Button>(f, "btnOpenClose").Text);
                Assert.Equal("Connected", Find<Label>(f, "lblLedText").Text);
                Assert.False(Find<ComboBox>(f, "cmbBaud").Enabled);
                Assert.False(Find<Button>(f, "btnRefresh").Enabled);

                Click(f, "btnOpenClose");
                Assert.False(Port(f).IsOpen);
                Assert.Equal("  Disconnected — COM port closed", Status(f));
                Assert.Equal("OPEN", Find<Button>(f, "btnOpenClose").Text);
                Assert.True(Find<ComboBox>(f, "cmbPort").Enabled);
            });
        }

        [Fact]
        public void Open_WithNoPortChosen_SaysNoPort()
        {
            Ui(f =>
            {
                Find<ComboBox>(f, "cmbPort").SelectedIndex = -1;
                Assert.Equal("Info", Answer(() => Click(f, "btnOpenClose")));
                Assert.False(Port(f).IsOpen);
            });
        }

        // ══════════════════════════════════════════════════════
        // 发送
        // ══════════════════════════════════════════════════════
        [Fact]
        public void SendText_WithAndWithoutCr()
        {
            Ui(f =>
            {
                Check(f, "chkHexSend", false);
                Check(f, "chkHexDisplay", false);
                Click(f, "btnSend");
                Assert.Equal("  Send failed: COM port not open", Status(f));

                Open(f);
                using (var peer = Peer())
                {
                    Assert.Equal("hello\r\n", Send(f, peer, "hello", 7));
                    Check(f, "chkNewline", false);
                    Assert.Equal("hi", Send(f, peer, "hi", 2));
                    Wait(200);
                    Assert.Equal(0, peer.BytesToRead);
                }
                Assert.Equal("TX: 9 bytes     RX: 0 bytes", Find<Label>(f, "lblStats").Text);
                Assert.Contains("TX-->  ", Find<RichTextBox>(f, "rtbReceive").Text);
                Assert.Contains("hello", Find<RichTextBox>(f, "rtbReceive").Text);
            });
        }

        [Fact]
        public void SendHex_AppendsModbusCrc_AndRejectsBadHex()
        {
            Ui(f =>
            {
                Open(f);
                Check(f, "chkAutoCRC", true);
                using (var peer = Peer())
                {
                    Find<RichTextBox>(f, "rtbSend").Text = "01 03 00 00 00 01";
                    Click(f, "btnSend");
                    Assert.Equal(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x01, 0x84, 0x0A }, Read(peer, 8));

                    foreach (var bad in new[] { "0G", "01 0" })
                    {
                        Find<Label>(f, "lblStatus").Text = "";
                        Find<RichTextBox>(f, "rtbSend").Text = bad;
                        Click(f, "btnSend");
                        Assert.StartsWith("  HEX format error", Status(f));
                    }
                    Wait(200);
                    Assert.Equal(0, peer.BytesToRead);
                }
            });
        }

        [Fact]
        public void CtrlEnter_Sends()
        {
            Ui(f =>
            {
                Open(f);
                using (var peer = Peer())
                {
                    var rtb = Find<RichTextBox>(f, "rtbSend");
                    rtb.Text = "AA 55";
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(rtb, new object[] { new KeyEventArgs(Keys.Control | Keys.Return) });
                    Assert.Equal(new byte[] { 0xAA, 0x55 }, Read(peer, 2));
                }
            });
        }

        [Fact]
        public void TimedSend_RepeatsUntilUntickedOrClosed()
        {
            Ui(f =>
            {
                Check(f, "chkTimedSend", true);
                Assert.False(Find<CheckBox>(f, "chkTimedSend").Checked);
                Assert.Equal("  Open COM port first", Status(f));

                Open(f);
                Find<NumericUpDown>(f, "nudInterval").Value = 50;
                Find<RichTextBox>(f, "rtbSend").Text = "7E";
                using (var peer = Peer())
                {
                    // 丢掉在途字节后，不再有新的发送
                    void AssertStopped(SerialPort p)
                    {
                        Wait(150);
                        p.DiscardInBuffer();
                        Wait(200);
                        Assert.Equal(0, p.BytesToRead);
                    }

                    Check(f, "chkTimedSend", true);
                    Assert.Equal(new byte[] { 0x7E, 0x7E, 0x7E }, Read(peer, 3));
                    Check(f, "chkTimedSend", false);
                    AssertStopped(peer);

                    Check(f, "chkTimedSend", true);
                    Read(peer, 2);
                    Click(f, "btnOpenClose");
                    Assert.False(Find<CheckBox>(f, "chkTimedSend").Checked);
                    AssertStopped(peer);
                }
            });
        }

        // ══════════════════════════════════════════════════════
        // 接收
        // ══════════════════════════════════════════════════════
        [Fact]
        public void Receive_HexAndText_CountsAndClears()
        {
            Ui(f =>
            {
                Open(f);
                using (var peer = Peer())
                {
                    var data = Enumerable.Range(0, 18).Select(i => (byte)i).ToArray();
                    string hex = Receive(f, peer, data);
                    Assert.Matches(@"^RX-->  \[\d\d:\d\d:\d\d\.\d{3}\] 00 01 02 03 04 05 06 07 08 09 0A 0B 0C 0D 0E 0F \r?\n {15}10 11 \r?\n$", hex);

                    Check(f, "chkHexDisplay", false);
                    Check(f, "chkTimestamp", false);
                    Assert.Equal("RX-->  héllo", Receive(f, peer, Encoding.UTF8.GetBytes("héllo")));
                }
                Assert.Equal("RX: 24 bytes", Find<Label>(f, "lblRxStat").Text);
                Assert.Equal("TX: 0 bytes     RX: 24 bytes", Find<Label>(f, "lblStats").Text);

                Click(f, "btnClearRx");
                Assert.Equal("", Find<RichTextBox>(f, "rtbReceive").Text);
                Assert.Equal("RX: 0 bytes", Find<Label>(f, "lblRxStat").Text);
            });
        }

        [Fact]
        public void PortError_ShowsInRed()
        {
            Ui(f =>
            {
                Open(f);
                Raise(f, "OnErrorReceived", typeof(SerialErrorReceivedEventArgs), SerialError.Frame);
                Assert.Equal("  COM error: Frame", Status(f));
                Assert.Equal(System.Drawing.Color.FromArgb(205, 42, 42), Find<Label>(f, "lblStatus").ForeColor);
            });
        }

        // ══════════════════════════════════════════════════════
        // 信号 / 保存 / 关闭窗口
        // ══════════════════════════════════════════════════════
        [Fact]
        public void DtrRts_FollowCheckboxesWhileOpen()
        {
            Ui(f =>
            {
                Open(f);
                var port = Port(f);
                Check(f, "chkRTS", true);
                Assert.True(port.RtsEnable);
                Assert.False(port.DtrEnable);
                Check(f, "chkRTS", false);
                Check(f, "chkDTR", true);
                Assert.True(port.DtrEnable);
                Assert.False(port.RtsEnable);
                Check(f, "chkDTR", false);
                Assert.False(port.DtrEnable);
                Assert.StartsWith("  Connected", Status(f));
            });
        }

        [Fact]
        public void Save_WritesReceivePaneAsUtf8()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Ui(f =>
            {
                Check(f, "chkHexSend", false);
                Check(f, "chkHexDisplay", false);
                Open(f);
                using (var peer = Peer()) Send(f, peer, "grüße", 9);
                Answer(() => Click(f, "btnSaveRx"), path);
                Assert.Equal(Find<RichTextBox>(f, "rtbReceive").Text, File.ReadAllText(path, Encoding.UTF8));
                Assert.Contains("grüße", File.ReadAllText(path, Encoding.UTF8));
                Assert.Equal("  Saved: " + path, Status(f));
            });
            File.Delete(path);
        }

        [Fact]
        public void ClosingWindow_ClosesPort()
        {
            Ui(f =>
            {
                Open(f);
                Check(f, "chkTimedSend", true);
                using (var peer = Peer())
                {
                    peer.Write(new byte[] { 1, 2, 3 }, 0, 3);
                    Pump(() => Port(f).BytesToRead >= 3);
                    // .NET Framework 的 Close 在界面线程上等待正在运行的接收事件返回
                    Assert.True(Fire(f, "OnDataReceived", typeof(SerialDataReceivedEventArgs), SerialData.Chars).Wait(2000),
                        "receive handler blocks on the UI thread");
                }
                f.Close();
                Assert.False(Port(f).IsOpen);
            });
        }
    }
}
