using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;

namespace SerialPro
{
    public class MainForm : Form
    {
        // ══════════════════════════════════════════════════════
        // 颜色常量
        // ══════════════════════════════════════════════════════
        private static readonly Color C_FORM_BG   = Color.FromArgb(240, 242, 245);
        private static readonly Color C_HEADER_BG = Color.FromArgb(235, 237, 242);
        private static readonly Color C_BORDER    = Color.FromArgb(206, 210, 220);
        private static readonly Color C_TEXT_DARK = Color.FromArgb( 40,  45,  55);
        private static readonly Color C_TEXT_MID  = Color.FromArgb( 90, 100, 118);
        private static readonly Color C_RX_BORDER = Color.FromArgb( 90, 150, 230);
        private static readonly Color C_BLUE      = Color.FromArgb( 37, 115, 215);
        private static readonly Color C_GREEN     = Color.FromArgb( 25, 155,  75);
        private static readonly Color C_RED       = Color.FromArgb(205,  42,  42);
        private static readonly Color C_AMBER     = Color.FromArgb(195, 118,   8);
        private static readonly Color C_ECHO_TX      = Color.FromArgb(160,  80,   0);
        private static readonly Color C_ECHO_RX      = Color.FromArgb(  0,  70, 170);

        // ══════════════════════════════════════════════════════
        // Designer 变量声明
        // ══════════════════════════════════════════════════════

        // 串口对象
        private SerialPort _port = new SerialPort();

        // 统计 & 定时发送
        private int _txBytes, _rxBytes;
        private readonly System.Text.Decoder _rxDecoder = System.Text.Encoding.UTF8.GetDecoder();
        private Timer _timerSend = new Timer();

        private System.ComponentModel.IContainer components;

        // ── 布局容器 ──
        private System.Windows.Forms.TableLayoutPanel mainTableLayout;
        private System.Windows.Forms.Panel pnlSidebar;    // 左侧参数面板
        private System.Windows.Forms.Panel pnlGap;        // 侧栏与工作区间距
        private System.Windows.Forms.Panel pnlWork;       // 右侧收发区
        private System.Windows.Forms.Label lblSecPort;  // 分组标题：串口配置
        private System.Windows.Forms.Label lblPortName;
        private System.Windows.Forms.ComboBox cmbPort;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Label lblBaud;
        private System.Windows.Forms.ComboBox cmbBaud;
        private System.Windows.Forms.Label lblDataBits;
        private System.Windows.Forms.ComboBox cmbDataBits;
        private System.Windows.Forms.Label lblStopBits;
        private System.Windows.Forms.ComboBox cmbStopBits;
        private System.Windows.Forms.Label lblParity;
        private System.Windows.Forms.ComboBox cmbParity;
        private System.Windows.Forms.Label lblHandshake;
        private System.Windows.Forms.ComboBox cmbHandshake;
        private System.Windows.Forms.Label lblSecCtrl;  // 分组标题：信号控制
        private System.Windows.Forms.CheckBox chkDTR;
        private System.Windows.Forms.CheckBox chkRTS;
        private System.Windows.Forms.Panel pnlLedRow;
        private System.Windows.Forms.Panel pnlLed;
        private System.Windows.Forms.Label lblLedText;
        private System.Windows.Forms.Button btnOpenClose;
        private System.Windows.Forms.Panel pnlRecvOuter;  // 接收区外壳
        private System.Windows.Forms.Panel pnlRecvBorder; // 接收区蓝色边框
        private System.Windows.Forms.Panel pnlRecvTitleStrip;
        private System.Windows.Forms.Panel pnlRecvAccent;  // 左侧色块
        private System.Windows.Forms.Label lblRecvTitle;
        private System.Windows.Forms.Panel pnlRecvContent;
        private System.Windows.Forms.Panel pnlRecvBar;
        private System.Windows.Forms.CheckBox chkHexDisplay;
        private System.Windows.Forms.CheckBox chkAutoScroll;
        private System.Windows.Forms.CheckBox chkTimestamp;
        private System.Windows.Forms.Label lblRxStat;
        private System.Windows.Forms.Button btnClearRx;
        private System.Windows.Forms.Button btnSaveRx;
        private System.Windows.Forms.RichTextBox rtbReceive;
        private System.Windows.Forms.Panel pnlSendOuter;  // 发送区外壳
        private System.Windows.Forms.Panel pnlSendBorder; // 发送区琥珀边框
        private System.Windows.Forms.Panel pnlSendTitleStrip;
        private System.Windows.Forms.Panel pnlSendAccent;  // 左侧琥珀色块
        private System.Windows.Forms.Label lblSendTitle;
        private System.Windows.Forms.Panel pnlSendContent;
        private System.Windows.Forms.Panel pnlSendOptBar;
        private System.Windows.Forms.CheckBox chkHexSend;
        private System.Windows.Forms.CheckBox chkNewline;
        private System.Windows.Forms.CheckBox chkTimedSend;
        private System.Windows.Forms.NumericUpDown nudInterval;
        private System.Windows.Forms.Label lblMs;
        private System.Windows.Forms.CheckBox chkAutoCRC;
        private System.Windows.Forms.Button btnClearTx;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.RichTextBox rtbSend;
        private System.Windows.Forms.Panel pnlStatusBar;
        private System.Windows.Forms.Panel pnlStatusTopLine;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblStats;

        // ══════════════════════════════════════════════════════
        // 构造函数
        // ══════════════════════════════════════════════════════
        public MainForm()
        {
            // 必须在 InitializeComponent 之前设置，让 Designer 记录与当前 DPI 匹配的基准
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            InitializeComponent();
            ApplyRuntimeStyles();
            WireEvents();
            PopulateDefaults();
            RefreshPorts();
        }

        // ══════════════════════════════════════════════════════
        // UI 绘制辅助
        // ══════════════════════════════════════════════════════

        // 把面板渲染为圆形
        private static void SetCircle(Panel p)
        {
            var path = new GraphicsPath();
            path.AddEllipse(0, 0, p.Width, p.Height);
            p.Region = new Region(path);
        }

        private void ApplyRuntimeStyles()
        {
            // 状态指示灯渲染为圆形
            SetCircle(pnlLed);

            // 侧栏外沿细灰框
            pnlSidebar.Paint += (s, e) =>
            {
                var p = (Panel)s;
                using (var pen = new Pen(C_BORDER, 1)) e.Graphics.DrawRectangle(pen, 0, 0, p.Width - 1, p.Height - 1);
            };

            // 接收统计条底边框
            pnlRecvBar.Paint += (s, e) =>
            {
                var p = (Panel)s;
                using (var pen = new Pen(C_RX_BORDER, 1)) e.Graphics.DrawLine(pen, 0, p.Height - 1, p.Width, p.Height - 1);
            };

            // 发送选项条顶边框
            pnlSendOptBar.Paint += (s, e) =>
            {
                var p = (Panel)s;
                using (var pen = new Pen(Color.FromArgb(215, 155, 55), 1)) e.Graphics.DrawLine(pen, 0, 0, p.Width, 0);
            };
        }

