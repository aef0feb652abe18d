namespace DigitalTelevisionTurnerControl
{
    partial class RCSetting
    {
        /// <summary>
        /// 必要なデザイナ変数。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.labelRC_GDBSCS_Send_Offset_ms1 = new System.Windows.Forms.Label();
            this.labelRC_POWER_Send_Offset_ms1 = new System.Windows.Forms.Label();
            this.textBoxRC_GDBSCS_Send_Offset1 = new System.Windows.Forms.TextBox();
            this.textBoxRC_POWER_Send_Offset1 = new System.Windows.Forms.TextBox();
            this.labelRC_GDBSCS_Send_Offset1 = new System.Windows.Forms.Label();
            this.labelRC_POWER_Send_Offset1 = new System.Windows.Forms.Label();
            this.labelRC_Send_Offset_ms1 = new System.Windows.Forms.Label();
            this.textBoxRC_Send_Offset1 = new System.Windows.Forms.TextBox();
            this.labelRC_Send_Offset1 = new System.Windows.Forms.Label();
            this.buttonRCSideCut1 = new System.Windows.Forms.Button();
            this.buttonRCExport1 = new System.Windows.Forms.Button();
            this.buttonRCImport1 = new System.Windows.Forms.Button();
            this.buttonRCPower1 = new System.Windows.Forms.Button();
            this.labelRCName = new System.Windows.Forms.Label();
            this.textBoxRCName1 = new System.Windows.Forms.TextBox();
            this.buttonRCBT12_1 = new System.Windows.Forms.Button();
            this.buttonRCBT11_1 = new System.Windows.Forms.Button();
            this.buttonRCBT10_1 = new System.Windows.Forms.Button();
            this.buttonRCBT09_1 = new System.Windows.Forms.Button();
            this.buttonRCBT08_1 = new System.Windows.Forms.Button();
            this.buttonRCBT07_1 = new System.Windows.Forms.Button();
            this.buttonRCBT06_1 = new System.Windows.Forms.Button();
            this.buttonRCBT05_1 = new System.Windows.Forms.Button();
            this.buttonRCBT04_1 = new System.Windows.Forms.Button();
            this.buttonRCBT03_1 = new System.Windows.Forms.Button();
            this.buttonRCBT02_1 = new System.Windows.Forms.Button();
            this.buttonRCBT01_1 = new System.Windows.Forms.Button();
            this.buttonRC3Figure1 = new System.Windows.Forms.Button();
            this.buttonRCCS1 = new System.Windows.Forms.Button();
            this.buttonRCBS1 = new System.Windows.Forms.Button();
            this.buttonRCGD1 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labelRC_GDBSCS_Send_Offset_ms2 = new System.Windows.Forms.Label();
            this.labelRC_POWER_Send_Offset_ms2 = new System.Windows.Forms.Label();
            this.textBoxRC_GDBSCS_Send_Offset2 = new System.Windows.Forms.TextBox();
            this.textBoxRC_POWER_Send_Offset2 = new System.Windows.Forms.TextBox();
            this.labelRC_GDBSCS_Send_Offset2 = new System.Windows.Forms.Label();
            this.labelRC_POWER_Send_Offset2 = new System.Windows.Forms.Label();
            this.labelRC_Send_Offset_ms2 = new System.Windows.Forms.Label();
            this.textBoxRC_Send_Offset2 = new System.Windows.Forms.TextBox();
            this.labelRC_Send_Offset2 = new System.Windows.Forms.Label();
            this.buttonRCSideCut2 = new System.Windows.Forms.Button();
            this.buttonRCExport2 = new System.Windows.Forms.Button();
            this.buttonRCImport2 = new System.Windows.Forms.Button();
            this.buttonRCPower2 = new System.Windows.Forms.Button();
            this.labelRCName2 = new System.Windows.Forms.Label();
            this.textBoxRCName2 = new System.Windows.Forms.TextBox();
            this.buttonRCBT12_2 = new System.Windows.Forms.Button();
            this.buttonRCBT11_2 = new System.Windows.Forms.Button();
            this.buttonRCBT10_2 = new System.Windows.Forms.Button();
            this.buttonRCBT09_2 = new System.Windows.Forms.Button();
            this.buttonRCBT08_2 = new System.Windows.Forms.Button();
            this.buttonRCBT07_2 = new System.Windows.Forms.Button();
            this.buttonRCBT06_2 = new System.Windows.Forms.Button();
            this.buttonRCBT05_2 = new System.Windows.Forms.Button();
            this.buttonRCBT04_2 = new System.Windows.Forms.Button();
            this.buttonRCBT03_2 = new System.Windows.Forms.Button();
            this.buttonRCBT02_2 = new System.Windows.Forms.Button();
            this.buttonRCBT01_2 = new System.Windows.Forms.Button();
            this.buttonRC3Figure2 = new System.Windows.Forms.Button();
            this.buttonRCCS2 = new System.Windows.Forms.Button();
            this.buttonRCBS2 = new System.Windows.Forms.Button();
            this.buttonRCGD2 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.labelRC_GDBSCS_Send_Offset_ms3 = new System.Windows.Forms.Label();
            this.labelRC_POWER_Send_Offset_ms3 = new System.Windows.Forms.Label();
            this.textBoxRC_GDBSCS_Send_Offset3 = new System.Windows.Forms.TextBox();
            this.textBoxRC_POWER_Send_Offset3 = new System.Windows.Forms.TextBox();
            this.labelRC_GDBSCS_Send_Offset3 = new System.Windows.Forms.Label();
            this.labelRC_POWER_Send_Offset3 = new System.Windows.Forms.Label();
            this.labelRC_Send_Offset_ms3 = new System.Windows.Forms.Label();
            this.textBoxRC_Send_Offset3 = new System.Windows.Forms.TextBox();
            this.labelRC_Send_Offset3 = new System.Windows.Forms.Label();
            this.buttonRCSideCut3 = new System.Windows.Forms.Button();
            this.buttonRCExport3 = new System.Windows.Forms.Button();
            this.buttonRCImport3 = new System.Windows.Forms.Button();
            this.buttonRCPower3 = new System.Windows.Forms.Button();
            this.labelRCName3 = new System.Windows.Forms.Label();
            this.textBoxRCName3 = new System.Windows.Forms.TextBox();
            this.buttonRCBT12_3 = new System.Windows.Forms.Button();
            this.buttonRCBT11_3 = new System.Windows.Forms.Button();
            this.buttonRCBT10_3 = new System.Windows.Forms.Button();
            this.buttonRCBT09_3 = new System.Windows.Forms.Button();
            this.buttonRCBT08_3 = new System.Windows.Forms.Button();
            this.buttonRCBT07_3 = new System.Windows.Forms.Button();
            this.buttonRCBT06_3 = new System.Windows.Forms.Button();
            this.buttonRCBT05_3 = new System.Windows.Forms.Button();
            this.buttonRCBT04_3 = new System.Windows.Forms.Button();
            this.buttonRCBT03_3 = new System.Windows.Forms.Button();
            this.buttonRCBT02_3 = new System.Windows.Forms.Button();
            this.buttonRCBT01_3 = new System.Windows.Forms.Button();
            this.buttonRC3Figure3 = new System.Windows.Forms.Button();
            this.buttonRCCS3 = new System.Windows.Forms.Button();
            this.buttonRCBS3 = new System.Windows.Forms.Button();
            this.buttonRCGD3 = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.labelRC_GDBSCS_Send_Offset_ms4 = new System.Windows.Forms.Label();
            this.labelRC_POWER_Send_Offset_ms4 = new System.Windows.Forms.Label();
            this.textBoxRC_GDBSCS_Send_Offset4 = new System.Windows.Forms.TextBox();
            this.textBoxRC_POWER_Send_Offset4 = new System.Windows.Forms.TextBox();
            this.labelRC_GDBSCS_Send_Offset4 = new System.Windows.Forms.Label();
            this.labelRC_POWER_Send_Offset4 = new System.Windows.Forms.Label();
            this.labelRC_Send_Offset_ms4 = new System.Windows.Forms.Label();
            this.textBoxRC_Send_Offset4 = new System.Windows.Forms.TextBox();
            this.labelRC_Send_Offset4 = new System.Windows.Forms.Label();
            this.buttonRCSideCut4 = new System.Windows.Forms.Button();
            this.buttonRCExport4 = new System.Windows.Forms.Button();
            this.buttonRCImport4 = new System.Windows.Forms.Button();
            this.buttonRCPower4 = new System.Windows.Forms.Button();
            this.labelRCName4 = new System.Windows.Forms.Label();
            this.textBoxRCName4 = new System.Windows.Forms.TextBox();
            this.buttonRCBT12_4 = new System.Windows.Forms.Button();
            this.buttonRCBT11_4 = new System.Windows.Forms.Button();
            this.buttonRCBT10_4 = new System.Windows.Forms.Button();
            this.buttonRCBT09_4 = new System.Windows.Forms.Button();
            this.buttonRCBT08_4 = new System.Windows.Forms.Button();
            this.buttonRCBT07_4 = new System.Windows.Forms.Button();
            this.buttonRCBT06_4 = new System.Windows.Forms.Button();
            this.buttonRCBT05_4 = new System.Windows.Forms.Button();
            this.buttonRCBT04_4 = new System.Windows.Forms.Button();
            this.buttonRCBT03_4 = new System.Windows.Forms.Button();
            this.buttonRCBT02_4 = new System.Windows.Forms.Button();
            this.buttonRCBT01_4 = new System.Windows.Forms.Button();
            this.buttonRC3Figure4 = new System.Windows.Forms.Button();
            this.buttonRCCS4 = new System.Windows.Forms.Button();
            this.buttonRCBS4 = new System.Windows.Forms.Button();
            this.buttonRCGD4 = new System.Windows.Forms.Button();
            this.buttonRCSettingSAVE = new System.Windows.Forms.Button();
            this.radioButtonLearnMode = new System.Windows.Forms.RadioButton();
            this.radioButtonTestMode = new System.Windows.Forms.RadioButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.buttonRCRELOAD = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(339, 292);
            this.tabControl.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.labelRC_GDBSCS_Send_Offset_ms1);
            this.tabPage1.Controls.Add(this.labelRC_POWER_Send_Offset_ms1);
            this.tabPage1.Controls.Add(this.textBoxRC_GDBSCS_Send_Offset1);
            this.tabPage1.Controls.Add(this.textBoxRC_POWER_Send_Offset1);
            this.tabPage1.Controls.Add(this.labelRC_GDBSCS_Send_Offset1);
            this.tabPage1.Controls.Add(this.labelRC_POWER_Send_Offset1);
            this.tabPage1.Controls.Add(this.labelRC_Send_Offset_ms1);
            this.tabPage1.Controls.Add(this.textBoxRC_Send_Offset1);
            this.tabPage1.Controls.Add(this.labelRC_Send_Offset1);
            this.tabPage1.Controls.Add(this.buttonRCSideCut1);
            this.tabPage1.Controls.Add(this.buttonRCExport1);
            this.tabPage1.Controls.Add(this.buttonRCImport1);
            this.tabPage1.Controls.Add(this.buttonRCPower1);
            this.tabPage1.Controls.Add(this.labelRCName);
            this.tabPage1.Controls.Add(this.textBoxRCName1);
            this.tabPage1.Controls.Add(this.buttonRCBT12_1);
            this.tabPage1.Controls.Add(this.buttonRCBT11_1);
            this.tabPage1.Controls.Add(this.buttonRCBT10_1);
            this.tabPage1.Controls.Add(this.buttonRCBT09_1);
            this.tabPage1.Controls.Add(this.buttonRCBT08_1);
            this.tabPage1.Controls.Add(this.buttonRCBT07_1);
            this.tabPage1.Controls.Add(this.buttonRCBT06_1);
            this.tabPage1.Controls.Add(this.buttonRCBT05_1);
            this.tabPage1.Controls.Add(this.buttonRCBT04_1);
            this.tabPage1.Controls.Add(this.buttonRCBT03_1);
            this.tabPage1.Controls.Add(this.buttonRCBT02_1);
            this.tabPage1.Controls.Add(this.buttonRCBT01_1);
            this.tabPage1.Controls.Add(this.buttonRC3Figure1);
            this.tabPage1.Controls.Add(this.buttonRCCS1);
            this.tabPage1.Controls.Add(this.buttonRCBS1);
            this.tabPage1.Controls.Add(this.buttonRCGD1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(331, 267);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "RC1(A-黄)";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // labelRC_GDBSCS_Send_Offset_ms1
            // 
            this.labelRC_GDBSCS_Send_Offset_ms1.AutoSize = true;
            this.labelRC_GDBSCS_Send_Offset_ms1.Location = new System.Drawing.Point(296, 244);
            this.labelRC_GDBSCS_Send_Offset_ms1.Name = "labelRC_GDBSCS_Send_Offset_ms1";
            this.labelRC_GDBSCS_Send_Offset_ms1.Size = new System.Drawing.Size(28, 12);
            this.labelRC_GDBSCS_Send_Offset_ms1.TabIndex = 30;
            this.labelRC_GDBSCS_Send_Offset_ms1.Text = "[ms]";
            // 
            // labelRC_POWER_Send_Offset_ms1
            // 
            this.labelRC_POWER_Send_Offset_ms1.AutoSize = true;
            this.labelRC_POWER_Send_Offset_ms1.Location = new System.Drawing.Point(296, 223);
            this.labelRC_POWER_Send_Offset_ms1.Name = "labelRC_POWER_Send_Offset_ms1";
            this.labelRC_POWER_Send_Offset_ms1.Size = new System.Drawing.Size(28, 12);
            this.labelRC_POWER_Send_Offset_ms1.TabIndex = 29;
            this.labelRC_POWER_Send_Offset_ms1.Text = "[ms]";
            // 
            // textBoxRC_GDBSCS_Send_Offset1
            // 
            this.textBoxRC_GDBSCS_Send_Offset1.Location = new System.Drawing.Point(205, 241);
            this.textBoxRC_GDBSCS_Send_Offset1.Name = "textBoxRC_GDBSCS_Send_Offset1";
            this.textBoxRC_GDBSCS_Send_Offset1.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_GDBSCS_Send_Offset1.TabIndex = 28;
            // 
            // textBoxRC_POWER_Send_Offset1
            // 
            this.textBoxRC_POWER_Send_Offset1.Location = new System.Drawing.Point(205, 220);
            this.textBoxRC_POWER_Send_Offset1.Name = "textBoxRC_POWER_Send_Offset1";
            this.textBoxRC_POWER_Send_Offset1.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_POWER_Send_Offset1.TabIndex = 27;
            // 
            // labelRC_GDBSCS_Send_Offset1
            // 
            this.labelRC_GDBSCS_Send_Offset1.AutoSize = true;
            this.labelRC_GDBSCS_Send_Offset1.Location = new System.Drawing.Point(10, 244);
            this.labelRC_GDBSCS_Send_Offset1.Name = "labelRC_GDBSCS_Send_Offset1";
            this.labelRC_GDBSCS_Send_Offset1.Size = new System.Drawing.Size(181, 12);
            this.labelRC_GDBSCS_Send_Offset1.TabIndex = 26;
            this.labelRC_GDBSCS_Send_Offset1.Text = "\"GD\",\"BS\",\"CS\"送信間隔オフセット";
            // 
            // labelRC_POWER_Send_Offset1
            // 
            this.labelRC_POWER_Send_Offset1.AutoSize = true;
            this.labelRC_POWER_Send_Offset1.Location = new System.Drawing.Point(10, 223);
            this.labelRC_POWER_Send_Offset1.Name = "labelRC_POWER_Send_Offset1";
            this.labelRC_POWER_Send_Offset1.Size = new System.Drawing.Size(146, 12);
            this.labelRC_POWER_Send_Offset1.TabIndex = 25;
            this.labelRC_POWER_Send_Offset1.Text = "\"POWER\"送信間隔オフセット";
            // 
            // labelRC_Send_Offset_ms1
            // 
            this.labelRC_Send_Offset_ms1.AutoSize = true;
            this.labelRC_Send_Offset_ms1.Location = new System.Drawing.Point(296, 202);
            this.labelRC_Send_Offset_ms1.Name = "labelRC_Send_Offset_ms1";
            this.labelRC_Send_Offset_ms1.Size = new System.Drawing.Size(28, 12);
            this.labelRC_Send_Offset_ms1.TabIndex = 24;
            this.labelRC_Send_Offset_ms1.Text = "[ms]";
            // 
            // textBoxRC_Send_Offset1
            // 
            this.textBoxRC_Send_Offset1.Location = new System.Drawing.Point(205, 199);
            this.textBoxRC_Send_Offset1.Name = "textBoxRC_Send_Offset1";
            this.textBoxRC_Send_Offset1.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_Send_Offset1.TabIndex = 23;
            // 
            // labelRC_Send_Offset1
            // 
            this.labelRC_Send_Offset1.AutoSize = true;
            this.labelRC_Send_Offset1.Location = new System.Drawing.Point(10, 202);
            this.labelRC_Send_Offset1.Name = "labelRC_Send_Offset1";
            this.labelRC_Send_Offset1.Size = new System.Drawing.Size(152, 12);
            this.labelRC_Send_Offset1.TabIndex = 22;
            this.labelRC_Send_Offset1.Text = "リモコン信号送信間隔オフセット";
            // 
            // buttonRCSideCut1
            // 
            this.buttonRCSideCut1.Location = new System.Drawing.Point(6, 109);
            this.buttonRCSideCut1.Name = "buttonRCSideCut1";
            this.buttonRCSideCut1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCSideCut1.TabIndex = 21;
            this.buttonRCSideCut1.Text = "サイドカット";
            this.buttonRCSideCut1.UseVisualStyleBackColor = true;
            this.buttonRCSideCut1.Click += new System.EventHandler(this.buttonRCSideCut1_Click);
            // 
            // buttonRCExport1
            // 
            this.buttonRCExport1.Location = new System.Drawing.Point(6, 167);
            this.buttonRCExport1.Name = "buttonRCExport1";
            this.buttonRCExport1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCExport1.TabIndex = 20;
            this.buttonRCExport1.Text = "エクスポート";
            this.buttonRCExport1.UseVisualStyleBackColor = true;
            this.buttonRCExport1.Click += new System.EventHandler(this.buttonRCExport1_Click);
            // 
            // buttonRCImport1
            // 
            this.buttonRCImport1.Location = new System.Drawing.Point(6, 138);
            this.buttonRCImport1.Name = "buttonRCImport1";
            this.buttonRCImport1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCImport1.TabIndex = 19;
            this.buttonRCImport1.Text = "インポート";
            this.buttonRCImport1.UseVisualStyleBackColor = true;
            this.buttonRCImport1.Click += new System.EventHandler(this.buttonRCImport1_Click);
            // 
            // buttonRCPower1
            // 
            this.buttonRCPower1.Location = new System.Drawing.Point(6, 51);
            this.buttonRCPower1.Name = "buttonRCPower1";
            this.buttonRCPower1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCPower1.TabIndex = 18;
            this.buttonRCPower1.Text = "電源";
            this.buttonRCPower1.UseVisualStyleBackColor = true;
            this.buttonRCPower1.Click += new System.EventHandler(this.buttonRCPower1_Click);
            // 
            // labelRCName
            // 
            this.labelRCName.AutoSize = true;
            this.labelRCName.Location = new System.Drawing.Point(4, 10);
            this.labelRCName.Name = "labelRCName";
            this.labelRCName.Size = new System.Drawing.Size(62, 12);
            this.labelRCName.TabIndex = 17;
            this.labelRCName.Text = "リモコン名称";
            // 
            // textBoxRCName1
            // 
            this.textBoxRCName1.Location = new System.Drawing.Point(6, 25);
            this.textBoxRCName1.Name = "textBoxRCName1";
            this.textBoxRCName1.Size = new System.Drawing.Size(318, 19);
            this.textBoxRCName1.TabIndex = 16;
            // 
            // buttonRCBT12_1
            // 
            this.buttonRCBT12_1.Location = new System.Drawing.Point(249, 167);
            this.buttonRCBT12_1.Name = "buttonRCBT12_1";
            this.buttonRCBT12_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT12_1.TabIndex = 15;
            this.buttonRCBT12_1.Text = "12";
            this.buttonRCBT12_1.UseVisualStyleBackColor = true;
            this.buttonRCBT12_1.Click += new System.EventHandler(this.buttonRCBT12_1_Click);
            // 
            // buttonRCBT11_1
            // 
            this.buttonRCBT11_1.Location = new System.Drawing.Point(168, 167);
            this.buttonRCBT11_1.Name = "buttonRCBT11_1";
            this.buttonRCBT11_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT11_1.TabIndex = 14;
            this.buttonRCBT11_1.Text = "11";
            this.buttonRCBT11_1.UseVisualStyleBackColor = true;
            this.buttonRCBT11_1.Click += new System.EventHandler(this.buttonRCBT11_1_Click);
            // 
            // buttonRCBT10_1
            // 
            this.buttonRCBT10_1.Location = new System.Drawing.Point(87, 167);
            this.buttonRCBT10_1.Name = "buttonRCBT10_1";
            this.buttonRCBT10_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT10_1.TabIndex = 13;
            this.buttonRCBT10_1.Text = "10 / 0";
            this.buttonRCBT10_1.UseVisualStyleBackColor = true;
            this.buttonRCBT10_1.Click += new System.EventHandler(this.buttonRCBT10_1_Click);
            // 
            // buttonRCBT09_1
            // 
            this.buttonRCBT09_1.Location = new System.Drawing.Point(249, 138);
            this.buttonRCBT09_1.Name = "buttonRCBT09_1";
            this.buttonRCBT09_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT09_1.TabIndex = 12;
            this.buttonRCBT09_1.Text = "9";
            this.buttonRCBT09_1.UseVisualStyleBackColor = true;
            this.buttonRCBT09_1.Click += new System.EventHandler(this.buttonRCBT09_1_Click);
            // 
            // buttonRCBT08_1
            // 
            this.buttonRCBT08_1.Location = new System.Drawing.Point(168, 138);
            this.buttonRCBT08_1.Name = "buttonRCBT08_1";
            this.buttonRCBT08_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT08_1.TabIndex = 11;
            this.buttonRCBT08_1.Text = "8";
            this.buttonRCBT08_1.UseVisualStyleBackColor = true;
            this.buttonRCBT08_1.Click += new System.EventHandler(this.buttonRCBT08_1_Click);
            // 
            // buttonRCBT07_1
            // 
            this.buttonRCBT07_1.Location = new System.Drawing.Point(87, 138);
            this.buttonRCBT07_1.Name = "buttonRCBT07_1";
            this.buttonRCBT07_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT07_1.TabIndex = 10;
            this.buttonRCBT07_1.Text = "7";
            this.buttonRCBT07_1.UseVisualStyleBackColor = true;
            this.buttonRCBT07_1.Click += new System.EventHandler(this.buttonRCBT07_1_Click);
            // 
            // buttonRCBT06_1
            // 
            this.buttonRCBT06_1.Location = new System.Drawing.Point(249, 109);
            this.buttonRCBT06_1.Name = "buttonRCBT06_1";
            this.buttonRCBT06_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT06_1.TabIndex = 9;
            this.buttonRCBT06_1.Text = "6";
            this.buttonRCBT06_1.UseVisualStyleBackColor = true;
            this.buttonRCBT06_1.Click += new System.EventHandler(this.buttonRCBT06_1_Click);
            // 
            // buttonRCBT05_1
            // 
            this.buttonRCBT05_1.Location = new System.Drawing.Point(168, 109);
            this.buttonRCBT05_1.Name = "buttonRCBT05_1";
            this.buttonRCBT05_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT05_1.TabIndex = 8;
            this.buttonRCBT05_1.Text = "5";
            this.buttonRCBT05_1.UseVisualStyleBackColor = true;
            this.buttonRCBT05_1.Click += new System.EventHandler(this.buttonRCBT05_1_Click);
            // 
            // buttonRCBT04_1
            // 
            this.buttonRCBT04_1.Location = new System.Drawing.Point(87, 109);
            this.buttonRCBT04_1.Name = "buttonRCBT04_1";
            this.buttonRCBT04_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT04_1.TabIndex = 7;
            this.buttonRCBT04_1.Text = "4";
            this.buttonRCBT04_1.UseVisualStyleBackColor = true;
            this.buttonRCBT04_1.Click += new System.EventHandler(this.buttonRCBT04_1_Click);
            // 
            // buttonRCBT03_1
            // 
            this.buttonRCBT03_1.Location = new System.Drawing.Point(249, 80);
            this.buttonRCBT03_1.Name = "buttonRCBT03_1";
            this.buttonRCBT03_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT03_1.TabIndex = 6;
            this.buttonRCBT03_1.Text = "3";
            this.buttonRCBT03_1.UseVisualStyleBackColor = true;
            this.buttonRCBT03_1.Click += new System.EventHandler(this.buttonRCBT03_1_Click);
            // 
            // buttonRCBT02_1
            // 
            this.buttonRCBT02_1.Location = new System.Drawing.Point(168, 80);
            this.buttonRCBT02_1.Name = "buttonRCBT02_1";
            this.buttonRCBT02_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT02_1.TabIndex = 5;
            this.buttonRCBT02_1.Text = "2";
            this.buttonRCBT02_1.UseVisualStyleBackColor = true;
            this.buttonRCBT02_1.Click += new System.EventHandler(this.buttonRCBT02_1_Click);
            // 
            // buttonRCBT01_1
            // 
            this.buttonRCBT01_1.Location = new System.Drawing.Point(87, 80);
            this.buttonRCBT01_1.Name = "buttonRCBT01_1";
            this.buttonRCBT01_1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT01_1.TabIndex = 4;
            this.buttonRCBT01_1.Text = "1";
            this.buttonRCBT01_1.UseVisualStyleBackColor = true;
            this.buttonRCBT01_1.Click += new System.EventHandler(this.buttonRCBT01_1_Click);
            // 
            // buttonRC3Figure1
            // 
            this.buttonRC3Figure1.Location = new System.Drawing.Point(6, 80);
            this.buttonRC3Figure1.Name = "buttonRC3Figure1";
            this.buttonRC3Figure1.Size = new System.Drawing.Size(75, 23);
            this.buttonRC3Figure1.TabIndex = 3;
            this.buttonRC3Figure1.Text = "3桁入力";
            this.buttonRC3Figure1.UseVisualStyleBackColor = true;
            this.buttonRC3Figure1.Click += new System.EventHandler(this.buttonRC3Figure1_Click);
            // 
            // buttonRCCS1
            // 
            this.buttonRCCS1.Location = new System.Drawing.Point(249, 51);
            this.buttonRCCS1.Name = "buttonRCCS1";
            this.buttonRCCS1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCCS1.TabIndex = 2;
            this.buttonRCCS1.Text = "CS";
            this.buttonRCCS1.UseVisualStyleBackColor = true;
            this.buttonRCCS1.Click += new System.EventHandler(this.buttonRCCS1_Click);
            // 
            // buttonRCBS1
            // 
            this.buttonRCBS1.Location = new System.Drawing.Point(168, 51);
            this.buttonRCBS1.Name = "buttonRCBS1";
            this.buttonRCBS1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBS1.TabIndex = 1;
            this.buttonRCBS1.Text = "BS";
            this.buttonRCBS1.UseVisualStyleBackColor = true;
            this.buttonRCBS1.Click += new System.EventHandler(this.buttonRCBS1_Click);
            // 
            // buttonRCGD1
            // 
            this.buttonRCGD1.Location = new System.Drawing.Point(87, 51);
            this.buttonRCGD1.Name = "buttonRCGD1";
            this.buttonRCGD1.Size = new System.Drawing.Size(75, 23);
            this.buttonRCGD1.TabIndex = 0;
            this.buttonRCGD1.Text = "地上D";
            this.buttonRCGD1.UseVisualStyleBackColor = true;
            this.buttonRCGD1.Click += new System.EventHandler(this.buttonRCGD1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.labelRC_GDBSCS_Send_Offset_ms2);
            this.tabPage2.Controls.Add(this.labelRC_POWER_Send_Offset_ms2);
            this.tabPage2.Controls.Add(this.textBoxRC_GDBSCS_Send_Offset2);
            this.tabPage2.Controls.Add(this.textBoxRC_POWER_Send_Offset2);
            this.tabPage2.Controls.Add(this.labelRC_GDBSCS_Send_Offset2);
            this.tabPage2.Controls.Add(this.labelRC_POWER_Send_Offset2);
            this.tabPage2.Controls.Add(this.labelRC_Send_Offset_ms2);
            this.tabPage2.Controls.Add(this.textBoxRC_Send_Offset2);
            this.tabPage2.Controls.Add(this.labelRC_Send_Offset2);
            this.tabPage2.Controls.Add(this.buttonRCSideCut2);
            this.tabPage2.Controls.Add(this.buttonRCExport2);
            this.tabPage2.Controls.Add(this.buttonRCImport2);
            this.tabPage2.Controls.Add(this.buttonRCPower2);
            this.tabPage2.Controls.Add(this.labelRCName2);
            this.tabPage2.Controls.Add(this.textBoxRCName2);
            this.tabPage2.Controls.Add(this.buttonRCBT12_2);
            this.tabPage2.Controls.Add(this.buttonRCBT11_2);
            this.tabPage2.Controls.Add(this.buttonRCBT10_2);
            this.tabPage2.Controls.Add(this.buttonRCBT09_2);
            this.tabPage2.Controls.Add(this.buttonRCBT08_2);
            this.tabPage2.Controls.Add(this.buttonRCBT07_2);
            this.tabPage2.Controls.Add(this.buttonRCBT06_2);
            this.tabPage2.Controls.Add(this.buttonRCBT05_2);
            this.tabPage2.Controls.Add(this.buttonRCBT04_2);
            this.tabPage2.Controls.Add(this.buttonRCBT03_2);
            this.tabPage2.Controls.Add(this.buttonRCBT02_2);
            this.tabPage2.Controls.Add(this.buttonRCBT01_2);
            this.tabPage2.Controls.Add(this.buttonRC3Figure2);
            this.tabPage2.Controls.Add(this.buttonRCCS2);
            this.tabPage2.Controls.Add(this.buttonRCBS2);
            this.tabPage2.Controls.Add(this.buttonRCGD2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(331, 267);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "RC2(A-黒)";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // labelRC_GDBSCS_Send_Offset_ms2
            // 
            this.labelRC_GDBSCS_Send_Offset_ms2.AutoSize = true;
            this.labelRC_GDBSCS_Send_Offset_ms2.Location = new System.Drawing.Point(296, 244);
            this.labelRC_GDBSCS_Send_Offset_ms2.Name = "labelRC_GDBSCS_Send_Offset_ms2";
            this.labelRC_GDBSCS_Send_Offset_ms2.Size = new System.Drawing.Size(28, 12);
            this.labelRC_GDBSCS_Send_Offset_ms2.TabIndex = 51;
            this.labelRC_GDBSCS_Send_Offset_ms2.Text = "[ms]";
            // 
            // labelRC_POWER_Send_Offset_ms2
            // 
            this.labelRC_POWER_Send_Offset_ms2.AutoSize = true;
            this.labelRC_POWER_Send_Offset_ms2.Location = new System.Drawing.Point(296, 223);
            this.labelRC_POWER_Send_Offset_ms2.Name = "labelRC_POWER_Send_Offset_ms2";
            this.labelRC_POWER_Send_Offset_ms2.Size = new System.Drawing.Size(28, 12);
            this.labelRC_POWER_Send_Offset_ms2.TabIndex = 50;
            this.labelRC_POWER_Send_Offset_ms2.Text = "[ms]";
            // 
            // textBoxRC_GDBSCS_Send_Offset2
            // 
            this.textBoxRC_GDBSCS_Send_Offset2.Location = new System.Drawing.Point(205, 241);
            this.textBoxRC_GDBSCS_Send_Offset2.Name = "textBoxRC_GDBSCS_Send_Offset2";
            this.textBoxRC_GDBSCS_Send_Offset2.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_GDBSCS_Send_Offset2.TabIndex = 49;
            // 
            // textBoxRC_POWER_Send_Offset2
            // 
            this.textBoxRC_POWER_Send_Offset2.Location = new System.Drawing.Point(205, 220);
            this.textBoxRC_POWER_Send_Offset2.Name = "textBoxRC_POWER_Send_Offset2";
            this.textBoxRC_POWER_Send_Offset2.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_POWER_Send_Offset2.TabIndex = 48;
            // 
            // labelRC_GDBSCS_Send_Offset2
            // 
            this.labelRC_GDBSCS_Send_Offset2.AutoSize = true;
            this.labelRC_GDBSCS_Send_Offset2.Location = new System.Drawing.Point(10, 244);
            this.labelRC_GDBSCS_Send_Offset2.Name = "labelRC_GDBSCS_Send_Offset2";
            this.labelRC_GDBSCS_Send_Offset2.Size = new System.Drawing.Size(181, 12);
            this.labelRC_GDBSCS_Send_Offset2.TabIndex = 47;
            this.labelRC_GDBSCS_Send_Offset2.Text = "\"GD\",\"BS\",\"CS\"送信間隔オフセット";
            // 
            // labelRC_POWER_Send_Offset2
            // 
            this.labelRC_POWER_Send_Offset2.AutoSize = true;
            this.labelRC_POWER_Send_Offset2.Location = new System.Drawing.Point(10, 223);
            this.labelRC_POWER_Send_Offset2.Name = "labelRC_POWER_Send_Offset2";
            this.labelRC_POWER_Send_Offset2.Size = new System.Drawing.Size(146, 12);
            this.labelRC_POWER_Send_Offset2.TabIndex = 46;
            this.labelRC_POWER_Send_Offset2.Text = "\"POWER\"送信間隔オフセット";
            // 
            // labelRC_Send_Offset_ms2
            // 
            this.labelRC_Send_Offset_ms2.AutoSize = true;
            this.labelRC_Send_Offset_ms2.Location = new System.Drawing.Point(296, 202);
            this.labelRC_Send_Offset_ms2.Name = "labelRC_Send_Offset_ms2";
            this.labelRC_Send_Offset_ms2.Size = new System.Drawing.Size(28, 12);
            this.labelRC_Send_Offset_ms2.TabIndex = 45;
            this.labelRC_Send_Offset_ms2.Text = "[ms]";
            // 
            // textBoxRC_Send_Offset2
            // 
            this.textBoxRC_Send_Offset2.Location = new System.Drawing.Point(205, 199);
            this.textBoxRC_Send_Offset2.Name = "textBoxRC_Send_Offset2";
            this.textBoxRC_Send_Offset2.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_Send_Offset2.TabIndex = 44;
            // 
            // labelRC_Send_Offset2
            // 
            this.labelRC_Send_Offset2.AutoSize = true;
            this.labelRC_Send_Offset2.Location = new System.Drawing.Point(10, 202);
            this.labelRC_Send_Offset2.Name = "labelRC_Send_Offset2";
            this.labelRC_Send_Offset2.Size = new System.Drawing.Size(152, 12);
            this.labelRC_Send_Offset2.TabIndex = 43;
            this.labelRC_Send_Offset2.Text = "リモコン信号送信間隔オフセット";
            // 
            // buttonRCSideCut2
            // 
            this.buttonRCSideCut2.Location = new System.Drawing.Point(6, 109);
            this.buttonRCSideCut2.Name = "buttonRCSideCut2";
            this.buttonRCSideCut2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCSideCut2.TabIndex = 42;
            this.buttonRCSideCut2.Text = "サイドカット";
            this.buttonRCSideCut2.UseVisualStyleBackColor = true;
            this.buttonRCSideCut2.Click += new System.EventHandler(this.buttonRCSideCut2_Click);
            // 
            // buttonRCExport2
            // 
            this.buttonRCExport2.Location = new System.Drawing.Point(6, 167);
            this.buttonRCExport2.Name = "buttonRCExport2";
            this.buttonRCExport2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCExport2.TabIndex = 41;
            this.buttonRCExport2.Text = "エクスポート";
            this.buttonRCExport2.UseVisualStyleBackColor = true;
            this.buttonRCExport2.Click += new System.EventHandler(this.buttonRCExport2_Click);
            // 
            // buttonRCImport2
            // 
            this.buttonRCImport2.Location = new System.Drawing.Point(6, 138);
            this.buttonRCImport2.Name = "buttonRCImport2";
            this.buttonRCImport2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCImport2.TabIndex = 40;
            this.buttonRCImport2.Text = "インポート";
            this.buttonRCImport2.UseVisualStyleBackColor = true;
            this.buttonRCImport2.Click += new System.EventHandler(this.buttonRCImport2_Click);
            // 
            // buttonRCPower2
            // 
            this.buttonRCPower2.Location = new System.Drawing.Point(6, 51);
            this.buttonRCPower2.Name = "buttonRCPower2";
            this.buttonRCPower2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCPower2.TabIndex = 39;
            this.buttonRCPower2.Text = "電源";
            this.buttonRCPower2.UseVisualStyleBackColor = true;
            this.buttonRCPower2.Click += new System.EventHandler(this.buttonRCPower2_Click);
            // 
            // labelRCName2
            // 
            this.labelRCName2.AutoSize = true;
            this.labelRCName2.Location = new System.Drawing.Point(4, 10);
            this.labelRCName2.Name = "labelRCName2";
            this.labelRCName2.Size = new System.Drawing.Size(62, 12);
            this.labelRCName2.TabIndex = 38;
            this.labelRCName2.Text = "リモコン名称";
            // 
            // textBoxRCName2
            // 
            this.textBoxRCName2.Location = new System.Drawing.Point(6, 25);
            this.textBoxRCName2.Name = "textBoxRCName2";
            this.textBoxRCName2.Size = new System.Drawing.Size(318, 19);
            this.textBoxRCName2.TabIndex = 37;
            // 
            // buttonRCBT12_2
            // 
            this.buttonRCBT12_2.Location = new System.Drawing.Point(249, 167);
            this.buttonRCBT12_2.Name = "buttonRCBT12_2";
            this.buttonRCBT12_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT12_2.TabIndex = 36;
            this.buttonRCBT12_2.Text = "12";
            this.buttonRCBT12_2.UseVisualStyleBackColor = true;
            this.buttonRCBT12_2.Click += new System.EventHandler(this.buttonRCBT12_2_Click);
            // 
            // buttonRCBT11_2
            // 
            this.buttonRCBT11_2.Location = new System.Drawing.Point(168, 167);
            this.buttonRCBT11_2.Name = "buttonRCBT11_2";
            this.buttonRCBT11_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT11_2.TabIndex = 35;
            this.buttonRCBT11_2.Text = "11";
            this.buttonRCBT11_2.UseVisualStyleBackColor = true;
            this.buttonRCBT11_2.Click += new System.EventHandler(this.buttonRCBT11_2_Click);
            // 
            // buttonRCBT10_2
            // 
            this.buttonRCBT10_2.Location = new System.Drawing.Point(87, 167);
            this.buttonRCBT10_2.Name = "buttonRCBT10_2";
            this.buttonRCBT10_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT10_2.TabIndex = 34;
            this.buttonRCBT10_2.Text = "10 / 0";
            this.buttonRCBT10_2.UseVisualStyleBackColor = true;
            this.buttonRCBT10_2.Click += new System.EventHandler(this.buttonRCBT10_2_Click);
            // 
            // buttonRCBT09_2
            // 
            this.buttonRCBT09_2.Location = new System.Drawing.Point(249, 138);
            this.buttonRCBT09_2.Name = "buttonRCBT09_2";
            this.buttonRCBT09_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT09_2.TabIndex = 33;
            this.buttonRCBT09_2.Text = "9";
            this.buttonRCBT09_2.UseVisualStyleBackColor = true;
            this.buttonRCBT09_2.Click += new System.EventHandler(this.buttonRCBT09_2_Click);
            // 
            // buttonRCBT08_2
            // 
            this.buttonRCBT08_2.Location = new System.Drawing.Point(168, 138);
            this.buttonRCBT08_2.Name = "buttonRCBT08_2";
            this.buttonRCBT08_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT08_2.TabIndex = 32;
            this.buttonRCBT08_2.Text = "8";
            this.buttonRCBT08_2.UseVisualStyleBackColor = true;
            this.buttonRCBT08_2.Click += new System.EventHandler(this.buttonRCBT08_2_Click);
            // 
            // buttonRCBT07_2
            // 
            this.buttonRCBT07_2.Location = new System.Drawing.Point(87, 138);
            this.buttonRCBT07_2.Name = "buttonRCBT07_2";
            this.buttonRCBT07_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT07_2.TabIndex = 31;
            this.buttonRCBT07_2.Text = "7";
            this.buttonRCBT07_2.UseVisualStyleBackColor = true;
            this.buttonRCBT07_2.Click += new System.EventHandler(this.buttonRCBT07_2_Click);
            // 
            // buttonRCBT06_2
            // 
            this.buttonRCBT06_2.Location = new System.Drawing.Point(249, 109);
            this.buttonRCBT06_2.Name = "buttonRCBT06_2";
            this.buttonRCBT06_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT06_2.TabIndex = 30;
            this.buttonRCBT06_2.Text = "6";
            this.buttonRCBT06_2.UseVisualStyleBackColor = true;
            this.buttonRCBT06_2.Click += new System.EventHandler(this.buttonRCBT06_2_Click);
            // 
            // buttonRCBT05_2
            // 
            this.buttonRCBT05_2.Location = new System.Drawing.Point(168, 109);
            this.buttonRCBT05_2.Name = "buttonRCBT05_2";
            this.buttonRCBT05_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT05_2.TabIndex = 29;
            this.buttonRCBT05_2.Text = "5";
            this.buttonRCBT05_2.UseVisualStyleBackColor = true;
            this.buttonRCBT05_2.Click += new System.EventHandler(this.buttonRCBT05_2_Click);
            // 
            // buttonRCBT04_2
            // 
            this.buttonRCBT04_2.Location = new System.Drawing.Point(87, 109);
            this.buttonRCBT04_2.Name = "buttonRCBT04_2";
            this.buttonRCBT04_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT04_2.TabIndex = 28;
            this.buttonRCBT04_2.Text = "4";
            this.buttonRCBT04_2.UseVisualStyleBackColor = true;
            this.buttonRCBT04_2.Click += new System.EventHandler(this.buttonRCBT04_2_Click);
            // 
            // buttonRCBT03_2
            // 
            this.buttonRCBT03_2.Location = new System.Drawing.Point(249, 80);
            this.buttonRCBT03_2.Name = "buttonRCBT03_2";
            this.buttonRCBT03_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT03_2.TabIndex = 27;
            this.buttonRCBT03_2.Text = "3";
            this.buttonRCBT03_2.UseVisualStyleBackColor = true;
            this.buttonRCBT03_2.Click += new System.EventHandler(this.buttonRCBT03_2_Click);
            // 
            // buttonRCBT02_2
            // 
            this.buttonRCBT02_2.Location = new System.Drawing.Point(168, 80);
            this.buttonRCBT02_2.Name = "buttonRCBT02_2";
            this.buttonRCBT02_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT02_2.TabIndex = 26;
            this.buttonRCBT02_2.Text = "2";
            this.buttonRCBT02_2.UseVisualStyleBackColor = true;
            this.buttonRCBT02_2.Click += new System.EventHandler(this.buttonRCBT02_2_Click);
            // 
            // buttonRCBT01_2
            // 
            this.buttonRCBT01_2.Location = new System.Drawing.Point(87, 80);
            this.buttonRCBT01_2.Name = "buttonRCBT01_2";
            this.buttonRCBT01_2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT01_2.TabIndex = 25;
            this.buttonRCBT01_2.Text = "1";
            this.buttonRCBT01_2.UseVisualStyleBackColor = true;
            this.buttonRCBT01_2.Click += new System.EventHandler(this.buttonRCBT01_2_Click);
            // 
            // buttonRC3Figure2
            // 
            this.buttonRC3Figure2.Location = new System.Drawing.Point(6, 80);
            this.buttonRC3Figure2.Name = "buttonRC3Figure2";
            this.buttonRC3Figure2.Size = new System.Drawing.Size(75, 23);
            this.buttonRC3Figure2.TabIndex = 24;
            this.buttonRC3Figure2.Text = "3桁入力";
            this.buttonRC3Figure2.UseVisualStyleBackColor = true;
            this.buttonRC3Figure2.Click += new System.EventHandler(this.buttonRC3Figure2_Click);
            // 
            // buttonRCCS2
            // 
            this.buttonRCCS2.Location = new System.Drawing.Point(249, 51);
            this.buttonRCCS2.Name = "buttonRCCS2";
            this.buttonRCCS2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCCS2.TabIndex = 23;
            this.buttonRCCS2.Text = "CS";
            this.buttonRCCS2.UseVisualStyleBackColor = true;
            this.buttonRCCS2.Click += new System.EventHandler(this.buttonRCCS2_Click);
            // 
            // buttonRCBS2
            // 
            this.buttonRCBS2.Location = new System.Drawing.Point(168, 51);
            this.buttonRCBS2.Name = "buttonRCBS2";
            this.buttonRCBS2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBS2.TabIndex = 22;
            this.buttonRCBS2.Text = "BS";
            this.buttonRCBS2.UseVisualStyleBackColor = true;
            this.buttonRCBS2.Click += new System.EventHandler(this.buttonRCBS2_Click);
            // 
            // buttonRCGD2
            // 
            this.buttonRCGD2.Location = new System.Drawing.Point(87, 51);
            this.buttonRCGD2.Name = "buttonRCGD2";
            this.buttonRCGD2.Size = new System.Drawing.Size(75, 23);
            this.buttonRCGD2.TabIndex = 21;
            this.buttonRCGD2.Text = "地上D";
            this.buttonRCGD2.UseVisualStyleBackColor = true;
            this.buttonRCGD2.Click += new System.EventHandler(this.buttonRCGD2_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.labelRC_GDBSCS_Send_Offset_ms3);
            this.tabPage3.Controls.Add(this.labelRC_POWER_Send_Offset_ms3);
            this.tabPage3.Controls.Add(this.textBoxRC_GDBSCS_Send_Offset3);
            this.tabPage3.Controls.Add(this.textBoxRC_POWER_Send_Offset3);
            this.tabPage3.Controls.Add(this.labelRC_GDBSCS_Send_Offset3);
            this.tabPage3.Controls.Add(this.labelRC_POWER_Send_Offset3);
            this.tabPage3.Controls.Add(this.labelRC_Send_Offset_ms3);
            this.tabPage3.Controls.Add(this.textBoxRC_Send_Offset3);
            this.tabPage3.Controls.Add(this.labelRC_Send_Offset3);
            this.tabPage3.Controls.Add(this.buttonRCSideCut3);
            this.tabPage3.Controls.Add(this.buttonRCExport3);
            this.tabPage3.Controls.Add(this.buttonRCImport3);
            this.tabPage3.Controls.Add(this.buttonRCPower3);
            this.tabPage3.Controls.Add(this.labelRCName3);
            this.tabPage3.Controls.Add(this.textBoxRCName3);
            this.tabPage3.Controls.Add(this.buttonRCBT12_3);
            this.tabPage3.Controls.Add(this.buttonRCBT11_3);
            this.tabPage3.Controls.Add(this.buttonRCBT10_3);
            this.tabPage3.Controls.Add(this.buttonRCBT09_3);
            this.tabPage3.Controls.Add(this.buttonRCBT08_3);
            this.tabPage3.Controls.Add(this.buttonRCBT07_3);
            this.tabPage3.Controls.Add(this.buttonRCBT06_3);
            this.tabPage3.Controls.Add(this.buttonRCBT05_3);
            this.tabPage3.Controls.Add(this.buttonRCBT04_3);
            this.tabPage3.Controls.Add(this.buttonRCBT03_3);
            this.tabPage3.Controls.Add(this.buttonRCBT02_3);
            this.tabPage3.Controls.Add(this.buttonRCBT01_3);
            this.tabPage3.Controls.Add(this.buttonRC3Figure3);
            this.tabPage3.Controls.Add(this.buttonRCCS3);
            this.tabPage3.Controls.Add(this.buttonRCBS3);
            this.tabPage3.Controls.Add(this.buttonRCGD3);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(331, 267);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "RC3(B-黄)";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // labelRC_GDBSCS_Send_Offset_ms3
            // 
            this.labelRC_GDBSCS_Send_Offset_ms3.AutoSize = true;
            this.labelRC_GDBSCS_Send_Offset_ms3.Location = new System.Drawing.Point(296, 244);
            this.labelRC_GDBSCS_Send_Offset_ms3.Name = "labelRC_GDBSCS_Send_Offset_ms3";
            this.labelRC_GDBSCS_Send_Offset_ms3.Size = new System.Drawing.Size(28, 12);
            this.labelRC_GDBSCS_Send_Offset_ms3.TabIndex = 70;
            this.labelRC_GDBSCS_Send_Offset_ms3.Text = "[ms]";
            // 
            // labelRC_POWER_Send_Offset_ms3
            // 
            this.labelRC_POWER_Send_Offset_ms3.AutoSize = true;
            this.labelRC_POWER_Send_Offset_ms3.Location = new System.Drawing.Point(296, 223);
            this.labelRC_POWER_Send_Offset_ms3.Name = "labelRC_POWER_Send_Offset_ms3";
            this.labelRC_POWER_Send_Offset_ms3.Size = new System.Drawing.Size(28, 12);
            this.labelRC_POWER_Send_Offset_ms3.TabIndex = 69;
            this.labelRC_POWER_Send_Offset_ms3.Text = "[ms]";
            // 
            // textBoxRC_GDBSCS_Send_Offset3
            // 
            this.textBoxRC_GDBSCS_Send_Offset3.Location = new System.Drawing.Point(205, 241);
            this.textBoxRC_GDBSCS_Send_Offset3.Name = "textBoxRC_GDBSCS_Send_Offset3";
            this.textBoxRC_GDBSCS_Send_Offset3.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_GDBSCS_Send_Offset3.TabIndex = 68;
            // 
            // textBoxRC_POWER_Send_Offset3
            // 
            this.textBoxRC_POWER_Send_Offset3.Location = new System.Drawing.Point(205, 220);
            this.textBoxRC_POWER_Send_Offset3.Name = "textBoxRC_POWER_Send_Offset3";
            this.textBoxRC_POWER_Send_Offset3.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_POWER_Send_Offset3.TabIndex = 67;
            // 
            // labelRC_GDBSCS_Send_Offset3
            // 
            this.labelRC_GDBSCS_Send_Offset3.AutoSize = true;
            this.labelRC_GDBSCS_Send_Offset3.Location = new System.Drawing.Point(10, 244);
            this.labelRC_GDBSCS_Send_Offset3.Name = "labelRC_GDBSCS_Send_Offset3";
            this.labelRC_GDBSCS_Send_Offset3.Size = new System.Drawing.Size(181, 12);
            this.labelRC_GDBSCS_Send_Offset3.TabIndex = 66;
            this.labelRC_GDBSCS_Send_Offset3.Text = "\"GD\",\"BS\",\"CS\"送信間隔オフセット";
            // 
            // labelRC_POWER_Send_Offset3
            // 
            this.labelRC_POWER_Send_Offset3.AutoSize = true;
            this.labelRC_POWER_Send_Offset3.Location = new System.Drawing.Point(10, 223);
            this.labelRC_POWER_Send_Offset3.Name = "labelRC_POWER_Send_Offset3";
            this.labelRC_POWER_Send_Offset3.Size = new System.Drawing.Size(146, 12);
            this.labelRC_POWER_Send_Offset3.TabIndex = 65;
            this.labelRC_POWER_Send_Offset3.Text = "\"POWER\"送信間隔オフセット";
            // 
            // labelRC_Send_Offset_ms3
            // 
            this.labelRC_Send_Offset_ms3.AutoSize = true;
            this.labelRC_Send_Offset_ms3.Location = new System.Drawing.Point(296, 202);
            this.labelRC_Send_Offset_ms3.Name = "labelRC_Send_Offset_ms3";
            this.labelRC_Send_Offset_ms3.Size = new System.Drawing.Size(28, 12);
            this.labelRC_Send_Offset_ms3.TabIndex = 64;
            this.labelRC_Send_Offset_ms3.Text = "[ms]";
            // 
            // textBoxRC_Send_Offset3
            // 
            this.textBoxRC_Send_Offset3.Location = new System.Drawing.Point(205, 199);
            this.textBoxRC_Send_Offset3.Name = "textBoxRC_Send_Offset3";
            this.textBoxRC_Send_Offset3.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_Send_Offset3.TabIndex = 63;
            // 
            // labelRC_Send_Offset3
            // 
            this.labelRC_Send_Offset3.AutoSize = true;
            this.labelRC_Send_Offset3.Location = new System.Drawing.Point(10, 202);
            this.labelRC_Send_Offset3.Name = "labelRC_Send_Offset3";
            this.labelRC_Send_Offset3.Size = new System.Drawing.Size(152, 12);
            this.labelRC_Send_Offset3.TabIndex = 62;
            this.labelRC_Send_Offset3.Text = "リモコン信号送信間隔オフセット";
            // 
            // buttonRCSideCut3
            // 
            this.buttonRCSideCut3.Location = new System.Drawing.Point(6, 109);
            this.buttonRCSideCut3.Name = "buttonRCSideCut3";
            this.buttonRCSideCut3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCSideCut3.TabIndex = 61;
            this.buttonRCSideCut3.Text = "サイドカット";
            this.buttonRCSideCut3.UseVisualStyleBackColor = true;
            this.buttonRCSideCut3.Click += new System.EventHandler(this.buttonRCSideCut3_Click);
            // 
            // buttonRCExport3
            // 
            this.buttonRCExport3.Location = new System.Drawing.Point(6, 167);
            this.buttonRCExport3.Name = "buttonRCExport3";
            this.buttonRCExport3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCExport3.TabIndex = 60;
            this.buttonRCExport3.Text = "エクスポート";
            this.buttonRCExport3.UseVisualStyleBackColor = true;
            this.buttonRCExport3.Click += new System.EventHandler(this.buttonRCExport3_Click);
            // 
            // buttonRCImport3
            // 
            this.buttonRCImport3.Location = new System.Drawing.Point(6, 138);
            this.buttonRCImport3.Name = "buttonRCImport3";
            this.buttonRCImport3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCImport3.TabIndex = 59;
            this.buttonRCImport3.Text = "インポート";
            this.buttonRCImport3.UseVisualStyleBackColor = true;
            this.buttonRCImport3.Click += new System.EventHandler(this.buttonRCImport3_Click);
            // 
            // buttonRCPower3
            // 
            this.buttonRCPower3.Location = new System.Drawing.Point(6, 51);
            this.buttonRCPower3.Name = "buttonRCPower3";
            this.buttonRCPower3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCPower3.TabIndex = 58;
            this.buttonRCPower3.Text = "電源";
            this.buttonRCPower3.UseVisualStyleBackColor = true;
            this.buttonRCPower3.Click += new System.EventHandler(this.buttonRCPower3_Click);
            // 
            // labelRCName3
            // 
            this.labelRCName3.AutoSize = true;
            this.labelRCName3.Location = new System.Drawing.Point(4, 10);
            this.labelRCName3.Name = "labelRCName3";
            this.labelRCName3.Size = new System.Drawing.Size(62, 12);
            this.labelRCName3.TabIndex = 57;
            this.labelRCName3.Text = "リモコン名称";
            // 
            // textBoxRCName3
            // 
            this.textBoxRCName3.Location = new System.Drawing.Point(6, 25);
            this.textBoxRCName3.Name = "textBoxRCName3";
            this.textBoxRCName3.Size = new System.Drawing.Size(318, 19);
            this.textBoxRCName3.TabIndex = 56;
            // 
            // buttonRCBT12_3
            // 
            this.buttonRCBT12_3.Location = new System.Drawing.Point(249, 167);
            this.buttonRCBT12_3.Name = "buttonRCBT12_3";
            this.buttonRCBT12_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT12_3.TabIndex = 55;
            this.buttonRCBT12_3.Text = "12";
            this.buttonRCBT12_3.UseVisualStyleBackColor = true;
            this.buttonRCBT12_3.Click += new System.EventHandler(this.buttonRCBT12_3_Click);
            // 
            // buttonRCBT11_3
            // 
            this.buttonRCBT11_3.Location = new System.Drawing.Point(168, 167);
            this.buttonRCBT11_3.Name = "buttonRCBT11_3";
            this.buttonRCBT11_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT11_3.TabIndex = 54;
            this.buttonRCBT11_3.Text = "11";
            this.buttonRCBT11_3.UseVisualStyleBackColor = true;
            this.buttonRCBT11_3.Click += new System.EventHandler(this.buttonRCBT11_3_Click);
            // 
            // buttonRCBT10_3
            // 
            this.buttonRCBT10_3.Location = new System.Drawing.Point(87, 167);
            this.buttonRCBT10_3.Name = "buttonRCBT10_3";
            this.buttonRCBT10_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT10_3.TabIndex = 53;
            this.buttonRCBT10_3.Text = "10 / 0";
            this.buttonRCBT10_3.UseVisualStyleBackColor = true;
            this.buttonRCBT10_3.Click += new System.EventHandler(this.buttonRCBT10_3_Click);
            // 
            // buttonRCBT09_3
            // 
            this.buttonRCBT09_3.Location = new System.Drawing.Point(249, 138);
            this.buttonRCBT09_3.Name = "buttonRCBT09_3";
            this.buttonRCBT09_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT09_3.TabIndex = 52;
            this.buttonRCBT09_3.Text = "9";
            this.buttonRCBT09_3.UseVisualStyleBackColor = true;
            this.buttonRCBT09_3.Click += new System.EventHandler(this.buttonRCBT09_3_Click);
            // 
            // buttonRCBT08_3
            // 
            this.buttonRCBT08_3.Location = new System.Drawing.Point(168, 138);
            this.buttonRCBT08_3.Name = "buttonRCBT08_3";
            this.buttonRCBT08_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT08_3.TabIndex = 51;
            this.buttonRCBT08_3.Text = "8";
            this.buttonRCBT08_3.UseVisualStyleBackColor = true;
            this.buttonRCBT08_3.Click += new System.EventHandler(this.buttonRCBT08_3_Click);
            // 
            // buttonRCBT07_3
            // 
            this.buttonRCBT07_3.Location = new System.Drawing.Point(87, 138);
            this.buttonRCBT07_3.Name = "buttonRCBT07_3";
            this.buttonRCBT07_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT07_3.TabIndex = 50;
            this.buttonRCBT07_3.Text = "7";
            this.buttonRCBT07_3.UseVisualStyleBackColor = true;
            this.buttonRCBT07_3.Click += new System.EventHandler(this.buttonRCBT07_3_Click);
            // 
            // buttonRCBT06_3
            // 
            this.buttonRCBT06_3.Location = new System.Drawing.Point(249, 109);
            this.buttonRCBT06_3.Name = "buttonRCBT06_3";
            this.buttonRCBT06_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT06_3.TabIndex = 49;
            this.buttonRCBT06_3.Text = "6";
            this.buttonRCBT06_3.UseVisualStyleBackColor = true;
            this.buttonRCBT06_3.Click += new System.EventHandler(this.buttonRCBT06_3_Click);
            // 
            // buttonRCBT05_3
            // 
            this.buttonRCBT05_3.Location = new System.Drawing.Point(168, 109);
            this.buttonRCBT05_3.Name = "buttonRCBT05_3";
            this.buttonRCBT05_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT05_3.TabIndex = 48;
            this.buttonRCBT05_3.Text = "5";
            this.buttonRCBT05_3.UseVisualStyleBackColor = true;
            this.buttonRCBT05_3.Click += new System.EventHandler(this.buttonRCBT05_3_Click);
            // 
            // buttonRCBT04_3
            // 
            this.buttonRCBT04_3.Location = new System.Drawing.Point(87, 109);
            this.buttonRCBT04_3.Name = "buttonRCBT04_3";
            this.buttonRCBT04_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT04_3.TabIndex = 47;
            this.buttonRCBT04_3.Text = "4";
            this.buttonRCBT04_3.UseVisualStyleBackColor = true;
            this.buttonRCBT04_3.Click += new System.EventHandler(this.buttonRCBT04_3_Click);
            // 
            // buttonRCBT03_3
            // 
            this.buttonRCBT03_3.Location = new System.Drawing.Point(249, 80);
            this.buttonRCBT03_3.Name = "buttonRCBT03_3";
            this.buttonRCBT03_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT03_3.TabIndex = 46;
            this.buttonRCBT03_3.Text = "3";
            this.buttonRCBT03_3.UseVisualStyleBackColor = true;
            this.buttonRCBT03_3.Click += new System.EventHandler(this.buttonRCBT03_3_Click);
            // 
            // buttonRCBT02_3
            // 
            this.buttonRCBT02_3.Location = new System.Drawing.Point(168, 80);
            this.buttonRCBT02_3.Name = "buttonRCBT02_3";
            this.buttonRCBT02_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT02_3.TabIndex = 45;
            this.buttonRCBT02_3.Text = "2";
            this.buttonRCBT02_3.UseVisualStyleBackColor = true;
            this.buttonRCBT02_3.Click += new System.EventHandler(this.buttonRCBT02_3_Click);
            // 
            // buttonRCBT01_3
            // 
            this.buttonRCBT01_3.Location = new System.Drawing.Point(87, 80);
            this.buttonRCBT01_3.Name = "buttonRCBT01_3";
            this.buttonRCBT01_3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT01_3.TabIndex = 44;
            this.buttonRCBT01_3.Text = "1";
            this.buttonRCBT01_3.UseVisualStyleBackColor = true;
            this.buttonRCBT01_3.Click += new System.EventHandler(this.buttonRCBT01_3_Click);
            // 
            // buttonRC3Figure3
            // 
            this.buttonRC3Figure3.Location = new System.Drawing.Point(6, 80);
            this.buttonRC3Figure3.Name = "buttonRC3Figure3";
            this.buttonRC3Figure3.Size = new System.Drawing.Size(75, 23);
            this.buttonRC3Figure3.TabIndex = 43;
            this.buttonRC3Figure3.Text = "3桁入力";
            this.buttonRC3Figure3.UseVisualStyleBackColor = true;
            this.buttonRC3Figure3.Click += new System.EventHandler(this.buttonRC3Figure3_Click);
            // 
            // buttonRCCS3
            // 
            this.buttonRCCS3.Location = new System.Drawing.Point(249, 51);
            this.buttonRCCS3.Name = "buttonRCCS3";
            this.buttonRCCS3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCCS3.TabIndex = 42;
            this.buttonRCCS3.Text = "CS";
            this.buttonRCCS3.UseVisualStyleBackColor = true;
            this.buttonRCCS3.Click += new System.EventHandler(this.buttonRCCS3_Click);
            // 
            // buttonRCBS3
            // 
            this.buttonRCBS3.Location = new System.Drawing.Point(168, 51);
            this.buttonRCBS3.Name = "buttonRCBS3";
            this.buttonRCBS3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBS3.TabIndex = 41;
            this.buttonRCBS3.Text = "BS";
            this.buttonRCBS3.UseVisualStyleBackColor = true;
            this.buttonRCBS3.Click += new System.EventHandler(this.buttonRCBS3_Click);
            // 
            // buttonRCGD3
            // 
            this.buttonRCGD3.Location = new System.Drawing.Point(87, 51);
            this.buttonRCGD3.Name = "buttonRCGD3";
            this.buttonRCGD3.Size = new System.Drawing.Size(75, 23);
            this.buttonRCGD3.TabIndex = 40;
            this.buttonRCGD3.Text = "地上D";
            this.buttonRCGD3.UseVisualStyleBackColor = true;
            this.buttonRCGD3.Click += new System.EventHandler(this.buttonRCGD3_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.labelRC_GDBSCS_Send_Offset_ms4);
            this.tabPage4.Controls.Add(this.labelRC_POWER_Send_Offset_ms4);
            this.tabPage4.Controls.Add(this.textBoxRC_GDBSCS_Send_Offset4);
            this.tabPage4.Controls.Add(this.textBoxRC_POWER_Send_Offset4);
            this.tabPage4.Controls.Add(this.labelRC_GDBSCS_Send_Offset4);
            this.tabPage4.Controls.Add(this.labelRC_POWER_Send_Offset4);
            this.tabPage4.Controls.Add(this.labelRC_Send_Offset_ms4);
            this.tabPage4.Controls.Add(this.textBoxRC_Send_Offset4);
            this.tabPage4.Controls.Add(this.labelRC_Send_Offset4);
            this.tabPage4.Controls.Add(this.buttonRCSideCut4);
            this.tabPage4.Controls.Add(this.buttonRCExport4);
            this.tabPage4.Controls.Add(this.buttonRCImport4);
            this.tabPage4.Controls.Add(this.buttonRCPower4);
            this.tabPage4.Controls.Add(this.labelRCName4);
            this.tabPage4.Controls.Add(this.textBoxRCName4);
            this.tabPage4.Controls.Add(this.buttonRCBT12_4);
            this.tabPage4.Controls.Add(this.buttonRCBT11_4);
            this.tabPage4.Controls.Add(this.buttonRCBT10_4);
            this.tabPage4.Controls.Add(this.buttonRCBT09_4);
            this.tabPage4.Controls.Add(this.buttonRCBT08_4);
            this.tabPage4.Controls.Add(this.buttonRCBT07_4);
            this.tabPage4.Controls.Add(this.buttonRCBT06_4);
            this.tabPage4.Controls.Add(this.buttonRCBT05_4);
            this.tabPage4.Controls.Add(this.buttonRCBT04_4);
            this.tabPage4.Controls.Add(this.buttonRCBT03_4);
            this.tabPage4.Controls.Add(this.buttonRCBT02_4);
            this.tabPage4.Controls.Add(this.buttonRCBT01_4);
            this.tabPage4.Controls.Add(this.buttonRC3Figure4);
            this.tabPage4.Controls.Add(this.buttonRCCS4);
            this.tabPage4.Controls.Add(this.buttonRCBS4);
            this.tabPage4.Controls.Add(this.buttonRCGD4);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(331, 267);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "RC4(B-黒)";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // labelRC_GDBSCS_Send_Offset_ms4
            // 
            this.labelRC_GDBSCS_Send_Offset_ms4.AutoSize = true;
            this.labelRC_GDBSCS_Send_Offset_ms4.Location = new System.Drawing.Point(296, 244);
            this.labelRC_GDBSCS_Send_Offset_ms4.Name = "labelRC_GDBSCS_Send_Offset_ms4";
            this.labelRC_GDBSCS_Send_Offset_ms4.Size = new System.Drawing.Size(28, 12);
            this.labelRC_GDBSCS_Send_Offset_ms4.TabIndex = 89;
            this.labelRC_GDBSCS_Send_Offset_ms4.Text = "[ms]";
            // 
            // labelRC_POWER_Send_Offset_ms4
            // 
            this.labelRC_POWER_Send_Offset_ms4.AutoSize = true;
            this.labelRC_POWER_Send_Offset_ms4.Location = new System.Drawing.Point(296, 223);
            this.labelRC_POWER_Send_Offset_ms4.Name = "labelRC_POWER_Send_Offset_ms4";
            this.labelRC_POWER_Send_Offset_ms4.Size = new System.Drawing.Size(28, 12);
            this.labelRC_POWER_Send_Offset_ms4.TabIndex = 88;
            this.labelRC_POWER_Send_Offset_ms4.Text = "[ms]";
            // 
            // textBoxRC_GDBSCS_Send_Offset4
            // 
            this.textBoxRC_GDBSCS_Send_Offset4.Location = new System.Drawing.Point(205, 241);
            this.textBoxRC_GDBSCS_Send_Offset4.Name = "textBoxRC_GDBSCS_Send_Offset4";
            this.textBoxRC_GDBSCS_Send_Offset4.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_GDBSCS_Send_Offset4.TabIndex = 87;
            // 
            // textBoxRC_POWER_Send_Offset4
            // 
            this.textBoxRC_POWER_Send_Offset4.Location = new System.Drawing.Point(205, 220);
            this.textBoxRC_POWER_Send_Offset4.Name = "textBoxRC_POWER_Send_Offset4";
            this.textBoxRC_POWER_Send_Offset4.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_POWER_Send_Offset4.TabIndex = 86;
            // 
            // labelRC_GDBSCS_Send_Offset4
            // 
            this.labelRC_GDBSCS_Send_Offset4.AutoSize = true;
            this.labelRC_GDBSCS_Send_Offset4.Location = new System.Drawing.Point(10, 244);
            this.labelRC_GDBSCS_Send_Offset4.Name = "labelRC_GDBSCS_Send_Offset4";
            this.labelRC_GDBSCS_Send_Offset4.Size = new System.Drawing.Size(181, 12);
            this.labelRC_GDBSCS_Send_Offset4.TabIndex = 85;
            this.labelRC_GDBSCS_Send_Offset4.Text = "\"GD\",\"BS\",\"CS\"送信間隔オフセット";
            // 
            // labelRC_POWER_Send_Offset4
            // 
            this.labelRC_POWER_Send_Offset4.AutoSize = true;
            this.labelRC_POWER_Send_Offset4.Location = new System.Drawing.Point(10, 223);
            this.labelRC_POWER_Send_Offset4.Name = "labelRC_POWER_Send_Offset4";
            this.labelRC_POWER_Send_Offset4.Size = new System.Drawing.Size(146, 12);
            this.labelRC_POWER_Send_Offset4.TabIndex = 84;
            this.labelRC_POWER_Send_Offset4.Text = "\"POWER\"送信間隔オフセット";
            // 
            // labelRC_Send_Offset_ms4
            // 
            this.labelRC_Send_Offset_ms4.AutoSize = true;
            this.labelRC_Send_Offset_ms4.Location = new System.Drawing.Point(296, 202);
            this.labelRC_Send_Offset_ms4.Name = "labelRC_Send_Offset_ms4";
            this.labelRC_Send_Offset_ms4.Size = new System.Drawing.Size(28, 12);
            this.labelRC_Send_Offset_ms4.TabIndex = 83;
            this.labelRC_Send_Offset_ms4.Text = "[ms]";
            // 
            // textBoxRC_Send_Offset4
            // 
            this.textBoxRC_Send_Offset4.Location = new System.Drawing.Point(205, 199);
            this.textBoxRC_Send_Offset4.Name = "textBoxRC_Send_Offset4";
            this.textBoxRC_Send_Offset4.Size = new System.Drawing.Size(85, 19);
            this.textBoxRC_Send_Offset4.TabIndex = 82;
            // 
            // labelRC_Send_Offset4
            // 
            this.labelRC_Send_Offset4.AutoSize = true;
            this.labelRC_Send_Offset4.Location = new System.Drawing.Point(10, 202);
            this.labelRC_Send_Offset4.Name = "labelRC_Send_Offset4";
            this.labelRC_Send_Offset4.Size = new System.Drawing.Size(152, 12);
            this.labelRC_Send_Offset4.TabIndex = 81;
            this.labelRC_Send_Offset4.Text = "リモコン信号送信間隔オフセット";
            // 
            // buttonRCSideCut4
            // 
            this.buttonRCSideCut4.Location = new System.Drawing.Point(6, 109);
            this.buttonRCSideCut4.Name = "buttonRCSideCut4";
            this.buttonRCSideCut4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCSideCut4.TabIndex = 80;
            this.buttonRCSideCut4.Text = "サイドカット";
            this.buttonRCSideCut4.UseVisualStyleBackColor = true;
            this.buttonRCSideCut4.Click += new System.EventHandler(this.buttonRCSideCut4_Click);
            // 
            // buttonRCExport4
            // 
            this.buttonRCExport4.Location = new System.Drawing.Point(6, 167);
            this.buttonRCExport4.Name = "buttonRCExport4";
            this.buttonRCExport4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCExport4.TabIndex = 79;
            this.buttonRCExport4.Text = "エクスポート";
            this.buttonRCExport4.UseVisualStyleBackColor = true;
            this.buttonRCExport4.Click += new System.EventHandler(this.buttonRCExport4_Click);
            // 
            // buttonRCImport4
            // 
            this.buttonRCImport4.Location = new System.Drawing.Point(6, 138);
            this.buttonRCImport4.Name = "buttonRCImport4";
            this.buttonRCImport4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCImport4.TabIndex = 78;
            this.buttonRCImport4.Text = "インポート";
            this.buttonRCImport4.UseVisualStyleBackColor = true;
            this.buttonRCImport4.Click += new System.EventHandler(this.buttonRCImport4_Click);
            // 
            // buttonRCPower4
            // 
            this.buttonRCPower4.Location = new System.Drawing.Point(6, 51);
            this.buttonRCPower4.Name = "buttonRCPower4";
            this.buttonRCPower4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCPower4.TabIndex = 77;
            this.buttonRCPower4.Text = "電源";
            this.buttonRCPower4.UseVisualStyleBackColor = true;
            this.buttonRCPower4.Click += new System.EventHandler(this.buttonRCPower4_Click);
            // 
            // labelRCName4
            // 
            this.labelRCName4.AutoSize = true;
            this.labelRCName4.Location = new System.Drawing.Point(4, 10);
            this.labelRCName4.Name = "labelRCName4";
            this.labelRCName4.Size = new System.Drawing.Size(62, 12);
            this.labelRCName4.TabIndex = 76;
            this.labelRCName4.Text = "リモコン名称";
            // 
            // textBoxRCName4
            // 
            this.textBoxRCName4.Location = new System.Drawing.Point(6, 25);
            this.textBoxRCName4.Name = "textBoxRCName4";
            this.textBoxRCName4.Size = new System.Drawing.Size(318, 19);
            this.textBoxRCName4.TabIndex = 75;
            // 
            // buttonRCBT12_4
            // 
            this.buttonRCBT12_4.Location = new System.Drawing.Point(249, 167);
            this.buttonRCBT12_4.Name = "buttonRCBT12_4";
            this.buttonRCBT12_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT12_4.TabIndex = 74;
            this.buttonRCBT12_4.Text = "12";
            this.buttonRCBT12_4.UseVisualStyleBackColor = true;
            this.buttonRCBT12_4.Click += new System.EventHandler(this.buttonRCBT12_4_Click);
            // 
            // buttonRCBT11_4
            // 
            this.buttonRCBT11_4.Location = new System.Drawing.Point(168, 167);
            this.buttonRCBT11_4.Name = "buttonRCBT11_4";
            this.buttonRCBT11_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT11_4.TabIndex = 73;
            this.buttonRCBT11_4.Text = "11";
            this.buttonRCBT11_4.UseVisualStyleBackColor = true;
            this.buttonRCBT11_4.Click += new System.EventHandler(this.buttonRCBT11_4_Click);
            // 
            // buttonRCBT10_4
            // 
            this.buttonRCBT10_4.Location = new System.Drawing.Point(87, 167);
            this.buttonRCBT10_4.Name = "buttonRCBT10_4";
            this.buttonRCBT10_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT10_4.TabIndex = 72;
            this.buttonRCBT10_4.Text = "10 / 0";
            this.buttonRCBT10_4.UseVisualStyleBackColor = true;
            this.buttonRCBT10_4.Click += new System.EventHandler(this.buttonRCBT10_4_Click);
            // 
            // buttonRCBT09_4
            // 
            this.buttonRCBT09_4.Location = new System.Drawing.Point(249, 138);
            this.buttonRCBT09_4.Name = "buttonRCBT09_4";
            this.buttonRCBT09_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT09_4.TabIndex = 71;
            this.buttonRCBT09_4.Text = "9";
            this.buttonRCBT09_4.UseVisualStyleBackColor = true;
            this.buttonRCBT09_4.Click += new System.EventHandler(this.buttonRCBT09_4_Click);
            // 
            // buttonRCBT08_4
            // 
            this.buttonRCBT08_4.Location = new System.Drawing.Point(168, 138);
            this.buttonRCBT08_4.Name = "buttonRCBT08_4";
            this.buttonRCBT08_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT08_4.TabIndex = 70;
            this.buttonRCBT08_4.Text = "8";
            this.buttonRCBT08_4.UseVisualStyleBackColor = true;
            this.buttonRCBT08_4.Click += new System.EventHandler(this.buttonRCBT08_4_Click);
            // 
            // buttonRCBT07_4
            // 
            this.buttonRCBT07_4.Location = new System.Drawing.Point(87, 138);
            this.buttonRCBT07_4.Name = "buttonRCBT07_4";
            this.buttonRCBT07_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT07_4.TabIndex = 69;
            this.buttonRCBT07_4.Text = "7";
            this.buttonRCBT07_4.UseVisualStyleBackColor = true;
            this.buttonRCBT07_4.Click += new System.EventHandler(this.buttonRCBT07_4_Click);
            // 
            // buttonRCBT06_4
            // 
            this.buttonRCBT06_4.Location = new System.Drawing.Point(249, 109);
            this.buttonRCBT06_4.Name = "buttonRCBT06_4";
            this.buttonRCBT06_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT06_4.TabIndex = 68;
            this.buttonRCBT06_4.Text = "6";
            this.buttonRCBT06_4.UseVisualStyleBackColor = true;
            this.buttonRCBT06_4.Click += new System.EventHandler(this.buttonRCBT06_4_Click);
            // 
            // buttonRCBT05_4
            // 
            this.buttonRCBT05_4.Location = new System.Drawing.Point(168, 109);
            this.buttonRCBT05_4.Name = "buttonRCBT05_4";
            this.buttonRCBT05_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT05_4.TabIndex = 67;
            this.buttonRCBT05_4.Text = "5";
            this.buttonRCBT05_4.UseVisualStyleBackColor = true;
            this.buttonRCBT05_4.Click += new System.EventHandler(this.buttonRCBT05_4_Click);
            // 
            // buttonRCBT04_4
            // 
            this.buttonRCBT04_4.Location = new System.Drawing.Point(87, 109);
            this.buttonRCBT04_4.Name = "buttonRCBT04_4";
            this.buttonRCBT04_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT04_4.TabIndex = 66;
            this.buttonRCBT04_4.Text = "4";
            this.buttonRCBT04_4.UseVisualStyleBackColor = true;
            this.buttonRCBT04_4.Click += new System.EventHandler(this.buttonRCBT04_4_Click);
            // 
            // buttonRCBT03_4
            // 
            this.buttonRCBT03_4.Location = new System.Drawing.Point(249, 80);
            this.buttonRCBT03_4.Name = "buttonRCBT03_4";
            this.buttonRCBT03_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT03_4.TabIndex = 65;
            this.buttonRCBT03_4.Text = "3";
            this.buttonRCBT03_4.UseVisualStyleBackColor = true;
            this.buttonRCBT03_4.Click += new System.EventHandler(this.buttonRCBT03_4_Click);
            // 
            // buttonRCBT02_4
            // 
            this.buttonRCBT02_4.Location = new System.Drawing.Point(168, 80);
            this.buttonRCBT02_4.Name = "buttonRCBT02_4";
            this.buttonRCBT02_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT02_4.TabIndex = 64;
            this.buttonRCBT02_4.Text = "2";
            this.buttonRCBT02_4.UseVisualStyleBackColor = true;
            this.buttonRCBT02_4.Click += new System.EventHandler(this.buttonRCBT02_4_Click);
            // 
            // buttonRCBT01_4
            // 
            this.buttonRCBT01_4.Location = new System.Drawing.Point(87, 80);
            this.buttonRCBT01_4.Name = "buttonRCBT01_4";
            this.buttonRCBT01_4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBT01_4.TabIndex = 63;
            this.buttonRCBT01_4.Text = "1";
            this.buttonRCBT01_4.UseVisualStyleBackColor = true;
            this.buttonRCBT01_4.Click += new System.EventHandler(this.buttonRCBT01_4_Click);
            // 
            // buttonRC3Figure4
            // 
            this.buttonRC3Figure4.Location = new System.Drawing.Point(6, 80);
            this.buttonRC3Figure4.Name = "buttonRC3Figure4";
            this.buttonRC3Figure4.Size = new System.Drawing.Size(75, 23);
            this.buttonRC3Figure4.TabIndex = 62;
            this.buttonRC3Figure4.Text = "3桁入力";
            this.buttonRC3Figure4.UseVisualStyleBackColor = true;
            this.buttonRC3Figure4.Click += new System.EventHandler(this.buttonRC3Figure4_Click);
            // 
            // buttonRCCS4
            // 
            this.buttonRCCS4.Location = new System.Drawing.Point(249, 51);
            this.buttonRCCS4.Name = "buttonRCCS4";
            this.buttonRCCS4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCCS4.TabIndex = 61;
            this.buttonRCCS4.Text = "CS";
            this.buttonRCCS4.UseVisualStyleBackColor = true;
            this.buttonRCCS4.Click += new System.EventHandler(this.buttonRCCS4_Click);
            // 
            // buttonRCBS4
            // 
            this.buttonRCBS4.Location = new System.Drawing.Point(168, 51);
            this.buttonRCBS4.Name = "buttonRCBS4";
            this.buttonRCBS4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCBS4.TabIndex = 60;
            this.buttonRCBS4.Text = "BS";
            this.buttonRCBS4.UseVisualStyleBackColor = true;
            this.buttonRCBS4.Click += new System.EventHandler(this.buttonRCBS4_Click);
            // 
            // buttonRCGD4
            // 
            this.buttonRCGD4.Location = new System.Drawing.Point(87, 51);
            this.buttonRCGD4.Name = "buttonRCGD4";
            this.buttonRCGD4.Size = new System.Drawing.Size(75, 23);
            this.buttonRCGD4.TabIndex = 59;
            this.buttonRCGD4.Text = "地上D";
            this.buttonRCGD4.UseVisualStyleBackColor = true;
            this.buttonRCGD4.Click += new System.EventHandler(this.buttonRCGD4_Click);
            // 
            // buttonRCSettingSAVE
            // 
            this.buttonRCSettingSAVE.Location = new System.Drawing.Point(265, 319);
            this.buttonRCSettingSAVE.Name = "buttonRCSettingSAVE";
            this.buttonRCSettingSAVE.Size = new System.Drawing.Size(75, 23);
            this.buttonRCSettingSAVE.TabIndex = 1;
            this.buttonRCSettingSAVE.Text = "設定保存";
            this.buttonRCSettingSAVE.UseVisualStyleBackColor = true;
            this.buttonRCSettingSAVE.Click += new System.EventHandler(this.buttonRCSettingSAVE_Click);
            // 
            // radioButtonLearnMode
            // 
            this.radioButtonLearnMode.AutoSize = true;
            this.radioButtonLearnMode.Checked = true;
            this.radioButtonLearnMode.Location = new System.Drawing.Point(22, 310);
            this.radioButtonLearnMode.Name = "radioButtonLearnMode";
            this.radioButtonLearnMode.Size = new System.Drawing.Size(75, 16);
            this.radioButtonLearnMode.TabIndex = 2;
            this.radioButtonLearnMode.Text = "学習モード";
            this.radioButtonLearnMode.UseVisualStyleBackColor = true;
            this.radioButtonLearnMode.CheckedChanged += new System.EventHandler(this.radioButtonLearnMode_CheckedChanged);
            // 
            // radioButtonTestMode
            // 
            this.radioButtonTestMode.AutoSize = true;
            this.radioButtonTestMode.Location = new System.Drawing.Point(22, 332);
            this.radioButtonTestMode.Name = "radioButtonTestMode";
            this.radioButtonTestMode.Size = new System.Drawing.Size(77, 16);
            this.radioButtonTestMode.TabIndex = 3;
            this.radioButtonTestMode.Text = "テストモード";
            this.radioButtonTestMode.UseVisualStyleBackColor = true;
            this.radioButtonTestMode.CheckedChanged += new System.EventHandler(this.radioButtonTestMode_CheckedChanged);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "xml";
            this.openFileDialog.Filter = "リモコン設定ファイル(*.xml)|*.xml";
            this.openFileDialog.Title = "リモコン設定ファイルを選択して下さい";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "リモコン設定ファイル(*.xml)|*.xml";
            this.saveFileDialog.Title = "リモコン設定ファイルの保存先を指定して下さい";
            // 
            // buttonRCRELOAD
            // 
            this.buttonRCRELOAD.Location = new System.Drawing.Point(184, 319);
            this.buttonRCRELOAD.Name = "buttonRCRELOAD";
            this.buttonRCRELOAD.Size = new System.Drawing.Size(75, 23);
            this.buttonRCRELOAD.TabIndex = 4;
            this.buttonRCRELOAD.Text = "設定再読込";
            this.buttonRCRELOAD.UseVisualStyleBackColor = true;
            this.buttonRCRELOAD.Click += new System.EventHandler(this.buttonRCRELOAD_Click);
            // 
            // RCSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 356);
            this.Controls.Add(this.buttonRCRELOAD);
            this.Controls.Add(this.radioButtonTestMode);
            this.Controls.Add(this.radioButtonLearnMode);
            this.Controls.Add(this.buttonRCSettingSAVE);
            this.Controls.Add(this.tabControl);
            this.Name = "RCSetting";
            this.Text = "リモコン設定";
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button buttonRCGD1;
        private System.Windows.Forms.Button buttonRCBT12_1;
        private System.Windows.Forms.Button buttonRCBT11_1;
        private System.Windows.Forms.Button buttonRCBT10_1;
        private System.Windows.Forms.Button buttonRCBT09_1;
        private System.Windows.Forms.Button buttonRCBT08_1;
        private System.Windows.Forms.Button buttonRCBT07_1;
        private System.Windows.Forms.Button buttonRCBT06_1;
        private System.Windows.Forms.Button buttonRCBT05_1;
        private System.Windows.Forms.Button buttonRCBT04_1;
        private System.Windows.Forms.Button buttonRCBT03_1;
        private System.Windows.Forms.Button buttonRCBT02_1;
        private System.Windows.Forms.Button buttonRCBT01_1;
        private System.Windows.Forms.Button buttonRC3Figure1;
        private System.Windows.Forms.Button buttonRCCS1;
        private System.Windows.Forms.Button buttonRCBS1;
        private System.Windows.Forms.Label labelRCName;
        private System.Windows.Forms.TextBox textBoxRCName1;
        private System.Windows.Forms.Button buttonRCPower1;
        private System.Windows.Forms.Button buttonRCSettingSAVE;
        private System.Windows.Forms.Button buttonRCPower2;
        private System.Windows.Forms.Label labelRCName2;
        private System.Windows.Forms.TextBox textBoxRCName2;
        private System.Windows.Forms.Button buttonRCBT12_2;
        private System.Windows.Forms.Button buttonRCBT11_2;
        private System.Windows.Forms.Button buttonRCBT10_2;
        private System.Windows.Forms.Button buttonRCBT09_2;
        private System.Windows.Forms.Button buttonRCBT08_2;
        private System.Windows.Forms.Button buttonRCBT07_2;
        private System.Windows.Forms.Button buttonRCBT06_2;
        private System.Windows.Forms.Button buttonRCBT05_2;
        private System.Windows.Forms.Button buttonRCBT04_2;
        private System.Windows.Forms.Button buttonRCBT03_2;
        private System.Windows.Forms.Button buttonRCBT02_2;
        private System.Windows.Forms.Button buttonRCBT01_2;
        private System.Windows.Forms.Button buttonRC3Figure2;
        private System.Windows.Forms.Button buttonRCCS2;
        private System.Windows.Forms.Button buttonRCBS2;
        private System.Windows.Forms.Button buttonRCGD2;
        private System.Windows.Forms.RadioButton radioButtonLearnMode;
        private System.Windows.Forms.RadioButton radioButtonTestMode;
        private System.Windows.Forms.Button buttonRCPower3;
        private System.Windows.Forms.Label labelRCName3;
        private System.Windows.Forms.TextBox textBoxRCName3;
        private System.Windows.Forms.Button buttonRCBT12_3;
        private System.Windows.Forms.Button buttonRCBT11_3;
        private System.Windows.Forms.Button buttonRCBT10_3;
        private System.Windows.Forms.Button buttonRCBT09_3;
        private System.Windows.Forms.Button buttonRCBT08_3;
        private System.Windows.Forms.Button buttonRCBT07_3;
        private System.Windows.Forms.Button buttonRCBT06_3;
        private System.Windows.Forms.Button buttonRCBT05_3;
        private System.Windows.Forms.Button buttonRCBT04_3;
        private System.Windows.Forms.Button buttonRCBT03_3;
        private System.Windows.Forms.Button buttonRCBT02_3;
        private System.Windows.Forms.Button buttonRCBT01_3;
        private System.Windows.Forms.Button buttonRC3Figure3;
        private System.Windows.Forms.Button buttonRCCS3;
        private System.Windows.Forms.Button buttonRCBS3;
        private System.Windows.Forms.Button buttonRCGD3;
        private System.Windows.Forms.Button buttonRCPower4;
        private System.Windows.Forms.Label labelRCName4;
        private System.Windows.Forms.TextBox textBoxRCName4;
        private System.Windows.Forms.Button buttonRCBT12_4;
        private System.Windows.Forms.Button buttonRCBT11_4;
        private System.Windows.Forms.Button buttonRCBT10_4;
        private System.Windows.Forms.Button buttonRCBT09_4;
        private System.Windows.Forms.Button buttonRCBT08_4;
        private System.Windows.Forms.Button buttonRCBT07_4;
        private System.Windows.Forms.Button buttonRCBT06_4;
        private System.Windows.Forms.Button buttonRCBT05_4;
        private System.Windows.Forms.Button buttonRCBT04_4;
        private System.Windows.Forms.Button buttonRCBT03_4;
        private System.Windows.Forms.Button buttonRCBT02_4;
        private System.Windows.Forms.Button buttonRCBT01_4;
        private System.Windows.Forms.Button buttonRC3Figure4;
        private System.Windows.Forms.Button buttonRCCS4;
        private System.Windows.Forms.Button buttonRCBS4;
        private System.Windows.Forms.Button buttonRCGD4;
        private System.Windows.Forms.Button buttonRCExport1;
        private System.Windows.Forms.Button buttonRCImport1;
        private System.Windows.Forms.Button buttonRCExport2;
        private System.Windows.Forms.Button buttonRCImport2;
        private System.Windows.Forms.Button buttonRCExport3;
        private System.Windows.Forms.Button buttonRCImport3;
        private System.Windows.Forms.Button buttonRCExport4;
        private System.Windows.Forms.Button buttonRCImport4;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.Button buttonRCRELOAD;
        private System.Windows.Forms.Button buttonRCSideCut1;
        private System.Windows.Forms.Button buttonRCSideCut2;
        private System.Windows.Forms.Button buttonRCSideCut3;
        private System.Windows.Forms.Button buttonRCSideCut4;
        private System.Windows.Forms.Label labelRC_Send_Offset_ms1;
        private System.Windows.Forms.TextBox textBoxRC_Send_Offset1;
        private System.Windows.Forms.Label labelRC_Send_Offset1;
        private System.Windows.Forms.Label labelRC_GDBSCS_Send_Offset1;
        private System.Windows.Forms.Label labelRC_POWER_Send_Offset1;
        private System.Windows.Forms.TextBox textBoxRC_GDBSCS_Send_Offset1;
        private System.Windows.Forms.TextBox textBoxRC_POWER_Send_Offset1;
        private System.Windows.Forms.Label labelRC_GDBSCS_Send_Offset_ms1;
        private System.Windows.Forms.Label labelRC_POWER_Send_Offset_ms1;
        private System.Windows.Forms.Label labelRC_GDBSCS_Send_Offset_ms2;
        private System.Windows.Forms.Label labelRC_POWER_Send_Offset_ms2;
        private System.Windows.Forms.TextBox textBoxRC_GDBSCS_Send_Offset2;
        private System.Windows.Forms.TextBox textBoxRC_POWER_Send_Offset2;
        private System.Windows.Forms.Label labelRC_GDBSCS_Send_Offset2;
        private System.Windows.Forms.Label labelRC_POWER_Send_Offset2;
        private System.Windows.Forms.Label labelRC_Send_Offset_ms2;
        private System.Windows.Forms.TextBox textBoxRC_Send_Offset2;
        private System.Windows.Forms.Label labelRC_Send_Offset2;
        private System.Windows.Forms.Label labelRC_GDBSCS_Send_Offset_ms3;
        private System.Windows.Forms.Label labelRC_POWER_Send_Offset_ms3;
        private System.Windows.Forms.TextBox textBoxRC_GDBSCS_Send_Offset3;
        private System.Windows.Forms.TextBox textBoxRC_POWER_Send_Offset3;
        private System.Windows.Forms.Label labelRC_GDBSCS_Send_Offset3;
        private System.Windows.Forms.Label labelRC_POWER_Send_Offset3;
        private System.Windows.Forms.Label labelRC_Send_Offset_ms3;
        private System.Windows.Forms.TextBox textBoxRC_Send_Offset3;
        private System.Windows.Forms.Label labelRC_Send_Offset3;
        private System.Windows.Forms.Label labelRC_GDBSCS_Send_Offset_ms4;
        private System.Windows.Forms.Label labelRC_POWER_Send_Offset_ms4;
        private System.Windows.Forms.TextBox textBoxRC_GDBSCS_Send_Offset4;
        private System.Windows.Forms.TextBox textBoxRC_POWER_Send_Offset4;
        private System.Windows.Forms.Label labelRC_GDBSCS_Send_Offset4;
        private System.Windows.Forms.Label labelRC_POWER_Send_Offset4;
        private System.Windows.Forms.Label labelRC_Send_Offset_ms4;
        private System.Windows.Forms.TextBox textBoxRC_Send_Offset4;
        private System.Windows.Forms.Label labelRC_Send_Offset4;
    }
}
