/*
 * A Windows Forms window drives one CLN1 interface object across two CAN channels, CAN1 and CAN2.
 * Run opens the device, clears the receive display and counters, applies any checked ID filters,
 * configures both channels and starts them. Stop stops the channels and closes the device. A 100
 * ms timer shows each channel's status and reads back queued messages, splitting received frames
 * from transmit-complete frames. The single-send and interval-send buttons build a frame from hex
 * text boxes and refuse a channel that is off-bus or silent, so Run has to succeed before sending.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CanLine1_Sample_CAN_CSharp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The single device object shared by every handler; the close paths check IsOpen on it
        /// rather than keeping their own flag.
        /// </summary>
        CanLine1_NET.CLN1 Cl1 = new CanLine1_NET.CLN1();
        //--   受信メッセージ数  --
        private int RxCount;
        //--   送信完了メッセージ数  --
        private int TxCount;

        //--------------------------------
        //  コンストラクタ
        //--------------------------------
        public Form1()
        {
            // Creates the controls and wires Load, FormClosed, the button clicks and timer1.Tick
            // to the handlers below.
            InitializeComponent();
        }
        //--------------------------------
        //  フォームロード      
        //--------------------------------
        private void Form1_Load(object sender, EventArgs e)
        {
            // The send handlers cast SelectedIndex straight to CAN_CH, so each combo needs a
            // selection. The channel lists hold "CAN1" then "CAN2", and that item order must match
            // the enum's numbering.
            cmbTx_Ch.SelectedIndex = 0;
            cmbCycTx_Ch.SelectedIndex = 0;
            // Index 0 is the box shown as "1"; the interval handler passes this zero-based index
            // to the library.
            cmbCycTx_BoxNo.SelectedIndex = 0;

            // The timer polls every 100 ms from form load until the window closes, including while
            // the device is not open.
            timer1.Interval = 100;
            timer1.Enabled = true;
        }
        //--------------------------------
        //  フォームクローズ      
        //--------------------------------
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Close is skipped when Run never opened the device or Stop already closed it.
            if (Cl1.IsOpen)
                Cl1.Close();
        }
        //--------------------------------
        //  Run ボタン
        //--------------------------------
        private void button1_Click(object sender, EventArgs e)
        {
            //--   USB Open   --
            if (Cl1.Open() != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
            {
                MessageBox.Show(
                    "USB Driver Open Error",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                // Returning here leaves the counters and the last received frame on screen
                // unchanged.
                return;

            }
            // These are reset only after a successful Open, so each Run starts counting from zero.
            // The transmit-complete boxes are not cleared here.
            RxCount = 0;
            TxCount = 0;
            txbRxCount.Text = "";
            txbRx_Ch.Text = "";
            txbRx_ID.Text = "";
            txbRx_DLC.Text = "";
            txbRx_D0.Text = "";
            txbRx_D1.Text = "";
            txbRx_D2.Text = "";
            txbRx_D3.Text = "";
            txbRx_D4.Text = "";
            txbRx_D5.Text = "";
            txbRx_D6.Text = "";
            txbRx_D7.Text = "";
             
            //--   ID フィルター設定   --
            if (chkCAN1_Filter.Checked == true)
            {
                // Each checked channel gets a fresh filter in slot 0 with the BASIC ID type. The
                // defaults 0x7FF and 0 below span the 11-bit standard ID range.
                CanLine1_NET.CLN1.CAN_ID_FILTER Config = new CanLine1_NET.CLN1.CAN_ID_FILTER();
                Config.FilterNo = 0;
                Config.IdType = CanLine1_NET.CLN1.CAN_ID_TYPE.BASIC;
                uint from, to;
                // There are three cases: both bounds, only From, or only To. If both boxes are
                // empty or a parse fails, no range is assigned and Config goes to the device with
                // whatever FromID and ToID the new struct holds.
                if (this.txbCAN1_IdFrom.Text != "" && this.txbCAN1_IdTo.Text != "")
                {
                    // Both texts must parse. With the defaults "100" and "1FF", the filter covers
                    // IDs 256 through 511.
                    if (UInt32TryParseHex(this.txbCAN1_IdFrom.Text, out from)
                        && UInt32TryParseHex(this.txbCAN1_IdTo.Text, out to))
                    {
                        Config.FromID = from;
                        Config.ToID = to;
                    }
                }
                else if (this.txbCAN1_IdFrom.Text != "" && this.txbCAN1_IdTo.Text == "")
                {
                    if (UInt32TryParseHex(this.txbCAN1_IdFrom.Text, out from))
                    {
                        Config.FromID = from;
                        // A blank upper bound means up to 0x7FF (2047). For example, From "700"
                        // gives 1792 to 2047.
                        Config.ToID = 0x7FF;
                    }
                }
                else if (this.txbCAN1_IdFrom.Text == "" && this.txbCAN1_IdTo.Text != "")
                {
                    if (UInt32TryParseHex(this.txbCAN1_IdTo.Text, out to))
                    {
                        // A blank lower bound means from 0. For example, To "0FF" gives 0 to 255.
                        Config.FromID = 0;
                        Config.ToID = to;
                    }
                }
                // On failure the handler returns with the device still open but the channels not
                // configured or started. Pressing Run again calls Open again.
                if (Cl1.CanSetIdFilter(CanLine1_NET.CLN1.CAN_CH.CAN1, Config) != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
                {
                    MessageBox.Show(
                        "Run Error\r\nCAN1 Set ID Filetr Error",
                        "エラーメッセージ",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        MessageBoxDefaultButton.Button1);
                    return;
                }
            }
            if (chkCAN2_Filter.Checked == true)
            {
                // Mirrors the CAN1 block, reading the CAN2 boxes and sending the filter to
                // CAN_CH.CAN2.
                CanLine1_NET.CLN1.CAN_ID_FILTER Config = new CanLine1_NET.CLN1.CAN_ID_FILTER();
                Config.FilterNo = 0;
                Config.IdType = CanLine1_NET.CLN1.CAN_ID_TYPE.BASIC;
                uint from, to;
                if (this.txbCAN2_IdFrom.Text != "" && this.txbCAN2_IdTo.Text != "")
                {
                    if (UInt32TryParseHex(this.txbCAN2_IdFrom.Text, out from)
                        && UInt32TryParseHex(this.txbCAN2_IdTo.Text, out to))
                    {
                        Config.FromID = from;
                        Config.ToID = to;
                    }
                }
                else if (this.txbCAN2_IdFrom.Text != "" && this.txbCAN2_IdTo.Text == "")
                {
                    if (UInt32TryParseHex(this.txbCAN2_IdFrom.Text, out from))
                    {
                        Config.FromID = from;
                        Config.ToID = 0x7FF;
                    }
                }
                else if (this.txbCAN2_IdFrom.Text == "" && this.txbCAN2_IdTo.Text != "")
                {
                    if (UInt32TryParseHex(this.txbCAN2_IdTo.Text, out to))
                    {
                        Config.FromID = 0;
                        Config.ToID = to;
                    }
                }
                if (Cl1.CanSetIdFilter(CanLine1_NET.CLN1.CAN_CH.CAN2, Config) != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
                {
                    MessageBox.Show(
                        "Run Error\r\nCAN2 Set ID Filetr Error",
                        "エラーメッセージ",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        MessageBoxDefaultButton.Button1);
                    return;
                }
            }
            //--   CAN1 設定(1Mbps 4Mbps) 　--
            CanLine1_NET.CLN1.CAN_CONFIG Can_Config = new CanLine1_NET.CLN1.CAN_CONFIG();
            // Both channels get the termination on, normal mode, the R1M_4M rate and an 80% sample
            // point. Each channel is configured before CanStart, so both are set up when the bus
            // comes on.
            Can_Config.Terminator = CanLine1_NET.CLN1.CAN_TERM.ON;
            Can_Config.Mode = CanLine1_NET.CLN1.CAN_MODE.NORMAL;
            Can_Config.BaudRate = CanLine1_NET.CLN1.CAN_RATE.R1M_4M;
            Can_Config.SamplePoint = CanLine1_NET.CLN1.CAN_SP.P80;
            if (Cl1.CanSetConfig(CanLine1_NET.CLN1.CAN_CH.CAN1, Can_Config) != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
            {
                MessageBox.Show(
                    "Run Error\r\nCAN1 Set Config Error",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            //--   CAN2 設定(1Mbps 4Mbps)   --
            Can_Config.Terminator = CanLine1_NET.CLN1.CAN_TERM.ON;
            // The same Can_Config object is reused for CAN2. Its fields are set again to identical
            // values, so changing one channel's settings means editing both blocks.
            Can_Config.Mode = CanLine1_NET.CLN1.CAN_MODE.NORMAL;
            Can_Config.BaudRate = CanLine1_NET.CLN1.CAN_RATE.R1M_4M;
            Can_Config.SamplePoint = CanLine1_NET.CLN1.CAN_SP.P80;
            if (Cl1.CanSetConfig(CanLine1_NET.CLN1.CAN_CH.CAN2, Can_Config) != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
            {
                MessageBox.Show(
                    "Run Error\r\nCAN2 Set Config Error",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            //--   CAN チャンネル Start   --
            if (Cl1.CanStart(CanLine1_NET.CLN1.CAN_CH_EX.ALL) != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
            {
                // Starting comes last and uses CAN_CH_EX.ALL, which brings both channels on
                // together only after the filters and configs have been accepted.
                MessageBox.Show(
                    "Run Error\r\nCAN Start Error",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
        }
        //--------------------------------
        //  Stop ボタン
        //--------------------------------
        private void button2_Click(object sender, EventArgs e)
        {
            // CanStop is called whether or not Run succeeded. The IsOpen guard keeps Close from
            // running twice.
            Cl1.CanStop(CanLine1_NET.CLN1.CAN_CH_EX.ALL);
            if (Cl1.IsOpen)
                Cl1.Close();
        }
        //--------------------------------
        //  CAN 送信ボタン      
        //--------------------------------
        private void button3_Click(object sender, EventArgs e)
        {
            // Index 0 maps to CAN1 and index 1 to CAN2. Only the selected channel's status and
            // mode are checked below.
            CanLine1_NET.CLN1.CAN_CH Ch = (CanLine1_NET.CLN1.CAN_CH)this.cmbTx_Ch.SelectedIndex;

            // The off-bus checks come before the silent-mode checks, so an off-bus channel always
            // shows the Run message. Each failed check returns before any text box is parsed.
            if (Ch ==CanLine1_NET.CLN1.CAN_CH.CAN1 && Cl1.Can1Status == CanLine1_NET.CLN1.CAN_STATUS.OFFBUS)
            {
                MessageBox.Show(
                    "オフバスでは送信できません。\r\n送信するにはRunを押してオン バスにしてください。",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if (Ch == CanLine1_NET.CLN1.CAN_CH.CAN2 && Cl1.Can2Status == CanLine1_NET.CLN1.CAN_STATUS.OFFBUS)
            {
                MessageBox.Show(
                    "オフバスでは送信できません。\r\n送信するにはRunを押してオン バスにしてください。",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if (Ch == CanLine1_NET.CLN1.CAN_CH.CAN1 && Cl1.Can1Mode == CanLine1_NET.CLN1.CAN_MODE.SILENT)
            {
                MessageBox.Show(
                    "サイレントモードでは送信できません。\r\n送信するには通信設定でノーマルモードにしてください",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if (Ch == CanLine1_NET.CLN1.CAN_CH.CAN2 && Cl1.Can2Mode == CanLine1_NET.CLN1.CAN_MODE.SILENT)
            {
                MessageBox.Show(
                    "サイレントモードでは送信できません。\r\n送信するには通信設定でノーマルモードにしてください",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            CanLine1_NET.CLN1.CAN_TX_MSG tx_config = new CanLine1_NET.CLN1.CAN_TX_MSG();
            tx_config.IdType = CanLine1_NET.CLN1.CAN_ID_TYPE.BASIC;
            // Convert.ToUInt32 with base 16 throws on empty or non-hex text, and nothing here
            // catches it. "7FF" gives 2047.
            tx_config.Id = Convert.ToUInt32(this.txbTx_ID.Text, 16);
            // The DLC is parsed as decimal, and the box's MaxLength of 1 limits it to one digit.
            // All eight data bytes below are parsed and filled whatever the DLC is.
            tx_config.Dlc = byte.Parse(this.txbTx_DLC.Text);
            // Each box holds up to two hex digits. For example, "AA" becomes 170 and "11" becomes
            // 17.
            tx_config.Data[0] = Convert.ToByte(this.txbTx_D0.Text, 16);
            tx_config.Data[1] = Convert.ToByte(this.txbTx_D1.Text, 16);
            tx_config.Data[2] = Convert.ToByte(this.txbTx_D2.Text, 16);
            tx_config.Data[3] = Convert.ToByte(this.txbTx_D3.Text, 16);
            tx_config.Data[4] = Convert.ToByte(this.txbTx_D4.Text, 16);
            tx_config.Data[5] = Convert.ToByte(this.txbTx_D5.Text, 16);
            tx_config.Data[6] = Convert.ToByte(this.txbTx_D6.Text, 16);
            tx_config.Data[7] = Convert.ToByte(this.txbTx_D7.Text, 16);
            // Only a failure is reported here. The sent frame appears on screen when the timer
            // reads back its TX or TXR2 entry.
            if (Cl1.CanSingleSend(Ch, tx_config) != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
            {
                MessageBox.Show(
                    "CAN単発送信エラー",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
            }
        }
        //--------------------------------
        //  タイマー          
        //--------------------------------
        private void timer1_Tick(object sender, EventArgs e)
        {
            //--   CAN ステータス   --
            if (Cl1.Can1Status == CanLine1_NET.CLN1.CAN_STATUS.OFFBUS)
            {
                // The status maps to a display: OFFBUS is white, ONBUS lime, ERR red and
                // ERROR_PASSIVE yellow. Any other value leaves the previous text and color in
                // place.
                txbCan1Status.Text = "オフバス";
                txbCan1Status.BackColor = Color.White;
            }
            else if (Cl1.Can1Status == CanLine1_NET.CLN1.CAN_STATUS.ONBUS)
            {
                txbCan1Status.Text = "オンバス";
                txbCan1Status.BackColor = Color.Lime;
            }
            else if (Cl1.Can1Status == CanLine1_NET.CLN1.CAN_STATUS.ERR)
            {
                txbCan1Status.Text = "エラー";
                txbCan1Status.BackColor = Color.Red;
            }
            else if (Cl1.Can1Status == CanLine1_NET.CLN1.CAN_STATUS.ERROR_PASSIVE)
            {
                txbCan1Status.Text = "エラーパッシブ";
                txbCan1Status.BackColor = Color.Yellow;
            }
            if (Cl1.Can2Status == CanLine1_NET.CLN1.CAN_STATUS.OFFBUS)
            {
                // CAN2 uses the same mapping in its own box, so a status outside these four leaves
                // that box unchanged too.
                txbCan2Status.Text = "オフバス";
                txbCan2Status.BackColor = Color.White;
            }
            else if (Cl1.Can2Status == CanLine1_NET.CLN1.CAN_STATUS.ONBUS)
            {
                txbCan2Status.Text = "オンバス";
                txbCan2Status.BackColor = Color.Lime;
            }
            else if (Cl1.Can2Status == CanLine1_NET.CLN1.CAN_STATUS.ERR)
            {
                txbCan2Status.Text = "エラー";
                txbCan2Status.BackColor = Color.Red;
            }
            else if (Cl1.Can2Status == CanLine1_NET.CLN1.CAN_STATUS.ERROR_PASSIVE)
            {
                txbCan2Status.Text = "エラーパッシブ";
                txbCan2Status.BackColor = Color.Yellow;
            }
            //--   CAN 受信メッセージ取得   --
            if (0 < Cl1.CanRxMsgCount)
            {
                // CanGetMessage fills this list by reference, asking for as many entries as
                // CanRxMsgCount reports. The guard skips the call entirely when nothing is queued.
                List<CanLine1_NET.CLN1.CAN_RX_MSG> Rx_Message = new List<CanLine1_NET.CLN1.CAN_RX_MSG>();
                Cl1.CanGetMessage(ref Rx_Message, Cl1.CanRxMsgCount);

                // Each entry is routed by Type. RCV and RCVR2 go to the receive row, and TX and
                // TXR2 go to the transmit-complete row; other types are dropped. When one batch
                // has several frames, only the last of each kind stays visible, but the counters
                // count every one.
                foreach (CanLine1_NET.CLN1.CAN_RX_MSG lpRx_Message in Rx_Message)
                {
                    //--   CAN 受信メッセージ   --
                    if (lpRx_Message.Type == CanLine1_NET.CLN1.CAN_MSG_TYPE.RCV ||
                        lpRx_Message.Type == CanLine1_NET.CLN1.CAN_MSG_TYPE.RCVR2)
                    {
                        // RCV means CAN1 and RCVR2 means CAN2.
                        this.txbRx_Ch.Text = (lpRx_Message.Type == CanLine1_NET.CLN1.CAN_MSG_TYPE.RCV) ? "CAN1" : "CAN2";
                        // X3 pads the ID to three hex digits, so 16 shows as "010" and 2047 as
                        // "7FF". All eight data bytes are shown regardless of Dlc.
                        this.txbRx_ID.Text = lpRx_Message.Id.ToString("X3");
                        this.txbRx_DLC.Text = lpRx_Message.Dlc.ToString();
                        this.txbRx_D0.Text = lpRx_Message.Data[0].ToString("X2");
                        this.txbRx_D1.Text = lpRx_Message.Data[1].ToString("X2");
                        this.txbRx_D2.Text = lpRx_Message.Data[2].ToString("X2");
                        this.txbRx_D3.Text = lpRx_Message.Data[3].ToString("X2");
                        this.txbRx_D4.Text = lpRx_Message.Data[4].ToString("X2");
                        this.txbRx_D5.Text = lpRx_Message.Data[5].ToString("X2");
                        this.txbRx_D6.Text = lpRx_Message.Data[6].ToString("X2");
                        this.txbRx_D7.Text = lpRx_Message.Data[7].ToString("X2");
                        // The count grows by one per received frame across the whole session and
                        // is reset only by a successful Run.
                        RxCount++;
                        this.txbRxCount.Text = RxCount.ToString();
                    }
                    //--   CAN 送信完了メッセージ   --
                    if (lpRx_Message.Type == CanLine1_NET.CLN1.CAN_MSG_TYPE.TX ||
                        lpRx_Message.Type == CanLine1_NET.CLN1.CAN_MSG_TYPE.TXR2)
                    {
                        // TX means CAN1 and TXR2 means CAN2, the same pairing as on the receive
                        // side.
                        this.txbTxCmp_Ch.Text = (lpRx_Message.Type == CanLine1_NET.CLN1.CAN_MSG_TYPE.TX) ? "CAN1" : "CAN2";
                        this.txbTxCmp_ID.Text = lpRx_Message.Id.ToString("X3");
                        this.txbTxCmp_DLC.Text = lpRx_Message.Dlc.ToString();
                        this.txbTxCmp_D0.Text = lpRx_Message.Data[0].ToString("X2");
                        this.txbTxCmp_D1.Text = lpRx_Message.Data[1].ToString("X2");
                        this.txbTxCmp_D2.Text = lpRx_Message.Data[2].ToString("X2");
                        this.txbTxCmp_D3.Text = lpRx_Message.Data[3].ToString("X2");
                        this.txbTxCmp_D4.Text = lpRx_Message.Data[4].ToString("X2");
                        this.txbTxCmp_D5.Text = lpRx_Message.Data[5].ToString("X2");
                        this.txbTxCmp_D6.Text = lpRx_Message.Data[6].ToString("X2");
                        this.txbTxCmp_D7.Text = lpRx_Message.Data[7].ToString("X2");
                        // The transmit-complete count includes single sends and every cycle of an
                        // interval send.
                        TxCount++;
                        this.txbTxCount.Text = TxCount.ToString();
                    }
                }

            }
        }
        //--------------------------------
        //  定期送信開始      
        //--------------------------------
        private void button4_Click(object sender, EventArgs e)
        {
            // This uses the interval group's own channel combo, independent of the single-send
            // selection.
            CanLine1_NET.CLN1.CAN_CH Ch = (CanLine1_NET.CLN1.CAN_CH)this.cmbCycTx_Ch.SelectedIndex;

            if (Ch == CanLine1_NET.CLN1.CAN_CH.CAN1 && Cl1.Can1Status == CanLine1_NET.CLN1.CAN_STATUS.OFFBUS)
            {
                MessageBox.Show(
                    "オフバスでは送信できません。\r\n送信するにはRunを押してオン バスにしてください。",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if (Ch == CanLine1_NET.CLN1.CAN_CH.CAN2 && Cl1.Can2Status == CanLine1_NET.CLN1.CAN_STATUS.OFFBUS)
            {
                MessageBox.Show(
                    "オフバスでは送信できません。\r\n送信するにはRunを押してオン バスにしてください。",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if (Ch == CanLine1_NET.CLN1.CAN_CH.CAN1 && Cl1.Can1Mode == CanLine1_NET.CLN1.CAN_MODE.SILENT)
            {
                MessageBox.Show(
                    "サイレントモードでは送信できません。\r\n送信するには通信設定でノーマルモードにしてください",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if (Ch == CanLine1_NET.CLN1.CAN_CH.CAN2 && Cl1.Can2Mode == CanLine1_NET.CLN1.CAN_MODE.SILENT)
            {
                MessageBox.Show(
                    "サイレントモードでは送信できません。\r\n送信するには通信設定でノーマルモードにしてください",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }

            //--   定期送信設定   --
            CanLine1_NET.CLN1.CAN_TX_MSG tx_config = new CanLine1_NET.CLN1.CAN_TX_MSG();
            tx_config.IdType = CanLine1_NET.CLN1.CAN_ID_TYPE.BASIC;
            // The same parsing rules as the single send apply: hex ID and data bytes, a decimal
            // DLC, and an exception on malformed text.
            tx_config.Id = Convert.ToUInt32(this.txbCycTx_ID.Text, 16);
            tx_config.Dlc = byte.Parse(this.txbCycTx_DLC.Text);
            tx_config.Data[0] = Convert.ToByte(this.txbCycTx_D0.Text, 16);
            tx_config.Data[1] = Convert.ToByte(this.txbCycTx_D1.Text, 16);
            tx_config.Data[2] = Convert.ToByte(this.txbCycTx_D2.Text, 16);
            tx_config.Data[3] = Convert.ToByte(this.txbCycTx_D3.Text, 16);
            tx_config.Data[4] = Convert.ToByte(this.txbCycTx_D4.Text, 16);
            tx_config.Data[5] = Convert.ToByte(this.txbCycTx_D5.Text, 16);
            tx_config.Data[6] = Convert.ToByte(this.txbCycTx_D6.Text, 16);
            tx_config.Data[7] = Convert.ToByte(this.txbCycTx_D7.Text, 16);
            // The box index is the zero-based combo index, 0 to 9, while the list shows 1 to 10.
            // The interval is parsed as decimal milliseconds, and the box's MaxLength of 4 caps it
            // at 9999; "1000" means once per second.
            if (Cl1.CanSetSendBox(Ch, this.cmbCycTx_BoxNo.SelectedIndex, tx_config, uint.Parse(this.txbCycTx_Interval.Text)) != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
            {
                MessageBox.Show(
                    "CANメッセージ送信エラー",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
                return;
            }

            //--   定期送信有効化   --
            bool[] enable = new bool[10];
            // The array holds ten flags with only the chosen box set. For example, picking "3"
            // gives index 2, so only enable[2] is true.
            for (int i = 0; i < 10; i++)
            {
                if (i == this.cmbCycTx_BoxNo.SelectedIndex)
                {
                    enable[i] = true;
                }
                else
                {
                    enable[i] = false;
                }
            }
            // If this fails, the box loaded above stays set on the device and the interval send is
            // not started.
            if (Cl1.CanStartIntervalSend(Ch, enable) != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
            {
                MessageBox.Show(
                    "定期送信スタートエラー",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
            }

        }
        //--------------------------------
        //  定期送信停止      
        //--------------------------------
        private void button6_Click(object sender, EventArgs e)
        {
            // Stopping applies to the whole channel chosen in the interval group; the box number
            // plays no part.
            CanLine1_NET.CLN1.CAN_CH Ch = (CanLine1_NET.CLN1.CAN_CH)this.cmbCycTx_Ch.SelectedIndex;

            if (Cl1.CanStopIntervalSend(Ch) != CanLine1_NET.CLN1.CAN_RET.SUCCESS)
            {
                MessageBox.Show(
                    "定期送信ストップエラー",
                    "エラーメッセージ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Returns false, with def left at 0, for null, empty, any character that is not 0-9,
        /// a-f or A-F, or a value above FFFFFFFF. Only a string of hex digits reaches
        /// uint.TryParse. For example, "1FF" gives 511 and "1G" gives false.
        /// </summary>
        private bool UInt32TryParseHex(string value, out uint def)
        {
            // An out parameter must be assigned before any return, so every false result leaves
            // def at 0.
            def = 0;

            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            foreach (char c in value)
            {
                // A space, a sign or an "x" fails this check, so "0x1FF" and " 1FF" are both
                // rejected before parsing.
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }

            // AllowHexSpecifier reads the digits as hex without any prefix. A string longer than
            // eight digits, such as "100000000", overflows and returns false.
            return uint.TryParse(value.Trim(), System.Globalization.NumberStyles.AllowHexSpecifier, null, out def);
        }
    }
}