        // ══════════════════════════════════════════════════════
        // 事件绑定
        // ══════════════════════════════════════════════════════
        private void WireEvents()
        {
            btnRefresh.Click    += (s, e) => RefreshPorts();
            btnOpenClose.Click  += BtnOpenClose_Click;
            btnSend.Click       += BtnSend_Click;
            btnClearTx.Click    += (s, e) => { rtbSend.Clear(); };
            btnClearRx.Click    += (s, e) => { rtbReceive.Clear(); _rxBytes = 0; UpdateStats(); };
            btnSaveRx.Click     += BtnSaveRx_Click;

            chkDTR.CheckedChanged += (s, e) => { if (_port.IsOpen) _port.DtrEnable = chkDTR.Checked; };
            chkRTS.CheckedChanged += (s, e) => { if (_port.IsOpen) _port.RtsEnable = chkRTS.Checked; };

            chkTimedSend.CheckedChanged += ChkTimedSend_CheckedChanged;

            // Ctrl+Enter 发送
            rtbSend.KeyDown += (s, e) =>
            {
                if (e.Control && e.KeyCode == Keys.Return)
                {
                    BtnSend_Click(s, e);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            };

            _timerSend.Tick += (s, e) =>
            {
                _timerSend.Interval = (int)nudInterval.Value;
                BtnSend_Click(s, e);
            };

            _port.DataReceived  += Port_DataReceived;
            _port.ErrorReceived += Port_ErrorReceived;

            FormClosing += (s, e) =>
            {
                _timerSend.Stop();
                if (_port.IsOpen) _port.Close();
            };
        }

        // ══════════════════════════════════════════════════════
        // 初始化默认值
        // ══════════════════════════════════════════════════════
        private void PopulateDefaults()
        {
            cmbBaud.Items.AddRange(new object[]
                { "300","600","1200","2400","4800","9600","14400",
                  "19200","38400","57600","115200","230400","460800","921600" });
            cmbBaud.Text = "9600";

            cmbDataBits.Items.AddRange(new object[] { "5", "6", "7", "8" });
            cmbDataBits.Text = "8";

            cmbStopBits.Items.AddRange(new object[] { "1", "1.5", "2" });
            cmbStopBits.Text = "1";

            cmbParity.Items.AddRange(new object[] { "None", "Odd", "Even", "Mark", "Space" });
            cmbParity.Text = "None";

            cmbHandshake.Items.AddRange(new object[]
                { "None", "XOnXOff", "RequestToSend", "RequestToSendXOnXOff" });
            cmbHandshake.Text = "None";
        }

        // ══════════════════════════════════════════════════════
        // 串口操作
        // ══════════════════════════════════════════════════════
        private void RefreshPorts()
        {
            string old = cmbPort.Text;
            cmbPort.Items.Clear();
            var ports = SerialPort.GetPortNames()
                          .OrderBy(p => { int n; return int.TryParse(p.Replace("COM", ""), out n) ? n : 999; })
                          .ToArray();
            cmbPort.Items.AddRange(ports);
            if (ports.Contains(old)) cmbPort.Text = old;
            else if (ports.Length > 0) cmbPort.SelectedIndex = 0;
            SetStatus(ports.Length == 0 ? "  No COM ports detected" : $"  {ports.Length} port(s) detected", false);
        }

        private void BtnOpenClose_Click(object sender, EventArgs e)
        {
            if (_port.IsOpen) ClosePort();
            else OpenPort();
        }

        private void OpenPort()
        {
            if (cmbPort.Items.Count == 0 || string.IsNullOrEmpty(cmbPort.Text))
            {
                MessageBox.Show("No COM port available.", "Info",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                _port.PortName    = cmbPort.Text;
                _port.BaudRate    = int.Parse(cmbBaud.Text);
                _port.DataBits    = int.Parse(cmbDataBits.Text);
                _port.StopBits    = ParseStopBits(cmbStopBits.Text);
                _port.Parity      = (Parity)Enum.Parse(typeof(Parity), cmbParity.Text);
                _port.Handshake   = (Handshake)Enum.Parse(typeof(Handshake), cmbHandshake.Text);
                _port.DtrEnable   = chkDTR.Checked;
                _port.RtsEnable   = chkRTS.Checked;
                _port.ReadTimeout = -1;
                _port.WriteTimeout= 2000;
                _port.Open();

                btnOpenClose.Text      = "CLOSE";
                btnOpenClose.BackColor = C_RED;
                pnlLed.BackColor       = C_GREEN;
                lblLedText.Text        = "Connected";
                lblLedText.ForeColor   = C_GREEN;
                LockSettings(true);

                SetStatus($"  Connected — {_port.PortName}  {_port.BaudRate} bps  " +
                          $"{_port.DataBits}{PChar(_port.Parity)}{SChar(_port.StopBits)}", false);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to open COM port:\n" + ex.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                SetStatus("  Failed to open COM port", true);
            }
        }

        private void ClosePort()
        {
            _timerSend.Stop();
            chkTimedSend.Checked = false;
            try { if (_port.IsOpen) _port.Close(); } catch { }

            btnOpenClose.Text      = "OPEN";
            btnOpenClose.BackColor = C_BLUE;
            pnlLed.BackColor       = C_RED;
            lblLedText.Text        = "Disconnected";
            lblLedText.ForeColor   = C_TEXT_MID;
            LockSettings(false);
            SetStatus("  Disconnected — COM port closed", false);
        }

        private void LockSettings(bool locked)
        {
            var ctrls = new Control[]
                { cmbPort, cmbBaud, cmbDataBits, cmbStopBits,
                  cmbParity, cmbHandshake, btnRefresh };
            foreach (var c in ctrls) c.Enabled = !locked;
        }

        private void BtnSend_Click(object sender, EventArgs e)
        {
            if (!_port.IsOpen) { SetStatus("  Send failed: COM port not open", true); return; }
            string txt = rtbSend.Text;
            if (string.IsNullOrEmpty(txt)) return;
            try
            {
                byte[] data;
                if (chkHexSend.Checked)
                {
                    data = ParseHexString(txt);
                    if (data == null) { SetStatus("  HEX format error: use spaces, e.g. 01 A2 FF", true); return; }
                }
                else
                {
                    string payload = chkNewline.Checked ? txt + "\r\n" : txt;
                    data = System.Text.Encoding.UTF8.GetBytes(payload);
                }

                if (chkAutoCRC.Checked)
                {
                    ushort crc = CalcCRC16Modbus(data);
                    byte[] withCrc = new byte[data.Length + 2];
                    Buffer.BlockCopy(data, 0, withCrc, 0, data.Length);
                    withCrc[data.Length]     = (byte)(crc & 0xFF);          // CRC 低字节先发
                    withCrc[data.Length + 1] = (byte)((crc >> 8) & 0xFF);   // CRC 高字节
                    data = withCrc;
                }

                _port.Write(data, 0, data.Length);
                _txBytes += data.Length;
                UpdateStats();
                SetStatus($"  Sent OK — {data.Length} bytes", false);
                EchoSentToReceive(data);
            }
            catch (Exception ex)
            {
                SetStatus("  Send failed: " + ex.Message, true);
            }
        }

        private void Port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                int n = _port.BytesToRead;
                if (n <= 0) return;
                byte[] buf = new byte[n];
                _port.Read(buf, 0, n);

                // 只用 BeginInvoke：关闭串口会等本事件返回，同步 Invoke 会死锁
                BeginInvoke(new Action(() =>
                {
                    bool hexMode  = chkHexDisplay.Checked;
                    bool showTime = chkTimestamp.Checked;
                    _rxBytes += n;   // 与清除计数同在界面线程
                    AppendReceive(FormatReceived(buf, hexMode, showTime), hexMode);
                    UpdateStats();
                }));
            }
            catch { }
        }

        private void Port_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
            BeginInvoke(new Action(() =>
                SetStatus($"  COM error: {e.EventType}", true)));
        }

        private void AppendReceive(string text, bool hexMode)
        {
            // 防止无限增长：超过约 20 万字符时清掉前 5 万字符
            if (rtbReceive.TextLength > 200000)
            {
                rtbReceive.Select(0, 50000);
                rtbReceive.SelectedText = "";
            }
            AppendColored("RX-->  ", C_GREEN);
            AppendColored(text, hexMode ? C_ECHO_RX : C_TEXT_DARK);
            if (chkAutoScroll.Checked) rtbReceive.ScrollToCaret();
        }

        private void EchoSentToReceive(byte[] data)
        {
            string ts = chkTimestamp.Checked ? $"[{DateTime.Now:HH:mm:ss.fff}] " : "";
            string txt;
            if (chkHexDisplay.Checked)
            {
                var sb = new System.Text.StringBuilder(ts);
                foreach (byte b in data) { sb.Append(b.ToString("X2")); sb.Append(' '); }
                txt = sb.ToString().TrimEnd() + "\r\n";
            }
            else
            {
                txt = ts + System.Text.Encoding.UTF8.GetString(data).TrimEnd('\r','\n') + "\r\n";
            }
            AppendColored("TX-->  ", C_AMBER);
            AppendColored(txt, C_ECHO_TX);
            if (chkAutoScroll.Checked) rtbReceive.ScrollToCaret();
        }

