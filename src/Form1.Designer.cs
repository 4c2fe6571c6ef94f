namespace CanLine1_Sample_CAN_CSharp
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label31 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txbTx_ID = new System.Windows.Forms.TextBox();
            this.txbTx_DLC = new System.Windows.Forms.TextBox();
            this.txbTx_D0 = new System.Windows.Forms.TextBox();
            this.txbTx_D1 = new System.Windows.Forms.TextBox();
            this.txbTx_D2 = new System.Windows.Forms.TextBox();
            this.txbTx_D3 = new System.Windows.Forms.TextBox();
            this.txbTx_D4 = new System.Windows.Forms.TextBox();
            this.txbTx_D5 = new System.Windows.Forms.TextBox();
            this.txbTx_D6 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txbTx_D7 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txbTxCmp_Ch = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txbRx_Ch = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txbRx_D7 = new System.Windows.Forms.TextBox();
            this.txbRx_D6 = new System.Windows.Forms.TextBox();
            this.txbRx_D5 = new System.Windows.Forms.TextBox();
            this.txbRx_D4 = new System.Windows.Forms.TextBox();
            this.txbRx_D3 = new System.Windows.Forms.TextBox();
            this.txbRx_D1 = new System.Windows.Forms.TextBox();
            this.txbRx_D0 = new System.Windows.Forms.TextBox();
            this.txbRx_DLC = new System.Windows.Forms.TextBox();
            this.txbRx_ID = new System.Windows.Forms.TextBox();
            this.txbTxCmp_D3 = new System.Windows.Forms.TextBox();
            this.txbTxCmp_D2 = new System.Windows.Forms.TextBox();
            this.txbTxCmp_D1 = new System.Windows.Forms.TextBox();
            this.txbTxCmp_D0 = new System.Windows.Forms.TextBox();
            this.txbTxCmp_DLC = new System.Windows.Forms.TextBox();
            this.txbTxCmp_ID = new System.Windows.Forms.TextBox();
            this.txbRxCount = new System.Windows.Forms.TextBox();
            this.txbCan2Status = new System.Windows.Forms.TextBox();
            this.txbCan1Status = new System.Windows.Forms.TextBox();
            this.txbTxCmp_D7 = new System.Windows.Forms.TextBox();
            this.txbTxCmp_D6 = new System.Windows.Forms.TextBox();
            this.txbTxCmp_D5 = new System.Windows.Forms.TextBox();
            this.txbTxCmp_D4 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txbRx_D2 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.txbCAN2_IdTo = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txbCycTx_Interval = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.cmbCycTx_BoxNo = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txbTxCount = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txbCycTx_ID = new System.Windows.Forms.TextBox();
            this.txbCycTx_DLC = new System.Windows.Forms.TextBox();
            this.txbCycTx_D0 = new System.Windows.Forms.TextBox();
            this.cmbCycTx_Ch = new System.Windows.Forms.ComboBox();
            this.txbCycTx_D1 = new System.Windows.Forms.TextBox();
            this.txbCycTx_D7 = new System.Windows.Forms.TextBox();
            this.txbCycTx_D2 = new System.Windows.Forms.TextBox();
            this.txbCycTx_D6 = new System.Windows.Forms.TextBox();
            this.txbCycTx_D3 = new System.Windows.Forms.TextBox();
            this.txbCycTx_D5 = new System.Windows.Forms.TextBox();
            this.txbCycTx_D4 = new System.Windows.Forms.TextBox();
            this.txbCAN2_IdFrom = new System.Windows.Forms.TextBox();
            this.txbCAN1_IdFrom = new System.Windows.Forms.TextBox();
            this.chkCAN1_Filter = new System.Windows.Forms.CheckBox();
            this.txbCAN1_IdTo = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkCAN2_Filter = new System.Windows.Forms.CheckBox();
            this.cmbTx_Ch = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(330, 280);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 16);
            this.label31.TabIndex = 178;
            this.label31.Text = "D2";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(248, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 16);
            this.label5.TabIndex = 15;
            this.label5.Text = "D2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txbTx_ID
            // 
            this.txbTx_ID.Location = new System.Drawing.Point(88, 32);
            this.txbTx_ID.Name = "txbTx_ID";
            this.txbTx_ID.Size = new System.Drawing.Size(48, 19);
            this.txbTx_ID.TabIndex = 2;
            this.txbTx_ID.Text = "7FF";
            this.txbTx_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbTx_DLC
            // 
            this.txbTx_DLC.Location = new System.Drawing.Point(144, 32);
            this.txbTx_DLC.MaxLength = 1;
            this.txbTx_DLC.Name = "txbTx_DLC";
            this.txbTx_DLC.Size = new System.Drawing.Size(32, 19);
            this.txbTx_DLC.TabIndex = 3;
            this.txbTx_DLC.Text = "8";
            this.txbTx_DLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbTx_D0
            // 
            this.txbTx_D0.Location = new System.Drawing.Point(184, 32);
            this.txbTx_D0.MaxLength = 2;
            this.txbTx_D0.Name = "txbTx_D0";
            this.txbTx_D0.Size = new System.Drawing.Size(32, 19);
            this.txbTx_D0.TabIndex = 4;
            this.txbTx_D0.Text = "11";
            this.txbTx_D0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbTx_D1
            // 
            this.txbTx_D1.Location = new System.Drawing.Point(216, 32);
            this.txbTx_D1.MaxLength = 2;
            this.txbTx_D1.Name = "txbTx_D1";
            this.txbTx_D1.Size = new System.Drawing.Size(32, 19);
            this.txbTx_D1.TabIndex = 5;
            this.txbTx_D1.Text = "22";
            this.txbTx_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbTx_D2
            // 
            this.txbTx_D2.Location = new System.Drawing.Point(248, 32);
            this.txbTx_D2.MaxLength = 2;
            this.txbTx_D2.Name = "txbTx_D2";
            this.txbTx_D2.Size = new System.Drawing.Size(32, 19);
            this.txbTx_D2.TabIndex = 6;
            this.txbTx_D2.Text = "33";
            this.txbTx_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbTx_D3
            // 
            this.txbTx_D3.Location = new System.Drawing.Point(280, 32);
            this.txbTx_D3.MaxLength = 2;
            this.txbTx_D3.Name = "txbTx_D3";
            this.txbTx_D3.Size = new System.Drawing.Size(32, 19);
            this.txbTx_D3.TabIndex = 7;
            this.txbTx_D3.Text = "AA";
            this.txbTx_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbTx_D4
            // 
            this.txbTx_D4.Location = new System.Drawing.Point(312, 32);
            this.txbTx_D4.MaxLength = 2;
            this.txbTx_D4.Name = "txbTx_D4";
            this.txbTx_D4.Size = new System.Drawing.Size(32, 19);
            this.txbTx_D4.TabIndex = 8;
            this.txbTx_D4.Text = "BB";
            this.txbTx_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbTx_D5
            // 
            this.txbTx_D5.Location = new System.Drawing.Point(344, 32);
            this.txbTx_D5.MaxLength = 2;
            this.txbTx_D5.Name = "txbTx_D5";
            this.txbTx_D5.Size = new System.Drawing.Size(32, 19);
            this.txbTx_D5.TabIndex = 9;
            this.txbTx_D5.Text = "CC";
            this.txbTx_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbTx_D6
            // 
            this.txbTx_D6.Location = new System.Drawing.Point(376, 32);
            this.txbTx_D6.MaxLength = 2;
            this.txbTx_D6.Name = "txbTx_D6";
            this.txbTx_D6.Size = new System.Drawing.Size(32, 19);
            this.txbTx_D6.TabIndex = 10;
            this.txbTx_D6.Text = "DD";
            this.txbTx_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(88, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 16);
            this.label1.TabIndex = 11;
            this.label1.Text = "ID";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(144, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 16);
            this.label2.TabIndex = 12;
            this.label2.Text = "DLC";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(184, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 16);
            this.label3.TabIndex = 13;
            this.label3.Text = "D0";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(490, 280);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 16);
            this.label40.TabIndex = 183;
            this.label40.Text = "D7";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(216, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 16);
            this.label4.TabIndex = 14;
            this.label4.Text = "D1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(312, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 16);
            this.label7.TabIndex = 17;
            this.label7.Text = "D4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(344, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 16);
            this.label8.TabIndex = 18;
            this.label8.Text = "D5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(376, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 16);
            this.label9.TabIndex = 19;
            this.label9.Text = "D6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txbTx_D7
            // 
            this.txbTx_D7.Location = new System.Drawing.Point(408, 32);
            this.txbTx_D7.MaxLength = 2;
            this.txbTx_D7.Name = "txbTx_D7";
            this.txbTx_D7.Size = new System.Drawing.Size(32, 19);
            this.txbTx_D7.TabIndex = 20;
            this.txbTx_D7.Text = "FF";
            this.txbTx_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(408, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 16);
            this.label10.TabIndex = 21;
            this.label10.Text = "D7";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(170, 280);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(48, 16);
            this.label32.TabIndex = 174;
            this.label32.Text = "ID";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(226, 280);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(27, 16);
            this.label33.TabIndex = 175;
            this.label33.Text = "DLC";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(266, 280);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(32, 16);
            this.label34.TabIndex = 176;
            this.label34.Text = "D0";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(298, 280);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(32, 16);
            this.label35.TabIndex = 177;
            this.label35.Text = "D1";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(362, 280);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(32, 16);
            this.label36.TabIndex = 179;
            this.label36.Text = "D3";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(394, 280);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(32, 16);
            this.label37.TabIndex = 180;
            this.label37.Text = "D4";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(426, 280);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(32, 16);
            this.label38.TabIndex = 181;
            this.label38.Text = "D5";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(458, 280);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(32, 16);
            this.label39.TabIndex = 182;
            this.label39.Text = "D6";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(280, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 16);
            this.label6.TabIndex = 16;
            this.label6.Text = "D3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txbTxCmp_Ch
            // 
            this.txbTxCmp_Ch.Location = new System.Drawing.Point(98, 296);
            this.txbTxCmp_Ch.Name = "txbTxCmp_Ch";
            this.txbTxCmp_Ch.ReadOnly = true;
            this.txbTxCmp_Ch.Size = new System.Drawing.Size(64, 19);
            this.txbTxCmp_Ch.TabIndex = 170;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(98, 280);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(64, 16);
            this.label41.TabIndex = 184;
            this.label41.Text = "Channel";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(18, 296);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(80, 19);
            this.label19.TabIndex = 169;
            this.label19.Text = "CAN送信完了";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txbRx_Ch
            // 
            this.txbRx_Ch.Location = new System.Drawing.Point(98, 320);
            this.txbRx_Ch.Name = "txbRx_Ch";
            this.txbRx_Ch.ReadOnly = true;
            this.txbRx_Ch.Size = new System.Drawing.Size(64, 19);
            this.txbRx_Ch.TabIndex = 152;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(18, 320);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 19);
            this.label12.TabIndex = 151;
            this.label12.Text = "CAN受信";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbRx_D7
            // 
            this.txbRx_D7.Location = new System.Drawing.Point(490, 320);
            this.txbRx_D7.MaxLength = 2;
            this.txbRx_D7.Name = "txbRx_D7";
            this.txbRx_D7.ReadOnly = true;
            this.txbRx_D7.Size = new System.Drawing.Size(32, 19);
            this.txbRx_D7.TabIndex = 150;
            // 
            // txbRx_D6
            // 
            this.txbRx_D6.Location = new System.Drawing.Point(458, 320);
            this.txbRx_D6.MaxLength = 2;
            this.txbRx_D6.Name = "txbRx_D6";
            this.txbRx_D6.ReadOnly = true;
            this.txbRx_D6.Size = new System.Drawing.Size(32, 19);
            this.txbRx_D6.TabIndex = 149;
            // 
            // txbRx_D5
            // 
            this.txbRx_D5.Location = new System.Drawing.Point(426, 320);
            this.txbRx_D5.MaxLength = 2;
            this.txbRx_D5.Name = "txbRx_D5";
            this.txbRx_D5.ReadOnly = true;
            this.txbRx_D5.Size = new System.Drawing.Size(32, 19);
            this.txbRx_D5.TabIndex = 148;
            // 
            // txbRx_D4
            // 
            this.txbRx_D4.Location = new System.Drawing.Point(394, 320);
            this.txbRx_D4.MaxLength = 2;
            this.txbRx_D4.Name = "txbRx_D4";
            this.txbRx_D4.ReadOnly = true;
            this.txbRx_D4.Size = new System.Drawing.Size(32, 19);
            this.txbRx_D4.TabIndex = 147;
            // 
            // txbRx_D3
            // 
            this.txbRx_D3.Location = new System.Drawing.Point(362, 320);
            this.txbRx_D3.MaxLength = 2;
            this.txbRx_D3.Name = "txbRx_D3";
            this.txbRx_D3.ReadOnly = true;
            this.txbRx_D3.Size = new System.Drawing.Size(32, 19);
            this.txbRx_D3.TabIndex = 146;
            // 
            // txbRx_D1
            // 
            this.txbRx_D1.Location = new System.Drawing.Point(298, 320);
            this.txbRx_D1.MaxLength = 2;
            this.txbRx_D1.Name = "txbRx_D1";
            this.txbRx_D1.ReadOnly = true;
            this.txbRx_D1.Size = new System.Drawing.Size(32, 19);
            this.txbRx_D1.TabIndex = 144;
            // 
            // txbRx_D0
            // 
            this.txbRx_D0.Location = new System.Drawing.Point(266, 320);
            this.txbRx_D0.MaxLength = 2;
            this.txbRx_D0.Name = "txbRx_D0";
            this.txbRx_D0.ReadOnly = true;
            this.txbRx_D0.Size = new System.Drawing.Size(32, 19);
            this.txbRx_D0.TabIndex = 143;
            // 
            // txbRx_DLC
            // 
            this.txbRx_DLC.Location = new System.Drawing.Point(226, 320);
            this.txbRx_DLC.MaxLength = 1;
            this.txbRx_DLC.Name = "txbRx_DLC";
            this.txbRx_DLC.ReadOnly = true;
            this.txbRx_DLC.Size = new System.Drawing.Size(32, 19);
            this.txbRx_DLC.TabIndex = 142;
            // 
            // txbRx_ID
            // 
            this.txbRx_ID.Location = new System.Drawing.Point(170, 320);
            this.txbRx_ID.Name = "txbRx_ID";
            this.txbRx_ID.ReadOnly = true;
            this.txbRx_ID.Size = new System.Drawing.Size(48, 19);
            this.txbRx_ID.TabIndex = 141;
            // 
            // txbTxCmp_D3
            // 
            this.txbTxCmp_D3.Location = new System.Drawing.Point(362, 296);
            this.txbTxCmp_D3.MaxLength = 2;
            this.txbTxCmp_D3.Name = "txbTxCmp_D3";
            this.txbTxCmp_D3.ReadOnly = true;
            this.txbTxCmp_D3.Size = new System.Drawing.Size(32, 19);
            this.txbTxCmp_D3.TabIndex = 164;
            // 
            // txbTxCmp_D2
            // 
            this.txbTxCmp_D2.Location = new System.Drawing.Point(330, 296);
            this.txbTxCmp_D2.MaxLength = 2;
            this.txbTxCmp_D2.Name = "txbTxCmp_D2";
            this.txbTxCmp_D2.ReadOnly = true;
            this.txbTxCmp_D2.Size = new System.Drawing.Size(32, 19);
            this.txbTxCmp_D2.TabIndex = 163;
            // 
            // txbTxCmp_D1
            // 
            this.txbTxCmp_D1.Location = new System.Drawing.Point(298, 296);
            this.txbTxCmp_D1.MaxLength = 2;
            this.txbTxCmp_D1.Name = "txbTxCmp_D1";
            this.txbTxCmp_D1.ReadOnly = true;
            this.txbTxCmp_D1.Size = new System.Drawing.Size(32, 19);
            this.txbTxCmp_D1.TabIndex = 162;
            // 
            // txbTxCmp_D0
            // 
            this.txbTxCmp_D0.Location = new System.Drawing.Point(266, 296);
            this.txbTxCmp_D0.MaxLength = 2;
            this.txbTxCmp_D0.Name = "txbTxCmp_D0";
            this.txbTxCmp_D0.ReadOnly = true;
            this.txbTxCmp_D0.Size = new System.Drawing.Size(32, 19);
            this.txbTxCmp_D0.TabIndex = 161;
            // 
            // txbTxCmp_DLC
            // 
            this.txbTxCmp_DLC.Location = new System.Drawing.Point(226, 296);
            this.txbTxCmp_DLC.MaxLength = 1;
            this.txbTxCmp_DLC.Name = "txbTxCmp_DLC";
            this.txbTxCmp_DLC.ReadOnly = true;
            this.txbTxCmp_DLC.Size = new System.Drawing.Size(32, 19);
            this.txbTxCmp_DLC.TabIndex = 160;
            // 
            // txbTxCmp_ID
            // 
            this.txbTxCmp_ID.Location = new System.Drawing.Point(170, 296);
            this.txbTxCmp_ID.Name = "txbTxCmp_ID";
            this.txbTxCmp_ID.ReadOnly = true;
            this.txbTxCmp_ID.Size = new System.Drawing.Size(48, 19);
            this.txbTxCmp_ID.TabIndex = 159;
            // 
            // txbRxCount
            // 
            this.txbRxCount.Location = new System.Drawing.Point(530, 320);
            this.txbRxCount.Name = "txbRxCount";
            this.txbRxCount.ReadOnly = true;
            this.txbRxCount.Size = new System.Drawing.Size(72, 19);
            this.txbRxCount.TabIndex = 157;
            // 
            // txbCan2Status
            // 
            this.txbCan2Status.Location = new System.Drawing.Point(474, 72);
            this.txbCan2Status.Name = "txbCan2Status";
            this.txbCan2Status.ReadOnly = true;
            this.txbCan2Status.Size = new System.Drawing.Size(112, 19);
            this.txbCan2Status.TabIndex = 156;
            // 
            // txbCan1Status
            // 
            this.txbCan1Status.Location = new System.Drawing.Point(474, 32);
            this.txbCan1Status.Name = "txbCan1Status";
            this.txbCan1Status.ReadOnly = true;
            this.txbCan1Status.Size = new System.Drawing.Size(112, 19);
            this.txbCan1Status.TabIndex = 155;
            // 
            // txbTxCmp_D7
            // 
            this.txbTxCmp_D7.Location = new System.Drawing.Point(490, 296);
            this.txbTxCmp_D7.MaxLength = 2;
            this.txbTxCmp_D7.Name = "txbTxCmp_D7";
            this.txbTxCmp_D7.ReadOnly = true;
            this.txbTxCmp_D7.Size = new System.Drawing.Size(32, 19);
            this.txbTxCmp_D7.TabIndex = 168;
            // 
            // txbTxCmp_D6
            // 
            this.txbTxCmp_D6.Location = new System.Drawing.Point(458, 296);
            this.txbTxCmp_D6.MaxLength = 2;
            this.txbTxCmp_D6.Name = "txbTxCmp_D6";
            this.txbTxCmp_D6.ReadOnly = true;
            this.txbTxCmp_D6.Size = new System.Drawing.Size(32, 19);
            this.txbTxCmp_D6.TabIndex = 167;
            // 
            // txbTxCmp_D5
            // 
            this.txbTxCmp_D5.Location = new System.Drawing.Point(426, 296);
            this.txbTxCmp_D5.MaxLength = 2;
            this.txbTxCmp_D5.Name = "txbTxCmp_D5";
            this.txbTxCmp_D5.ReadOnly = true;
            this.txbTxCmp_D5.Size = new System.Drawing.Size(32, 19);
            this.txbTxCmp_D5.TabIndex = 166;
            // 
            // txbTxCmp_D4
            // 
            this.txbTxCmp_D4.Location = new System.Drawing.Point(394, 296);
            this.txbTxCmp_D4.MaxLength = 2;
            this.txbTxCmp_D4.Name = "txbTxCmp_D4";
            this.txbTxCmp_D4.ReadOnly = true;
            this.txbTxCmp_D4.Size = new System.Drawing.Size(32, 19);
            this.txbTxCmp_D4.TabIndex = 165;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(530, 280);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 16);
            this.label16.TabIndex = 158;
            this.label16.Text = "ﾒｯｾｰｼﾞ数";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(474, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 19);
            this.label15.TabIndex = 154;
            this.label15.Text = "CAN2ステータス";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(474, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 19);
            this.label14.TabIndex = 153;
            this.label14.Text = "CAN1ステータス";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbRx_D2
            // 
            this.txbRx_D2.Location = new System.Drawing.Point(330, 320);
            this.txbRx_D2.MaxLength = 2;
            this.txbRx_D2.Name = "txbRx_D2";
            this.txbRx_D2.ReadOnly = true;
            this.txbRx_D2.Size = new System.Drawing.Size(32, 19);
            this.txbRx_D2.TabIndex = 145;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(26, 16);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 40);
            this.button1.TabIndex = 139;
            this.button1.Text = "RUN";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(448, 16);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(56, 40);
            this.button3.TabIndex = 34;
            this.button3.Text = "送信";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // txbCAN2_IdTo
            // 
            this.txbCAN2_IdTo.Location = new System.Drawing.Point(208, 48);
            this.txbCAN2_IdTo.Name = "txbCAN2_IdTo";
            this.txbCAN2_IdTo.Size = new System.Drawing.Size(64, 19);
            this.txbCAN2_IdTo.TabIndex = 50;
            this.txbCAN2_IdTo.Text = "1FF";
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(448, 16);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(72, 16);
            this.label42.TabIndex = 93;
            this.label42.Text = "周期[ms]";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txbCycTx_Interval
            // 
            this.txbCycTx_Interval.Location = new System.Drawing.Point(448, 32);
            this.txbCycTx_Interval.MaxLength = 4;
            this.txbCycTx_Interval.Name = "txbCycTx_Interval";
            this.txbCycTx_Interval.Size = new System.Drawing.Size(72, 19);
            this.txbCycTx_Interval.TabIndex = 92;
            this.txbCycTx_Interval.Text = "1000";
            this.txbCycTx_Interval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(168, 56);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(72, 40);
            this.button6.TabIndex = 91;
            this.button6.Text = "停止";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(88, 56);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(72, 40);
            this.button4.TabIndex = 89;
            this.button4.Text = "開始";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(16, 56);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(64, 16);
            this.label30.TabIndex = 88;
            this.label30.Text = "Box No";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbCycTx_BoxNo
            // 
            this.cmbCycTx_BoxNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCycTx_BoxNo.FormattingEnabled = true;
            this.cmbCycTx_BoxNo.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbCycTx_BoxNo.Location = new System.Drawing.Point(16, 72);
            this.cmbCycTx_BoxNo.Name = "cmbCycTx_BoxNo";
            this.cmbCycTx_BoxNo.Size = new System.Drawing.Size(64, 20);
            this.cmbCycTx_BoxNo.TabIndex = 87;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(248, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 16);
            this.label11.TabIndex = 80;
            this.label11.Text = "D2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txbTxCount
            // 
            this.txbTxCount.Location = new System.Drawing.Point(530, 296);
            this.txbTxCount.Name = "txbTxCount";
            this.txbTxCount.ReadOnly = true;
            this.txbTxCount.Size = new System.Drawing.Size(72, 19);
            this.txbTxCount.TabIndex = 185;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(184, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(24, 16);
            this.label18.TabIndex = 51;
            this.label18.Text = "～";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(88, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 16);
            this.label20.TabIndex = 76;
            this.label20.Text = "ID";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(144, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(27, 16);
            this.label21.TabIndex = 77;
            this.label21.Text = "DLC";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(184, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 16);
            this.label22.TabIndex = 78;
            this.label22.Text = "D0";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(216, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 16);
            this.label23.TabIndex = 79;
            this.label23.Text = "D1";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(280, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 16);
            this.label24.TabIndex = 81;
            this.label24.Text = "D3";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(312, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 16);
            this.label25.TabIndex = 82;
            this.label25.Text = "D4";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(344, 16);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 16);
            this.label26.TabIndex = 83;
            this.label26.Text = "D5";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(376, 16);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(32, 16);
            this.label27.TabIndex = 84;
            this.label27.Text = "D6";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(408, 16);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(32, 16);
            this.label28.TabIndex = 85;
            this.label28.Text = "D7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.txbCycTx_Interval);
            this.groupBox3.Controls.Add(this.button6);
            this.groupBox3.Controls.Add(this.button4);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.cmbCycTx_BoxNo);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.txbCycTx_ID);
            this.groupBox3.Controls.Add(this.txbCycTx_DLC);
            this.groupBox3.Controls.Add(this.txbCycTx_D0);
            this.groupBox3.Controls.Add(this.cmbCycTx_Ch);
            this.groupBox3.Controls.Add(this.txbCycTx_D1);
            this.groupBox3.Controls.Add(this.txbCycTx_D7);
            this.groupBox3.Controls.Add(this.txbCycTx_D2);
            this.groupBox3.Controls.Add(this.txbCycTx_D6);
            this.groupBox3.Controls.Add(this.txbCycTx_D3);
            this.groupBox3.Controls.Add(this.txbCycTx_D5);
            this.groupBox3.Controls.Add(this.txbCycTx_D4);
            this.groupBox3.Location = new System.Drawing.Point(26, 168);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(536, 104);
            this.groupBox3.TabIndex = 173;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CAN定期送信";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(16, 16);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(64, 16);
            this.label29.TabIndex = 86;
            this.label29.Text = "Channel";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txbCycTx_ID
            // 
            this.txbCycTx_ID.Location = new System.Drawing.Point(88, 32);
            this.txbCycTx_ID.Name = "txbCycTx_ID";
            this.txbCycTx_ID.Size = new System.Drawing.Size(48, 19);
            this.txbCycTx_ID.TabIndex = 64;
            this.txbCycTx_ID.Text = "7FF";
            this.txbCycTx_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbCycTx_DLC
            // 
            this.txbCycTx_DLC.Location = new System.Drawing.Point(144, 32);
            this.txbCycTx_DLC.MaxLength = 1;
            this.txbCycTx_DLC.Name = "txbCycTx_DLC";
            this.txbCycTx_DLC.Size = new System.Drawing.Size(32, 19);
            this.txbCycTx_DLC.TabIndex = 65;
            this.txbCycTx_DLC.Text = "8";
            this.txbCycTx_DLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbCycTx_D0
            // 
            this.txbCycTx_D0.Location = new System.Drawing.Point(184, 32);
            this.txbCycTx_D0.MaxLength = 2;
            this.txbCycTx_D0.Name = "txbCycTx_D0";
            this.txbCycTx_D0.Size = new System.Drawing.Size(32, 19);
            this.txbCycTx_D0.TabIndex = 66;
            this.txbCycTx_D0.Text = "11";
            this.txbCycTx_D0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbCycTx_Ch
            // 
            this.cmbCycTx_Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCycTx_Ch.FormattingEnabled = true;
            this.cmbCycTx_Ch.Items.AddRange(new object[] {
            "CAN1",
            "CAN2"});
            this.cmbCycTx_Ch.Location = new System.Drawing.Point(16, 32);
            this.cmbCycTx_Ch.Name = "cmbCycTx_Ch";
            this.cmbCycTx_Ch.Size = new System.Drawing.Size(64, 20);
            this.cmbCycTx_Ch.TabIndex = 75;
            // 
            // txbCycTx_D1
            // 
            this.txbCycTx_D1.Location = new System.Drawing.Point(216, 32);
            this.txbCycTx_D1.MaxLength = 2;
            this.txbCycTx_D1.Name = "txbCycTx_D1";
            this.txbCycTx_D1.Size = new System.Drawing.Size(32, 19);
            this.txbCycTx_D1.TabIndex = 67;
            this.txbCycTx_D1.Text = "22";
            this.txbCycTx_D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbCycTx_D7
            // 
            this.txbCycTx_D7.Location = new System.Drawing.Point(408, 32);
            this.txbCycTx_D7.MaxLength = 2;
            this.txbCycTx_D7.Name = "txbCycTx_D7";
            this.txbCycTx_D7.Size = new System.Drawing.Size(32, 19);
            this.txbCycTx_D7.TabIndex = 73;
            this.txbCycTx_D7.Text = "FF";
            this.txbCycTx_D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbCycTx_D2
            // 
            this.txbCycTx_D2.Location = new System.Drawing.Point(248, 32);
            this.txbCycTx_D2.MaxLength = 2;
            this.txbCycTx_D2.Name = "txbCycTx_D2";
            this.txbCycTx_D2.Size = new System.Drawing.Size(32, 19);
            this.txbCycTx_D2.TabIndex = 68;
            this.txbCycTx_D2.Text = "33";
            this.txbCycTx_D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbCycTx_D6
            // 
            this.txbCycTx_D6.Location = new System.Drawing.Point(376, 32);
            this.txbCycTx_D6.MaxLength = 2;
            this.txbCycTx_D6.Name = "txbCycTx_D6";
            this.txbCycTx_D6.Size = new System.Drawing.Size(32, 19);
            this.txbCycTx_D6.TabIndex = 72;
            this.txbCycTx_D6.Text = "DD";
            this.txbCycTx_D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbCycTx_D3
            // 
            this.txbCycTx_D3.Location = new System.Drawing.Point(280, 32);
            this.txbCycTx_D3.MaxLength = 2;
            this.txbCycTx_D3.Name = "txbCycTx_D3";
            this.txbCycTx_D3.Size = new System.Drawing.Size(32, 19);
            this.txbCycTx_D3.TabIndex = 69;
            this.txbCycTx_D3.Text = "AA";
            this.txbCycTx_D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbCycTx_D5
            // 
            this.txbCycTx_D5.Location = new System.Drawing.Point(344, 32);
            this.txbCycTx_D5.MaxLength = 2;
            this.txbCycTx_D5.Name = "txbCycTx_D5";
            this.txbCycTx_D5.Size = new System.Drawing.Size(32, 19);
            this.txbCycTx_D5.TabIndex = 71;
            this.txbCycTx_D5.Text = "CC";
            this.txbCycTx_D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbCycTx_D4
            // 
            this.txbCycTx_D4.Location = new System.Drawing.Point(312, 32);
            this.txbCycTx_D4.MaxLength = 2;
            this.txbCycTx_D4.Name = "txbCycTx_D4";
            this.txbCycTx_D4.Size = new System.Drawing.Size(32, 19);
            this.txbCycTx_D4.TabIndex = 70;
            this.txbCycTx_D4.Text = "BB";
            this.txbCycTx_D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbCAN2_IdFrom
            // 
            this.txbCAN2_IdFrom.Location = new System.Drawing.Point(120, 48);
            this.txbCAN2_IdFrom.Name = "txbCAN2_IdFrom";
            this.txbCAN2_IdFrom.Size = new System.Drawing.Size(64, 19);
            this.txbCAN2_IdFrom.TabIndex = 49;
            this.txbCAN2_IdFrom.Text = "100";
            // 
            // txbCAN1_IdFrom
            // 
            this.txbCAN1_IdFrom.Location = new System.Drawing.Point(120, 24);
            this.txbCAN1_IdFrom.Name = "txbCAN1_IdFrom";
            this.txbCAN1_IdFrom.Size = new System.Drawing.Size(64, 19);
            this.txbCAN1_IdFrom.TabIndex = 45;
            this.txbCAN1_IdFrom.Text = "100";
            // 
            // chkCAN1_Filter
            // 
            this.chkCAN1_Filter.AutoSize = true;
            this.chkCAN1_Filter.Location = new System.Drawing.Point(16, 24);
            this.chkCAN1_Filter.Name = "chkCAN1_Filter";
            this.chkCAN1_Filter.Size = new System.Drawing.Size(100, 16);
            this.chkCAN1_Filter.TabIndex = 44;
            this.chkCAN1_Filter.Text = "CAN1 ID FIlter";
            this.chkCAN1_Filter.UseVisualStyleBackColor = true;
            // 
            // txbCAN1_IdTo
            // 
            this.txbCAN1_IdTo.Location = new System.Drawing.Point(208, 24);
            this.txbCAN1_IdTo.Name = "txbCAN1_IdTo";
            this.txbCAN1_IdTo.Size = new System.Drawing.Size(64, 19);
            this.txbCAN1_IdTo.TabIndex = 46;
            this.txbCAN1_IdTo.Text = "1FF";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(184, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 16);
            this.label17.TabIndex = 47;
            this.label17.Text = "～";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkCAN2_Filter
            // 
            this.chkCAN2_Filter.AutoSize = true;
            this.chkCAN2_Filter.Location = new System.Drawing.Point(16, 48);
            this.chkCAN2_Filter.Name = "chkCAN2_Filter";
            this.chkCAN2_Filter.Size = new System.Drawing.Size(100, 16);
            this.chkCAN2_Filter.TabIndex = 48;
            this.chkCAN2_Filter.Text = "CAN2 ID FIlter";
            this.chkCAN2_Filter.UseVisualStyleBackColor = true;
            // 
            // cmbTx_Ch
            // 
            this.cmbTx_Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTx_Ch.FormattingEnabled = true;
            this.cmbTx_Ch.Items.AddRange(new object[] {
            "CAN1",
            "CAN2"});
            this.cmbTx_Ch.Location = new System.Drawing.Point(16, 32);
            this.cmbTx_Ch.Name = "cmbTx_Ch";
            this.cmbTx_Ch.Size = new System.Drawing.Size(64, 20);
            this.cmbTx_Ch.TabIndex = 36;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(16, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 16);
            this.label13.TabIndex = 37;
            this.label13.Text = "Channel";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txbTx_ID);
            this.groupBox2.Controls.Add(this.txbTx_DLC);
            this.groupBox2.Controls.Add(this.txbTx_D0);
            this.groupBox2.Controls.Add(this.txbTx_D1);
            this.groupBox2.Controls.Add(this.txbTx_D2);
            this.groupBox2.Controls.Add(this.txbTx_D3);
            this.groupBox2.Controls.Add(this.txbTx_D4);
            this.groupBox2.Controls.Add(this.txbTx_D5);
            this.groupBox2.Controls.Add(this.txbTx_D6);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txbTx_D7);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.cmbTx_Ch);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Location = new System.Drawing.Point(26, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(512, 64);
            this.groupBox2.TabIndex = 172;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "CAN単発送信";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(98, 16);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(64, 40);
            this.button2.TabIndex = 140;
            this.button2.Text = "Stop";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txbCAN1_IdFrom);
            this.groupBox1.Controls.Add(this.chkCAN1_Filter);
            this.groupBox1.Controls.Add(this.txbCAN1_IdTo);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.chkCAN2_Filter);
            this.groupBox1.Controls.Add(this.txbCAN2_IdFrom);
            this.groupBox1.Controls.Add(this.txbCAN2_IdTo);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Location = new System.Drawing.Point(178, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(288, 72);
            this.groupBox1.TabIndex = 171;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ID Filter";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 354);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txbTxCmp_Ch);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txbRx_Ch);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txbRx_D7);
            this.Controls.Add(this.txbRx_D6);
            this.Controls.Add(this.txbRx_D5);
            this.Controls.Add(this.txbRx_D4);
            this.Controls.Add(this.txbRx_D3);
            this.Controls.Add(this.txbRx_D1);
            this.Controls.Add(this.txbRx_D0);
            this.Controls.Add(this.txbRx_DLC);
            this.Controls.Add(this.txbRx_ID);
            this.Controls.Add(this.txbTxCmp_D3);
            this.Controls.Add(this.txbTxCmp_D2);
            this.Controls.Add(this.txbTxCmp_D1);
            this.Controls.Add(this.txbTxCmp_D0);
            this.Controls.Add(this.txbTxCmp_DLC);
            this.Controls.Add(this.txbTxCmp_ID);
            this.Controls.Add(this.txbRxCount);
            this.Controls.Add(this.txbCan2Status);
            this.Controls.Add(this.txbCan1Status);
            this.Controls.Add(this.txbTxCmp_D7);
            this.Controls.Add(this.txbTxCmp_D6);
            this.Controls.Add(this.txbTxCmp_D5);
            this.Controls.Add(this.txbTxCmp_D4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txbRx_D2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txbTxCount);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txbTx_ID;
        private System.Windows.Forms.TextBox txbTx_DLC;
        private System.Windows.Forms.TextBox txbTx_D0;
        private System.Windows.Forms.TextBox txbTx_D1;
        private System.Windows.Forms.TextBox txbTx_D2;
        private System.Windows.Forms.TextBox txbTx_D3;
        private System.Windows.Forms.TextBox txbTx_D4;
        private System.Windows.Forms.TextBox txbTx_D5;
        private System.Windows.Forms.TextBox txbTx_D6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txbTx_D7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txbTxCmp_Ch;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox txbRx_Ch;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txbRx_D7;
        private System.Windows.Forms.TextBox txbRx_D6;
        private System.Windows.Forms.TextBox txbRx_D5;
        private System.Windows.Forms.TextBox txbRx_D4;
        private System.Windows.Forms.TextBox txbRx_D3;
        private System.Windows.Forms.TextBox txbRx_D1;
        private System.Windows.Forms.TextBox txbRx_D0;
        private System.Windows.Forms.TextBox txbRx_DLC;
        private System.Windows.Forms.TextBox txbRx_ID;
        private System.Windows.Forms.TextBox txbTxCmp_D3;
        private System.Windows.Forms.TextBox txbTxCmp_D2;
        private System.Windows.Forms.TextBox txbTxCmp_D1;
        private System.Windows.Forms.TextBox txbTxCmp_D0;
        private System.Windows.Forms.TextBox txbTxCmp_DLC;
        private System.Windows.Forms.TextBox txbTxCmp_ID;

        private System.Windows.Forms.TextBox txbRxCount;
        private System.Windows.Forms.TextBox txbCan2Status;
        private System.Windows.Forms.TextBox txbCan1Status;
        private System.Windows.Forms.TextBox txbTxCmp_D7;
        private System.Windows.Forms.TextBox txbTxCmp_D6;
        private System.Windows.Forms.TextBox txbTxCmp_D5;
        private System.Windows.Forms.TextBox txbTxCmp_D4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txbRx_D2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox txbCAN2_IdTo;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txbCycTx_Interval;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cmbCycTx_BoxNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txbTxCount;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txbCycTx_ID;
        private System.Windows.Forms.TextBox txbCycTx_DLC;
        private System.Windows.Forms.TextBox txbCycTx_D0;
        private System.Windows.Forms.ComboBox cmbCycTx_Ch;
        private System.Windows.Forms.TextBox txbCycTx_D1;
        private System.Windows.Forms.TextBox txbCycTx_D7;
        private System.Windows.Forms.TextBox txbCycTx_D2;
        private System.Windows.Forms.TextBox txbCycTx_D6;
        private System.Windows.Forms.TextBox txbCycTx_D3;
        private System.Windows.Forms.TextBox txbCycTx_D5;
        private System.Windows.Forms.TextBox txbCycTx_D4;
        private System.Windows.Forms.TextBox txbCAN2_IdFrom;
        private System.Windows.Forms.TextBox txbCAN1_IdFrom;
        private System.Windows.Forms.CheckBox chkCAN1_Filter;
        private System.Windows.Forms.TextBox txbCAN1_IdTo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkCAN2_Filter;
        private System.Windows.Forms.ComboBox cmbTx_Ch;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