        private void AppendColored(string text, Color color)
        {
            rtbReceive.SelectionStart  = rtbReceive.TextLength;
            rtbReceive.SelectionLength = 0;
            rtbReceive.SelectionColor  = color;
            rtbReceive.AppendText(text);
        }

        private string FormatReceived(byte[] data, bool hex, bool timestamp)
        {
            string prefix = timestamp ? $"[{DateTime.Now:HH:mm:ss.fff}] " : "";
            if (hex)
            {
                var sb = new System.Text.StringBuilder(prefix);
                for (int i = 0; i < data.Length; i++)
                {
                    sb.Append(data[i].ToString("X2")); sb.Append(' ');
                    if ((i + 1) % 16 == 0) sb.Append("\r\n" + (timestamp ? new string(' ', prefix.Length) : ""));
                }
                if (data.Length % 16 != 0) sb.AppendLine();
                return sb.ToString();
            }
            else
            {
                // 跨块的多字节字符由解码器接上
                char[] chars = new char[_rxDecoder.GetCharCount(data, 0, data.Length)];
                return prefix + new string(chars, 0, _rxDecoder.GetChars(data, 0, data.Length, chars, 0));
            }
        }

        private void ChkTimedSend_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTimedSend.Checked)
            {
                if (!_port.IsOpen) { chkTimedSend.Checked = false; SetStatus("  Open COM port first", true); return; }
                _timerSend.Interval = (int)nudInterval.Value;
                _timerSend.Start();
            }
            else _timerSend.Stop();
        }

        private void BtnSaveRx_Click(object sender, EventArgs e)
        {
            using (var dlg = new SaveFileDialog())
            {
                dlg.Filter   = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                dlg.FileName = $"receive_{DateTime.Now:yyyyMMdd_HHmmss}.txt";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    System.IO.File.WriteAllText(dlg.FileName, rtbReceive.Text,
                        System.Text.Encoding.UTF8);
                    SetStatus("  Saved: " + dlg.FileName, false);
                }
            }
        }

        // ══════════════════════════════════════════════════════
        // 状态 / 统计
        // ══════════════════════════════════════════════════════
        private void SetStatus(string msg, bool err)
        {
            lblStatus.ForeColor = err ? C_RED : C_TEXT_MID;
            lblStatus.Text      = msg;
        }

        private void UpdateStats()
        {
            lblStats.Text  = $"TX: {_txBytes} bytes     RX: {_rxBytes} bytes";
            lblRxStat.Text = $"RX: {_rxBytes} bytes";
        }

        // ══════════════════════════════════════════════════════
        // 工具函数
        // ══════════════════════════════════════════════════════
        private static byte[] ParseHexString(string s)
        {
            s = s.Replace(" ", "").Replace("\r\n", "").Replace("\n", "").Replace("-", "");
            if (s.Length % 2 != 0) return null;
            try
            {
                var bytes = new byte[s.Length / 2];
                for (int i = 0; i < bytes.Length; i++)
                    bytes[i] = Convert.ToByte(s.Substring(i * 2, 2), 16);
                return bytes;
            }
            catch { return null; }
        }

        private static ushort CalcCRC16Modbus(byte[] data)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        private static StopBits ParseStopBits(string s)
        {
            switch (s)
            {
                case "1":   return StopBits.One;
                case "1.5": return StopBits.OnePointFive;
                case "2":   return StopBits.Two;
                default:    return StopBits.One;
            }
        }

        private static string PChar(Parity p)
        {
            switch (p)
            {
                case Parity.None: return "N";
                case Parity.Odd:  return "O";
                case Parity.Even: return "E";
                default:          return p.ToString()[0].ToString();
            }
        }

        private static string SChar(StopBits s)
        {
            switch (s)
            {
                case StopBits.One:         return "1";
                case StopBits.OnePointFive:return "1.5";
                default:                   return "2";
            }
        }

        // ══════════════════════════════════════════════════════
        // Dispose
        // ══════════════════════════════════════════════════════
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support — do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.mainTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.pnlSidebar = new System.Windows.Forms.Panel();
            this.lblSecPort = new System.Windows.Forms.Label();
            this.lblPortName = new System.Windows.Forms.Label();
            this.cmbPort = new System.Windows.Forms.ComboBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.lblBaud = new System.Windows.Forms.Label();
            this.cmbBaud = new System.Windows.Forms.ComboBox();
            this.lblDataBits = new System.Windows.Forms.Label();
            this.cmbDataBits = new System.Windows.Forms.ComboBox();
            this.lblStopBits = new System.Windows.Forms.Label();
            this.cmbStopBits = new System.Windows.Forms.ComboBox();
            this.lblParity = new System.Windows.Forms.Label();
            this.cmbParity = new System.Windows.Forms.ComboBox();
            this.lblHandshake = new System.Windows.Forms.Label();
            this.cmbHandshake = new System.Windows.Forms.ComboBox();
            this.lblSecCtrl = new System.Windows.Forms.Label();
            this.chkDTR = new System.Windows.Forms.CheckBox();
            this.chkRTS = new System.Windows.Forms.CheckBox();
            this.pnlLedRow = new System.Windows.Forms.Panel();
            this.pnlLed = new System.Windows.Forms.Panel();
            this.lblLedText = new System.Windows.Forms.Label();
            this.btnOpenClose = new System.Windows.Forms.Button();
            this.pnlGap = new System.Windows.Forms.Panel();
            this.pnlWork = new System.Windows.Forms.Panel();
            this.pnlRecvOuter = new System.Windows.Forms.Panel();
            this.pnlRecvBorder = new System.Windows.Forms.Panel();
            this.pnlRecvContent = new System.Windows.Forms.Panel();
            this.rtbReceive = new System.Windows.Forms.RichTextBox();
            this.pnlRecvBar = new System.Windows.Forms.Panel();
            this.chkHexDisplay = new System.Windows.Forms.CheckBox();
            this.chkAutoScroll = new System.Windows.Forms.CheckBox();
            this.chkTimestamp = new System.Windows.Forms.CheckBox();
            this.lblRxStat = new System.Windows.Forms.Label();
            this.btnClearRx = new System.Windows.Forms.Button();
            this.btnSaveRx = new System.Windows.Forms.Button();
            this.pnlRecvTitleStrip = new System.Windows.Forms.Panel();
            this.lblRecvTitle = new System.Windows.Forms.Label();
            this.pnlRecvAccent = new System.Windows.Forms.Panel();
            this.pnlSendOuter = new System.Windows.Forms.Panel();
            this.pnlSendBorder = new System.Windows.Forms.Panel();
            this.pnlSendContent = new System.Windows.Forms.Panel();
            this.rtbSend = new System.Windows.Forms.RichTextBox();
            this.pnlSendOptBar = new System.Windows.Forms.Panel();
            this.chkHexSend = new System.Windows.Forms.CheckBox();
            this.chkNewline = new System.Windows.Forms.CheckBox();
            this.chkTimedSend = new System.Windows.Forms.CheckBox();
            this.nudInterval = new System.Windows.Forms.NumericUpDown();
            this.lblMs = new System.Windows.Forms.Label();
            this.chkAutoCRC = new System.Windows.Forms.CheckBox();
            this.btnClearTx = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.pnlSendTitleStrip = new System.Windows.Forms.Panel();
            this.lblSendTitle = new System.Windows.Forms.Label();
            this.pnlSendAccent = new System.Windows.Forms.Panel();
            this.pnlStatusBar = new System.Windows.Forms.Panel();
            this.pnlStatusTopLine = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblStats = new System.Windows.Forms.Label();
            this.mainTableLayout.SuspendLayout();
            this.pnlSidebar.SuspendLayout();
            this.pnlLedRow.SuspendLayout();
            this.pnlWork.SuspendLayout();
            this.pnlRecvOuter.SuspendLayout();
            this.pnlRecvBorder.SuspendLayout();
            this.pnlRecvContent.SuspendLayout();
            this.pnlRecvBar.SuspendLayout();
            this.pnlRecvTitleStrip.SuspendLayout();
            this.pnlSendOuter.SuspendLayout();
            this.pnlSendBorder.SuspendLayout();
            this.pnlSendContent.SuspendLayout();
            this.pnlSendOptBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).BeginInit();
            this.pnlSendTitleStrip.SuspendLayout();
            this.pnlStatusBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTableLayout
            // 
            this.mainTableLayout.BackColor = System.Drawing.Color.FromArgb(240, 242, 245);
            this.mainTableLayout.ColumnCount = 3;
            this.mainTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.mainTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.mainTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainTableLayout.Controls.Add(this.pnlSidebar, 0, 0);
            this.mainTableLayout.Controls.Add(this.pnlGap, 1, 0);
            this.mainTableLayout.Controls.Add(this.pnlWork, 2, 0);
            this.mainTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTableLayout.Location = new System.Drawing.Point(0, 0);
            this.mainTableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.mainTableLayout.Name = "mainTableLayout";
            this.mainTableLayout.Padding = new System.Windows.Forms.Padding(12, 10, 12, 10);
            this.mainTableLayout.RowCount = 1;
            this.mainTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainTableLayout.Size = new System.Drawing.Size(1278, 792);
            this.mainTableLayout.TabIndex = 0;
            // 
            // pnlSidebar
            // 
            this.pnlSidebar.BackColor = System.Drawing.Color.FromArgb(245, 246, 250);
            this.pnlSidebar.Controls.Add(this.lblSecPort);
            this.pnlSidebar.Controls.Add(this.lblPortName);
            this.pnlSidebar.Controls.Add(this.cmbPort);
            this.pnlSidebar.Controls.Add(this.btnRefresh);
            this.pnlSidebar.Controls.Add(this.lblBaud);
            this.pnlSidebar.Controls.Add(this.cmbBaud);
            this.pnlSidebar.Controls.Add(this.lblDataBits);
            this.pnlSidebar.Controls.Add(this.cmbDataBits);
            this.pnlSidebar.Controls.Add(this.lblStopBits);
            this.pnlSidebar.Controls.Add(this.cmbStopBits);
            this.pnlSidebar.Controls.Add(this.lblParity);
            this.pnlSidebar.Controls.Add(this.cmbParity);
            this.pnlSidebar.Controls.Add(this.lblHandshake);
            this.pnlSidebar.Controls.Add(this.cmbHandshake);
            this.pnlSidebar.Controls.Add(this.lblSecCtrl);
            this.pnlSidebar.Controls.Add(this.chkDTR);
            this.pnlSidebar.Controls.Add(this.chkRTS);
            this.pnlSidebar.Controls.Add(this.pnlLedRow);
            this.pnlSidebar.Controls.Add(this.btnOpenClose);
            this.pnlSidebar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSidebar.Location = new System.Drawing.Point(16, 14);
            this.pnlSidebar.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSidebar.Name = "pnlSidebar";
            this.pnlSidebar.Padding = new System.Windows.Forms.Padding(12, 10, 10, 10);
            this.pnlSidebar.Size = new System.Drawing.Size(242, 764);
            this.pnlSidebar.TabIndex = 0;
            // 
            // lblSecPort
            // 
            this.lblSecPort.BackColor = System.Drawing.Color.FromArgb(28, 37, 115, 215);
            this.lblSecPort.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSecPort.ForeColor = System.Drawing.Color.FromArgb(37, 115, 215);
            this.lblSecPort.Location = new System.Drawing.Point(0, 8);
            this.lblSecPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecPort.Name = "lblSecPort";
            this.lblSecPort.Size = new System.Drawing.Size(228, 32);
            this.lblSecPort.TabIndex = 0;
            this.lblSecPort.Text = "PORT SETTINGS";
            this.lblSecPort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPortName
            // 
            this.lblPortName.AutoSize = true;
            this.lblPortName.Font = new System.Drawing.Font("Microsoft YaHei UI", 8F);
            this.lblPortName.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.lblPortName.Location = new System.Drawing.Point(2, 42);
            this.lblPortName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPortName.Name = "lblPortName";
            this.lblPortName.Size = new System.Drawing.Size(37, 20);
            this.lblPortName.TabIndex = 1;
            this.lblPortName.Text = "Port";
            // 
            // cmbPort
            // 
            this.cmbPort.BackColor = System.Drawing.Color.White;
            this.cmbPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPort.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbPort.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.cmbPort.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.cmbPort.Location = new System.Drawing.Point(0, 64);
            this.cmbPort.Margin = new System.Windows.Forms.Padding(4);
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.Size = new System.Drawing.Size(226, 28);
            this.cmbPort.TabIndex = 2;
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(250, 251, 253);
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(206, 210, 220);
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.btnRefresh.ForeColor = System.Drawing.Color.FromArgb(37, 115, 215);
            this.btnRefresh.Location = new System.Drawing.Point(0, 98);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(4);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(228, 32);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Text = "↻  Refresh";
            this.btnRefresh.UseVisualStyleBackColor = false;
            // 
            // lblBaud
            // 
            this.lblBaud.AutoSize = true;
            this.lblBaud.Font = new System.Drawing.Font("Microsoft YaHei UI", 8F);
            this.lblBaud.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.lblBaud.Location = new System.Drawing.Point(2, 140);
            this.lblBaud.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBaud.Name = "lblBaud";
            this.lblBaud.Size = new System.Drawing.Size(44, 20);
            this.lblBaud.TabIndex = 4;
            this.lblBaud.Text = "Baud";
            // 
            // cmbBaud
            // 
            this.cmbBaud.BackColor = System.Drawing.Color.White;
            this.cmbBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaud.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbBaud.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.cmbBaud.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.cmbBaud.Location = new System.Drawing.Point(0, 161);
            this.cmbBaud.Margin = new System.Windows.Forms.Padding(4);
            this.cmbBaud.Name = "cmbBaud";
            this.cmbBaud.Size = new System.Drawing.Size(226, 28);
            this.cmbBaud.TabIndex = 5;
            // 
            // lblDataBits
            // 
            this.lblDataBits.AutoSize = true;
            this.lblDataBits.Font = new System.Drawing.Font("Microsoft YaHei UI", 8F);
            this.lblDataBits.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.lblDataBits.Location = new System.Drawing.Point(2, 200);
            this.lblDataBits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataBits.Name = "lblDataBits";
            this.lblDataBits.Size = new System.Drawing.Size(41, 20);
            this.lblDataBits.TabIndex = 6;
            this.lblDataBits.Text = "Data";
            // 
            // cmbDataBits
            // 
            this.cmbDataBits.BackColor = System.Drawing.Color.White;
            this.cmbDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataBits.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbDataBits.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.cmbDataBits.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.cmbDataBits.Location = new System.Drawing.Point(0, 221);
            this.cmbDataBits.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDataBits.Name = "cmbDataBits";
            this.cmbDataBits.Size = new System.Drawing.Size(226, 28);
            this.cmbDataBits.TabIndex = 7;
            // 
            // lblStopBits
            // 
            this.lblStopBits.AutoSize = true;
            this.lblStopBits.Font = new System.Drawing.Font("Microsoft YaHei UI", 8F);
            this.lblStopBits.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.lblStopBits.Location = new System.Drawing.Point(2, 260);
            this.lblStopBits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStopBits.Name = "lblStopBits";
            this.lblStopBits.Size = new System.Drawing.Size(40, 20);
            this.lblStopBits.TabIndex = 8;
            this.lblStopBits.Text = "Stop";
            // 
            // cmbStopBits
            // 
            this.cmbStopBits.BackColor = System.Drawing.Color.White;
            this.cmbStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStopBits.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStopBits.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.cmbStopBits.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.cmbStopBits.Location = new System.Drawing.Point(0, 281);
            this.cmbStopBits.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStopBits.Name = "cmbStopBits";
            this.cmbStopBits.Size = new System.Drawing.Size(226, 28);
            this.cmbStopBits.TabIndex = 9;
            // 
            // lblParity
            // 
            this.lblParity.AutoSize = true;
            this.lblParity.Font = new System.Drawing.Font("Microsoft YaHei UI", 8F);
            this.lblParity.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.lblParity.Location = new System.Drawing.Point(2, 320);
            this.lblParity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblParity.Name = "lblParity";
            this.lblParity.Size = new System.Drawing.Size(47, 20);
            this.lblParity.TabIndex = 10;
            this.lblParity.Text = "Parity";
            // 
            // cmbParity
            // 
            this.cmbParity.BackColor = System.Drawing.Color.White;
            this.cmbParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParity.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbParity.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.cmbParity.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.cmbParity.Location = new System.Drawing.Point(0, 341);
            this.cmbParity.Margin = new System.Windows.Forms.Padding(4);
            this.cmbParity.Name = "cmbParity";
            this.cmbParity.Size = new System.Drawing.Size(226, 28);
            this.cmbParity.TabIndex = 11;
            // 
            // lblHandshake
            // 
            this.lblHandshake.AutoSize = true;
            this.lblHandshake.Font = new System.Drawing.Font("Microsoft YaHei UI", 8F);
            this.lblHandshake.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.lblHandshake.Location = new System.Drawing.Point(2, 380);
            this.lblHandshake.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHandshake.Name = "lblHandshake";
            this.lblHandshake.Size = new System.Drawing.Size(85, 20);
            this.lblHandshake.TabIndex = 12;
            this.lblHandshake.Text = "Handshake";
            // 
            // cmbHandshake
            // 
            this.cmbHandshake.BackColor = System.Drawing.Color.White;
            this.cmbHandshake.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHandshake.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbHandshake.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.cmbHandshake.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.cmbHandshake.Location = new System.Drawing.Point(0, 401);
            this.cmbHandshake.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHandshake.Name = "cmbHandshake";
            this.cmbHandshake.Size = new System.Drawing.Size(226, 28);
            this.cmbHandshake.TabIndex = 13;
            // 
            // lblSecCtrl
            // 
            this.lblSecCtrl.BackColor = System.Drawing.Color.FromArgb(28, 195, 118, 8);
            this.lblSecCtrl.Font = new System.Drawing.Font("Microsoft YaHei UI", 8F, System.Drawing.FontStyle.Bold);
            this.lblSecCtrl.ForeColor = System.Drawing.Color.FromArgb(195, 118, 8);
            this.lblSecCtrl.Location = new System.Drawing.Point(0, 440);
            this.lblSecCtrl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecCtrl.Name = "lblSecCtrl";
            this.lblSecCtrl.Size = new System.Drawing.Size(228, 28);
            this.lblSecCtrl.TabIndex = 14;
            this.lblSecCtrl.Text = "CONTROL SIGNALS";
            this.lblSecCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkDTR
            // 
            this.chkDTR.AutoSize = true;
            this.chkDTR.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.chkDTR.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.chkDTR.Location = new System.Drawing.Point(5, 472);
            this.chkDTR.Margin = new System.Windows.Forms.Padding(4);
            this.chkDTR.Name = "chkDTR";
            this.chkDTR.Size = new System.Drawing.Size(61, 24);
            this.chkDTR.TabIndex = 15;
            this.chkDTR.Text = "DTR";
            // 
            // chkRTS
            // 
            this.chkRTS.AutoSize = true;
            this.chkRTS.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.chkRTS.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.chkRTS.Location = new System.Drawing.Point(102, 472);
            this.chkRTS.Margin = new System.Windows.Forms.Padding(4);
            this.chkRTS.Name = "chkRTS";
            this.chkRTS.Size = new System.Drawing.Size(59, 24);
            this.chkRTS.TabIndex = 16;
            this.chkRTS.Text = "RTS";
            // 
            // pnlLedRow
            // 
            this.pnlLedRow.BackColor = System.Drawing.Color.Transparent;
            this.pnlLedRow.Controls.Add(this.pnlLed);
            this.pnlLedRow.Controls.Add(this.lblLedText);
            this.pnlLedRow.Location = new System.Drawing.Point(0, 515);
            this.pnlLedRow.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLedRow.Name = "pnlLedRow";
            this.pnlLedRow.Size = new System.Drawing.Size(228, 28);
            this.pnlLedRow.TabIndex = 17;
            // 
            // pnlLed
            // 
            this.pnlLed.BackColor = System.Drawing.Color.FromArgb(205, 42, 42);
            this.pnlLed.Location = new System.Drawing.Point(2, 6);
            this.pnlLed.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLed.Name = "pnlLed";
            this.pnlLed.Size = new System.Drawing.Size(15, 15);
            this.pnlLed.TabIndex = 0;
            // 
            // lblLedText
            // 
            this.lblLedText.AutoSize = true;
            this.lblLedText.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.lblLedText.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.lblLedText.Location = new System.Drawing.Point(25, 2);
            this.lblLedText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLedText.Name = "lblLedText";
            this.lblLedText.Size = new System.Drawing.Size(109, 20);
            this.lblLedText.TabIndex = 1;
            this.lblLedText.Text = "Disconnected";
            // 
            // btnOpenClose
            // 
            this.btnOpenClose.BackColor = System.Drawing.Color.FromArgb(37, 115, 215);
            this.btnOpenClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpenClose.FlatAppearance.BorderSize = 0;
            this.btnOpenClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenClose.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnOpenClose.ForeColor = System.Drawing.Color.White;
            this.btnOpenClose.Location = new System.Drawing.Point(0, 555);
            this.btnOpenClose.Margin = new System.Windows.Forms.Padding(4);
            this.btnOpenClose.Name = "btnOpenClose";
            this.btnOpenClose.Size = new System.Drawing.Size(228, 50);
            this.btnOpenClose.TabIndex = 18;
            this.btnOpenClose.Text = "OPEN";
            this.btnOpenClose.UseVisualStyleBackColor = false;
            // 
            // pnlGap
            // 
            this.pnlGap.BackColor = System.Drawing.Color.FromArgb(240, 242, 245);
            this.pnlGap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGap.Location = new System.Drawing.Point(266, 14);
            this.pnlGap.Margin = new System.Windows.Forms.Padding(4);
            this.pnlGap.Name = "pnlGap";
            this.pnlGap.Size = new System.Drawing.Size(4, 764);
            this.pnlGap.TabIndex = 1;
            // 
            // pnlWork
            // 
            this.pnlWork.BackColor = System.Drawing.Color.FromArgb(240, 242, 245);
            this.pnlWork.Controls.Add(this.pnlRecvOuter);
            this.pnlWork.Controls.Add(this.pnlSendOuter);
            this.pnlWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWork.Location = new System.Drawing.Point(278, 14);
            this.pnlWork.Margin = new System.Windows.Forms.Padding(4);
            this.pnlWork.Name = "pnlWork";
            this.pnlWork.Size = new System.Drawing.Size(984, 764);
            this.pnlWork.TabIndex = 2;
            // 
            // pnlRecvOuter
            // 
            this.pnlRecvOuter.BackColor = System.Drawing.Color.FromArgb(240, 242, 245);
            this.pnlRecvOuter.Controls.Add(this.pnlRecvBorder);
            this.pnlRecvOuter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecvOuter.Location = new System.Drawing.Point(0, 0);
            this.pnlRecvOuter.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRecvOuter.Name = "pnlRecvOuter";
            this.pnlRecvOuter.Size = new System.Drawing.Size(984, 514);
            this.pnlRecvOuter.TabIndex = 1;
            // 
            // pnlRecvBorder
            // 
            this.pnlRecvBorder.BackColor = System.Drawing.Color.FromArgb(90, 150, 230);
            this.pnlRecvBorder.Controls.Add(this.pnlRecvContent);
            this.pnlRecvBorder.Controls.Add(this.pnlRecvTitleStrip);
            this.pnlRecvBorder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecvBorder.Location = new System.Drawing.Point(0, 0);
            this.pnlRecvBorder.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRecvBorder.Name = "pnlRecvBorder";
            this.pnlRecvBorder.Padding = new System.Windows.Forms.Padding(2);
            this.pnlRecvBorder.Size = new System.Drawing.Size(984, 514);
            this.pnlRecvBorder.TabIndex = 0;
            // 
            // pnlRecvContent
            // 
            this.pnlRecvContent.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.pnlRecvContent.Controls.Add(this.rtbReceive);
            this.pnlRecvContent.Controls.Add(this.pnlRecvBar);
            this.pnlRecvContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRecvContent.Location = new System.Drawing.Point(2, 40);
            this.pnlRecvContent.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRecvContent.Name = "pnlRecvContent";
            this.pnlRecvContent.Size = new System.Drawing.Size(980, 472);
            this.pnlRecvContent.TabIndex = 0;
            // 
            // rtbReceive
            // 
            this.rtbReceive.BackColor = System.Drawing.Color.FromArgb(248, 251, 255);
            this.rtbReceive.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbReceive.Font = new System.Drawing.Font("Consolas", 9.5F);
            this.rtbReceive.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.rtbReceive.Location = new System.Drawing.Point(0, 42);
            this.rtbReceive.Margin = new System.Windows.Forms.Padding(4);
            this.rtbReceive.Name = "rtbReceive";
            this.rtbReceive.ReadOnly = true;
            this.rtbReceive.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbReceive.Size = new System.Drawing.Size(980, 430);
            this.rtbReceive.TabIndex = 0;
            this.rtbReceive.Text = "";
            // 
            // pnlRecvBar
            // 
            this.pnlRecvBar.BackColor = System.Drawing.Color.FromArgb(218, 237, 255);
            this.pnlRecvBar.Controls.Add(this.chkHexDisplay);
            this.pnlRecvBar.Controls.Add(this.chkAutoScroll);
            this.pnlRecvBar.Controls.Add(this.chkTimestamp);
            this.pnlRecvBar.Controls.Add(this.lblRxStat);
            this.pnlRecvBar.Controls.Add(this.btnClearRx);
            this.pnlRecvBar.Controls.Add(this.btnSaveRx);
            this.pnlRecvBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRecvBar.Location = new System.Drawing.Point(0, 0);
            this.pnlRecvBar.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRecvBar.Name = "pnlRecvBar";
            this.pnlRecvBar.Size = new System.Drawing.Size(980, 42);
            this.pnlRecvBar.TabIndex = 1;
            // 
            // chkHexDisplay
            // 
            this.chkHexDisplay.AutoSize = true;
            this.chkHexDisplay.BackColor = System.Drawing.Color.Transparent;
            this.chkHexDisplay.Checked = true;
            this.chkHexDisplay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHexDisplay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkHexDisplay.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.chkHexDisplay.ForeColor = System.Drawing.Color.FromArgb(18, 82, 172);
            this.chkHexDisplay.Location = new System.Drawing.Point(10, 9);
            this.chkHexDisplay.Margin = new System.Windows.Forms.Padding(4);
            this.chkHexDisplay.Name = "chkHexDisplay";
            this.chkHexDisplay.Size = new System.Drawing.Size(61, 24);
            this.chkHexDisplay.TabIndex = 0;
            this.chkHexDisplay.Text = "HEX";
            this.chkHexDisplay.UseVisualStyleBackColor = false;
            // 
            // chkAutoScroll
            // 
            this.chkAutoScroll.AutoSize = true;
            this.chkAutoScroll.BackColor = System.Drawing.Color.Transparent;
            this.chkAutoScroll.Checked = true;
            this.chkAutoScroll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoScroll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkAutoScroll.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.chkAutoScroll.ForeColor = System.Drawing.Color.FromArgb(18, 82, 172);
            this.chkAutoScroll.Location = new System.Drawing.Point(84, 9);
            this.chkAutoScroll.Margin = new System.Windows.Forms.Padding(4);
            this.chkAutoScroll.Name = "chkAutoScroll";
            this.chkAutoScroll.Size = new System.Drawing.Size(67, 24);
            this.chkAutoScroll.TabIndex = 1;
            this.chkAutoScroll.Text = "Auto";
            this.chkAutoScroll.UseVisualStyleBackColor = false;
            // 
            // chkTimestamp
            // 
            this.chkTimestamp.AutoSize = true;
            this.chkTimestamp.BackColor = System.Drawing.Color.Transparent;
            this.chkTimestamp.Checked = true;
            this.chkTimestamp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTimestamp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkTimestamp.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.chkTimestamp.ForeColor = System.Drawing.Color.FromArgb(18, 82, 172);
            this.chkTimestamp.Location = new System.Drawing.Point(168, 9);
            this.chkTimestamp.Margin = new System.Windows.Forms.Padding(4);
            this.chkTimestamp.Name = "chkTimestamp";
            this.chkTimestamp.Size = new System.Drawing.Size(67, 24);
            this.chkTimestamp.TabIndex = 2;
            this.chkTimestamp.Text = "Time";
            this.chkTimestamp.UseVisualStyleBackColor = false;
            // 
            // lblRxStat
            // 
            this.lblRxStat.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRxStat.AutoSize = true;
            this.lblRxStat.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblRxStat.ForeColor = System.Drawing.Color.FromArgb(25, 155, 75);
            this.lblRxStat.Location = new System.Drawing.Point(666, 11);
            this.lblRxStat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRxStat.Name = "lblRxStat";
            this.lblRxStat.Size = new System.Drawing.Size(92, 19);
            this.lblRxStat.TabIndex = 3;
            this.lblRxStat.Text = "RX: 0 bytes";
            // 
            // btnClearRx
            // 
            this.btnClearRx.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnClearRx.BackColor = System.Drawing.Color.FromArgb(240, 242, 245);
            this.btnClearRx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearRx.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(206, 210, 220);
            this.btnClearRx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearRx.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.btnClearRx.ForeColor = System.Drawing.Color.FromArgb(205, 42, 42);
            this.btnClearRx.Location = new System.Drawing.Point(791, 6);
            this.btnClearRx.Margin = new System.Windows.Forms.Padding(4);
            this.btnClearRx.Name = "btnClearRx";
            this.btnClearRx.Size = new System.Drawing.Size(82, 30);
            this.btnClearRx.TabIndex = 4;
            this.btnClearRx.Text = "Clear";
            this.btnClearRx.UseVisualStyleBackColor = false;
            // 
            // btnSaveRx
            // 
            this.btnSaveRx.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSaveRx.BackColor = System.Drawing.Color.FromArgb(240, 242, 245);
            this.btnSaveRx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveRx.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(206, 210, 220);
            this.btnSaveRx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveRx.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.btnSaveRx.ForeColor = System.Drawing.Color.FromArgb(37, 115, 215);
            this.btnSaveRx.Location = new System.Drawing.Point(881, 6);
            this.btnSaveRx.Margin = new System.Windows.Forms.Padding(4);
            this.btnSaveRx.Name = "btnSaveRx";
            this.btnSaveRx.Size = new System.Drawing.Size(82, 30);
            this.btnSaveRx.TabIndex = 5;
            this.btnSaveRx.Text = "Save";
            this.btnSaveRx.UseVisualStyleBackColor = false;
            // 
            // pnlRecvTitleStrip
            // 
            this.pnlRecvTitleStrip.BackColor = System.Drawing.Color.FromArgb(218, 237, 255);
            this.pnlRecvTitleStrip.Controls.Add(this.lblRecvTitle);
            this.pnlRecvTitleStrip.Controls.Add(this.pnlRecvAccent);
            this.pnlRecvTitleStrip.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRecvTitleStrip.Location = new System.Drawing.Point(2, 2);
            this.pnlRecvTitleStrip.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRecvTitleStrip.Name = "pnlRecvTitleStrip";
            this.pnlRecvTitleStrip.Size = new System.Drawing.Size(980, 38);
            this.pnlRecvTitleStrip.TabIndex = 1;
            // 
            // lblRecvTitle
            // 
            this.lblRecvTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblRecvTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRecvTitle.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblRecvTitle.ForeColor = System.Drawing.Color.FromArgb(18, 82, 172);
            this.lblRecvTitle.Location = new System.Drawing.Point(8, 0);
            this.lblRecvTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecvTitle.Name = "lblRecvTitle";
            this.lblRecvTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblRecvTitle.Size = new System.Drawing.Size(972, 38);
            this.lblRecvTitle.TabIndex = 0;
            this.lblRecvTitle.Text = "◄  RECEIVE [RX]  — Data from serial port";
            this.lblRecvTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRecvAccent
            // 
            this.pnlRecvAccent.BackColor = System.Drawing.Color.FromArgb(90, 150, 230);
            this.pnlRecvAccent.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlRecvAccent.Location = new System.Drawing.Point(0, 0);
            this.pnlRecvAccent.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRecvAccent.Name = "pnlRecvAccent";
            this.pnlRecvAccent.Size = new System.Drawing.Size(8, 38);
            this.pnlRecvAccent.TabIndex = 1;
            // 
            // pnlSendOuter
            // 
            this.pnlSendOuter.BackColor = System.Drawing.Color.FromArgb(240, 242, 245);
            this.pnlSendOuter.Controls.Add(this.pnlSendBorder);
            this.pnlSendOuter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSendOuter.Location = new System.Drawing.Point(0, 514);
            this.pnlSendOuter.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSendOuter.Name = "pnlSendOuter";
            this.pnlSendOuter.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.pnlSendOuter.Size = new System.Drawing.Size(984, 250);
            this.pnlSendOuter.TabIndex = 0;
            // 
            // pnlSendBorder
            // 
            this.pnlSendBorder.BackColor = System.Drawing.Color.FromArgb(215, 155, 55);
            this.pnlSendBorder.Controls.Add(this.pnlSendContent);
            this.pnlSendBorder.Controls.Add(this.pnlSendTitleStrip);
            this.pnlSendBorder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSendBorder.Location = new System.Drawing.Point(0, 12);
            this.pnlSendBorder.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSendBorder.Name = "pnlSendBorder";
            this.pnlSendBorder.Padding = new System.Windows.Forms.Padding(2);
            this.pnlSendBorder.Size = new System.Drawing.Size(984, 238);
            this.pnlSendBorder.TabIndex = 0;
            // 
            // pnlSendContent
            // 
            this.pnlSendContent.BackColor = System.Drawing.Color.FromArgb(255, 252, 244);
            this.pnlSendContent.Controls.Add(this.rtbSend);
            this.pnlSendContent.Controls.Add(this.pnlSendOptBar);
            this.pnlSendContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSendContent.Location = new System.Drawing.Point(2, 40);
            this.pnlSendContent.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSendContent.Name = "pnlSendContent";
            this.pnlSendContent.Size = new System.Drawing.Size(980, 196);
            this.pnlSendContent.TabIndex = 0;
            // 
            // rtbSend
            // 
            this.rtbSend.AcceptsTab = true;
            this.rtbSend.BackColor = System.Drawing.Color.FromArgb(255, 252, 244);
            this.rtbSend.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbSend.Font = new System.Drawing.Font("Consolas", 9.5F);
            this.rtbSend.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.rtbSend.Location = new System.Drawing.Point(0, 0);
            this.rtbSend.Margin = new System.Windows.Forms.Padding(4);
            this.rtbSend.Name = "rtbSend";
            this.rtbSend.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbSend.Size = new System.Drawing.Size(980, 151);
            this.rtbSend.TabIndex = 0;
            this.rtbSend.Text = "";
            // 
            // pnlSendOptBar
            // 
            this.pnlSendOptBar.BackColor = System.Drawing.Color.FromArgb(255, 243, 218);
            this.pnlSendOptBar.Controls.Add(this.chkHexSend);
            this.pnlSendOptBar.Controls.Add(this.chkNewline);
            this.pnlSendOptBar.Controls.Add(this.chkTimedSend);
            this.pnlSendOptBar.Controls.Add(this.nudInterval);
            this.pnlSendOptBar.Controls.Add(this.lblMs);
            this.pnlSendOptBar.Controls.Add(this.chkAutoCRC);
            this.pnlSendOptBar.Controls.Add(this.btnClearTx);
            this.pnlSendOptBar.Controls.Add(this.btnSend);
            this.pnlSendOptBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSendOptBar.Location = new System.Drawing.Point(0, 151);
            this.pnlSendOptBar.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSendOptBar.Name = "pnlSendOptBar";
            this.pnlSendOptBar.Size = new System.Drawing.Size(980, 45);
            this.pnlSendOptBar.TabIndex = 1;
            // 
            // chkHexSend
            // 
            this.chkHexSend.AutoSize = true;
            this.chkHexSend.BackColor = System.Drawing.Color.Transparent;
            this.chkHexSend.Checked = true;
            this.chkHexSend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHexSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkHexSend.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.chkHexSend.ForeColor = System.Drawing.Color.FromArgb(155, 75, 5);
            this.chkHexSend.Location = new System.Drawing.Point(10, 8);
            this.chkHexSend.Margin = new System.Windows.Forms.Padding(4);
            this.chkHexSend.Name = "chkHexSend";
            this.chkHexSend.Size = new System.Drawing.Size(61, 24);
            this.chkHexSend.TabIndex = 0;
            this.chkHexSend.Text = "HEX";
            this.chkHexSend.UseVisualStyleBackColor = false;
            // 
            // chkNewline
            // 
            this.chkNewline.AutoSize = true;
            this.chkNewline.BackColor = System.Drawing.Color.Transparent;
            this.chkNewline.Checked = true;
            this.chkNewline.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNewline.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkNewline.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.chkNewline.ForeColor = System.Drawing.Color.FromArgb(155, 75, 5);
            this.chkNewline.Location = new System.Drawing.Point(80, 8);
            this.chkNewline.Margin = new System.Windows.Forms.Padding(4);
            this.chkNewline.Name = "chkNewline";
            this.chkNewline.Size = new System.Drawing.Size(51, 24);
            this.chkNewline.TabIndex = 1;
            this.chkNewline.Text = "CR";
            this.chkNewline.UseVisualStyleBackColor = false;
            // 
            // chkTimedSend
            // 
            this.chkTimedSend.AutoSize = true;
            this.chkTimedSend.BackColor = System.Drawing.Color.Transparent;
            this.chkTimedSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkTimedSend.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.chkTimedSend.ForeColor = System.Drawing.Color.FromArgb(155, 75, 5);
            this.chkTimedSend.Location = new System.Drawing.Point(135, 8);
            this.chkTimedSend.Margin = new System.Windows.Forms.Padding(4);
            this.chkTimedSend.Name = "chkTimedSend";
            this.chkTimedSend.Size = new System.Drawing.Size(73, 24);
            this.chkTimedSend.TabIndex = 2;
            this.chkTimedSend.Text = "Timer";
            this.chkTimedSend.UseVisualStyleBackColor = false;
            // 
            // nudInterval
            // 
            this.nudInterval.BackColor = System.Drawing.Color.White;
            this.nudInterval.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudInterval.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.nudInterval.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.nudInterval.Location = new System.Drawing.Point(224, 9);
            this.nudInterval.Margin = new System.Windows.Forms.Padding(4);
            this.nudInterval.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudInterval.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudInterval.Name = "nudInterval";
            this.nudInterval.Size = new System.Drawing.Size(90, 25);
            this.nudInterval.TabIndex = 3;
            this.nudInterval.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // lblMs
            // 
            this.lblMs.AutoSize = true;
            this.lblMs.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.lblMs.ForeColor = System.Drawing.Color.FromArgb(155, 75, 5);
            this.lblMs.Location = new System.Drawing.Point(321, 14);
            this.lblMs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMs.Name = "lblMs";
            this.lblMs.Size = new System.Drawing.Size(30, 20);
            this.lblMs.TabIndex = 4;
            this.lblMs.Text = "ms";
            // 
            // chkAutoCRC
            // 
            this.chkAutoCRC.AutoSize = true;
            this.chkAutoCRC.BackColor = System.Drawing.Color.Transparent;
            this.chkAutoCRC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkAutoCRC.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.chkAutoCRC.ForeColor = System.Drawing.Color.FromArgb(155, 75, 5);
            this.chkAutoCRC.Location = new System.Drawing.Point(358, 8);
            this.chkAutoCRC.Margin = new System.Windows.Forms.Padding(4);
            this.chkAutoCRC.Name = "chkAutoCRC";
            this.chkAutoCRC.Size = new System.Drawing.Size(61, 24);
            this.chkAutoCRC.TabIndex = 5;
            this.chkAutoCRC.Text = "CRC";
            this.chkAutoCRC.UseVisualStyleBackColor = false;
            // 
            // btnClearTx
            // 
            this.btnClearTx.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnClearTx.BackColor = System.Drawing.Color.FromArgb(240, 242, 245);
            this.btnClearTx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearTx.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(206, 210, 220);
            this.btnClearTx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearTx.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.btnClearTx.ForeColor = System.Drawing.Color.FromArgb(205, 42, 42);
            this.btnClearTx.Location = new System.Drawing.Point(713, 6);
            this.btnClearTx.Margin = new System.Windows.Forms.Padding(4);
            this.btnClearTx.Name = "btnClearTx";
            this.btnClearTx.Size = new System.Drawing.Size(82, 32);
            this.btnClearTx.TabIndex = 6;
            this.btnClearTx.Text = "Clear";
            this.btnClearTx.UseVisualStyleBackColor = false;
            // 
            // btnSend
            // 
            this.btnSend.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSend.BackColor = System.Drawing.Color.FromArgb(195, 118, 8);
            this.btnSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSend.FlatAppearance.BorderSize = 0;
            this.btnSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSend.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.btnSend.ForeColor = System.Drawing.Color.White;
            this.btnSend.Location = new System.Drawing.Point(806, 6);
            this.btnSend.Margin = new System.Windows.Forms.Padding(4);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(162, 32);
            this.btnSend.TabIndex = 7;
            this.btnSend.Text = "Send (Ctrl+↵)";
            this.btnSend.UseVisualStyleBackColor = false;
            // 
            // pnlSendTitleStrip
            // 
            this.pnlSendTitleStrip.BackColor = System.Drawing.Color.FromArgb(255, 243, 218);
            this.pnlSendTitleStrip.Controls.Add(this.lblSendTitle);
            this.pnlSendTitleStrip.Controls.Add(this.pnlSendAccent);
            this.pnlSendTitleStrip.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSendTitleStrip.Location = new System.Drawing.Point(2, 2);
            this.pnlSendTitleStrip.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSendTitleStrip.Name = "pnlSendTitleStrip";
            this.pnlSendTitleStrip.Size = new System.Drawing.Size(980, 38);
            this.pnlSendTitleStrip.TabIndex = 1;
            // 
            // lblSendTitle
            // 
            this.lblSendTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSendTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSendTitle.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblSendTitle.ForeColor = System.Drawing.Color.FromArgb(155, 75, 5);
            this.lblSendTitle.Location = new System.Drawing.Point(8, 0);
            this.lblSendTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSendTitle.Name = "lblSendTitle";
            this.lblSendTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblSendTitle.Size = new System.Drawing.Size(972, 38);
            this.lblSendTitle.TabIndex = 0;
            this.lblSendTitle.Text = "►  SEND [TX]  — Enter commands to send";
            this.lblSendTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSendAccent
            // 
            this.pnlSendAccent.BackColor = System.Drawing.Color.FromArgb(215, 155, 55);
            this.pnlSendAccent.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSendAccent.Location = new System.Drawing.Point(0, 0);
            this.pnlSendAccent.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSendAccent.Name = "pnlSendAccent";
            this.pnlSendAccent.Size = new System.Drawing.Size(8, 38);
            this.pnlSendAccent.TabIndex = 1;
            // 
            // pnlStatusBar
            // 
            this.pnlStatusBar.BackColor = System.Drawing.Color.FromArgb(235, 237, 242);
            this.pnlStatusBar.Controls.Add(this.pnlStatusTopLine);
            this.pnlStatusBar.Controls.Add(this.lblStatus);
            this.pnlStatusBar.Controls.Add(this.lblStats);
            this.pnlStatusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlStatusBar.Location = new System.Drawing.Point(0, 792);
            this.pnlStatusBar.Margin = new System.Windows.Forms.Padding(4);
            this.pnlStatusBar.Name = "pnlStatusBar";
            this.pnlStatusBar.Size = new System.Drawing.Size(1278, 34);
            this.pnlStatusBar.TabIndex = 1;
            // 
            // pnlStatusTopLine
            // 
            this.pnlStatusTopLine.BackColor = System.Drawing.Color.FromArgb(206, 210, 220);
            this.pnlStatusTopLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlStatusTopLine.Location = new System.Drawing.Point(650, 0);
            this.pnlStatusTopLine.Margin = new System.Windows.Forms.Padding(4);
            this.pnlStatusTopLine.Name = "pnlStatusTopLine";
            this.pnlStatusTopLine.Size = new System.Drawing.Size(340, 1);
            this.pnlStatusTopLine.TabIndex = 0;
            // 
            // lblStatus
            // 
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.lblStatus.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.lblStatus.Location = new System.Drawing.Point(0, 0);
            this.lblStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(650, 34);
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Text = "  Ready — COM port closed";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStats
            // 
            this.lblStats.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblStats.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.5F);
            this.lblStats.ForeColor = System.Drawing.Color.FromArgb(90, 100, 118);
            this.lblStats.Location = new System.Drawing.Point(990, 0);
            this.lblStats.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStats.Name = "lblStats";
            this.lblStats.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.lblStats.Size = new System.Drawing.Size(288, 34);
            this.lblStats.TabIndex = 2;
            this.lblStats.Text = "TX: 0 bytes     RX: 0 bytes";
            this.lblStats.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(240, 242, 245);
            this.ClientSize = new System.Drawing.Size(1278, 826);
            this.Controls.Add(this.mainTableLayout);
            this.Controls.Add(this.pnlStatusBar);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.ForeColor = System.Drawing.Color.FromArgb(40, 45, 55);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(996, 863);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SerialPro v0.3.0";
            this.mainTableLayout.ResumeLayout(false);
            this.pnlSidebar.ResumeLayout(false);
            this.pnlSidebar.PerformLayout();
            this.pnlLedRow.ResumeLayout(false);
            this.pnlLedRow.PerformLayout();
            this.pnlWork.ResumeLayout(false);
            this.pnlRecvOuter.ResumeLayout(false);
            this.pnlRecvBorder.ResumeLayout(false);
            this.pnlRecvContent.ResumeLayout(false);
            this.pnlRecvBar.ResumeLayout(false);
            this.pnlRecvBar.PerformLayout();
            this.pnlRecvTitleStrip.ResumeLayout(false);
            this.pnlSendOuter.ResumeLayout(false);
            this.pnlSendBorder.ResumeLayout(false);
            this.pnlSendContent.ResumeLayout(false);
            this.pnlSendOptBar.ResumeLayout(false);
            this.pnlSendOptBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).EndInit();
            this.pnlSendTitleStrip.ResumeLayout(false);
            this.pnlStatusBar.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
