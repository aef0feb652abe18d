namespace DigitalTelevisionTurnerControl
{
    partial class KeywordSetting
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。<br />
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelPortKeyword = new System.Windows.Forms.Label();
            this.labelDefaultPort = new System.Windows.Forms.Label();
            this.textBoxRCPort1 = new System.Windows.Forms.TextBox();
            this.textBoxRCPort2 = new System.Windows.Forms.TextBox();
            this.textBoxRCPort3 = new System.Windows.Forms.TextBox();
            this.textBoxRCPort4 = new System.Windows.Forms.TextBox();
            this.tabControlKeyword = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.comboBoxPort08 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort07 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort06 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort05 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort04 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort03 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort02 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort01 = new System.Windows.Forms.ComboBox();
            this.labelTab01SendPort = new System.Windows.Forms.Label();
            this.textBoxCommand08 = new System.Windows.Forms.TextBox();
            this.textBoxCommand07 = new System.Windows.Forms.TextBox();
            this.textBoxCommand06 = new System.Windows.Forms.TextBox();
            this.textBoxCommand05 = new System.Windows.Forms.TextBox();
            this.textBoxCommand04 = new System.Windows.Forms.TextBox();
            this.textBoxCommand03 = new System.Windows.Forms.TextBox();
            this.textBoxCommand02 = new System.Windows.Forms.TextBox();
            this.textBoxCommand01 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword08 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword07 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword06 = new System.Windows.Forms.TextBox();
            this.labelNo08 = new System.Windows.Forms.Label();
            this.textBoxKeyword05 = new System.Windows.Forms.TextBox();
            this.labelNo07 = new System.Windows.Forms.Label();
            this.textBoxKeyword04 = new System.Windows.Forms.TextBox();
            this.labelNo06 = new System.Windows.Forms.Label();
            this.textBoxKeyword03 = new System.Windows.Forms.TextBox();
            this.labelNo05 = new System.Windows.Forms.Label();
            this.textBoxKeyword02 = new System.Windows.Forms.TextBox();
            this.labelNo04 = new System.Windows.Forms.Label();
            this.textBoxKeyword01 = new System.Windows.Forms.TextBox();
            this.labelNo03 = new System.Windows.Forms.Label();
            this.labelTab1Command = new System.Windows.Forms.Label();
            this.labelNo02 = new System.Windows.Forms.Label();
            this.labelTab1Keyword = new System.Windows.Forms.Label();
            this.labelNo01 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.comboBoxPort16 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort15 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort14 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort13 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort12 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort11 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort10 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort09 = new System.Windows.Forms.ComboBox();
            this.labelTab02SendPort = new System.Windows.Forms.Label();
            this.textBoxCommand16 = new System.Windows.Forms.TextBox();
            this.textBoxCommand15 = new System.Windows.Forms.TextBox();
            this.textBoxCommand14 = new System.Windows.Forms.TextBox();
            this.textBoxCommand13 = new System.Windows.Forms.TextBox();
            this.textBoxCommand12 = new System.Windows.Forms.TextBox();
            this.textBoxCommand11 = new System.Windows.Forms.TextBox();
            this.textBoxCommand10 = new System.Windows.Forms.TextBox();
            this.textBoxCommand09 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword16 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword15 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword14 = new System.Windows.Forms.TextBox();
            this.labelNo16 = new System.Windows.Forms.Label();
            this.textBoxKeyword13 = new System.Windows.Forms.TextBox();
            this.labelNo15 = new System.Windows.Forms.Label();
            this.textBoxKeyword12 = new System.Windows.Forms.TextBox();
            this.labelNo14 = new System.Windows.Forms.Label();
            this.textBoxKeyword11 = new System.Windows.Forms.TextBox();
            this.labelNo13 = new System.Windows.Forms.Label();
            this.textBoxKeyword10 = new System.Windows.Forms.TextBox();
            this.labelNo12 = new System.Windows.Forms.Label();
            this.textBoxKeyword09 = new System.Windows.Forms.TextBox();
            this.labelNo11 = new System.Windows.Forms.Label();
            this.labelTab2Command = new System.Windows.Forms.Label();
            this.labelNo10 = new System.Windows.Forms.Label();
            this.labelTab2Keyword = new System.Windows.Forms.Label();
            this.labelNo09 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.comboBoxPort24 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort23 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort22 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort21 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort20 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort19 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort18 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort17 = new System.Windows.Forms.ComboBox();
            this.labelTab03SendPort = new System.Windows.Forms.Label();
            this.textBoxCommand24 = new System.Windows.Forms.TextBox();
            this.textBoxCommand23 = new System.Windows.Forms.TextBox();
            this.textBoxCommand22 = new System.Windows.Forms.TextBox();
            this.textBoxCommand21 = new System.Windows.Forms.TextBox();
            this.textBoxCommand20 = new System.Windows.Forms.TextBox();
            this.textBoxCommand19 = new System.Windows.Forms.TextBox();
            this.textBoxCommand18 = new System.Windows.Forms.TextBox();
            this.textBoxCommand17 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword24 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword23 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword22 = new System.Windows.Forms.TextBox();
            this.labelNo24 = new System.Windows.Forms.Label();
            this.textBoxKeyword21 = new System.Windows.Forms.TextBox();
            this.labelNo23 = new System.Windows.Forms.Label();
            this.textBoxKeyword20 = new System.Windows.Forms.TextBox();
            this.labelNo22 = new System.Windows.Forms.Label();
            this.textBoxKeyword19 = new System.Windows.Forms.TextBox();
            this.labelNo21 = new System.Windows.Forms.Label();
            this.textBoxKeyword18 = new System.Windows.Forms.TextBox();
            this.labelNo20 = new System.Windows.Forms.Label();
            this.textBoxKeyword17 = new System.Windows.Forms.TextBox();
            this.labelNo19 = new System.Windows.Forms.Label();
            this.labelTab3Command = new System.Windows.Forms.Label();
            this.labelNo18 = new System.Windows.Forms.Label();
            this.labelTab3Keyword = new System.Windows.Forms.Label();
            this.labelNo17 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.comboBoxPort32 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort31 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort30 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort29 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort28 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort27 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort26 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort25 = new System.Windows.Forms.ComboBox();
            this.labelTab04SendPort = new System.Windows.Forms.Label();
            this.textBoxCommand32 = new System.Windows.Forms.TextBox();
            this.textBoxCommand31 = new System.Windows.Forms.TextBox();
            this.textBoxCommand30 = new System.Windows.Forms.TextBox();
            this.textBoxCommand29 = new System.Windows.Forms.TextBox();
            this.textBoxCommand28 = new System.Windows.Forms.TextBox();
            this.textBoxCommand27 = new System.Windows.Forms.TextBox();
            this.textBoxCommand26 = new System.Windows.Forms.TextBox();
            this.textBoxCommand25 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword32 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword31 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword30 = new System.Windows.Forms.TextBox();
            this.labelNo32 = new System.Windows.Forms.Label();
            this.textBoxKeyword29 = new System.Windows.Forms.TextBox();
            this.labelNo31 = new System.Windows.Forms.Label();
            this.textBoxKeyword28 = new System.Windows.Forms.TextBox();
            this.labelNo30 = new System.Windows.Forms.Label();
            this.textBoxKeyword27 = new System.Windows.Forms.TextBox();
            this.labelNo29 = new System.Windows.Forms.Label();
            this.textBoxKeyword26 = new System.Windows.Forms.TextBox();
            this.labelNo28 = new System.Windows.Forms.Label();
            this.textBoxKeyword25 = new System.Windows.Forms.TextBox();
            this.labelNo27 = new System.Windows.Forms.Label();
            this.labelTab4Command = new System.Windows.Forms.Label();
            this.labelNo26 = new System.Windows.Forms.Label();
            this.labelTab4Keyword = new System.Windows.Forms.Label();
            this.labelNo25 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.comboBoxPort40 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort39 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort38 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort37 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort36 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort35 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort34 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort33 = new System.Windows.Forms.ComboBox();
            this.labelTab05SendPort = new System.Windows.Forms.Label();
            this.textBoxCommand40 = new System.Windows.Forms.TextBox();
            this.textBoxCommand39 = new System.Windows.Forms.TextBox();
            this.textBoxCommand38 = new System.Windows.Forms.TextBox();
            this.textBoxCommand37 = new System.Windows.Forms.TextBox();
            this.textBoxCommand36 = new System.Windows.Forms.TextBox();
            this.textBoxCommand35 = new System.Windows.Forms.TextBox();
            this.textBoxCommand34 = new System.Windows.Forms.TextBox();
            this.textBoxCommand33 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword40 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword39 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword38 = new System.Windows.Forms.TextBox();
            this.labelNo40 = new System.Windows.Forms.Label();
            this.textBoxKeyword37 = new System.Windows.Forms.TextBox();
            this.labelNo39 = new System.Windows.Forms.Label();
            this.textBoxKeyword36 = new System.Windows.Forms.TextBox();
            this.labelNo38 = new System.Windows.Forms.Label();
            this.textBoxKeyword35 = new System.Windows.Forms.TextBox();
            this.labelNo37 = new System.Windows.Forms.Label();
            this.textBoxKeyword34 = new System.Windows.Forms.TextBox();
            this.labelNo36 = new System.Windows.Forms.Label();
            this.textBoxKeyword33 = new System.Windows.Forms.TextBox();
            this.labelNo35 = new System.Windows.Forms.Label();
            this.labelTab5Command = new System.Windows.Forms.Label();
            this.labelNo34 = new System.Windows.Forms.Label();
            this.labelTab5Keyword = new System.Windows.Forms.Label();
            this.labelNo33 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.comboBoxPort48 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort47 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort46 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort45 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort44 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort43 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort42 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort41 = new System.Windows.Forms.ComboBox();
            this.labelTab06SendPort = new System.Windows.Forms.Label();
            this.textBoxCommand48 = new System.Windows.Forms.TextBox();
            this.textBoxCommand47 = new System.Windows.Forms.TextBox();
            this.textBoxCommand46 = new System.Windows.Forms.TextBox();
            this.textBoxCommand45 = new System.Windows.Forms.TextBox();
            this.textBoxCommand44 = new System.Windows.Forms.TextBox();
            this.textBoxCommand43 = new System.Windows.Forms.TextBox();
            this.textBoxCommand42 = new System.Windows.Forms.TextBox();
            this.textBoxCommand41 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword48 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword47 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword46 = new System.Windows.Forms.TextBox();
            this.labelNo48 = new System.Windows.Forms.Label();
            this.textBoxKeyword45 = new System.Windows.Forms.TextBox();
            this.labelNo47 = new System.Windows.Forms.Label();
            this.textBoxKeyword44 = new System.Windows.Forms.TextBox();
            this.labelNo46 = new System.Windows.Forms.Label();
            this.textBoxKeyword43 = new System.Windows.Forms.TextBox();
            this.labelNo45 = new System.Windows.Forms.Label();
            this.textBoxKeyword42 = new System.Windows.Forms.TextBox();
            this.labelNo44 = new System.Windows.Forms.Label();
            this.textBoxKeyword41 = new System.Windows.Forms.TextBox();
            this.labelNo43 = new System.Windows.Forms.Label();
            this.labelTab6Command = new System.Windows.Forms.Label();
            this.labelNo42 = new System.Windows.Forms.Label();
            this.labelTab6Keyword = new System.Windows.Forms.Label();
            this.labelNo41 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.comboBoxPort56 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort55 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort54 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort53 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort52 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort51 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort50 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort49 = new System.Windows.Forms.ComboBox();
            this.labelTab07SendPort = new System.Windows.Forms.Label();
            this.textBoxCommand56 = new System.Windows.Forms.TextBox();
            this.textBoxCommand55 = new System.Windows.Forms.TextBox();
            this.textBoxCommand54 = new System.Windows.Forms.TextBox();
            this.textBoxCommand53 = new System.Windows.Forms.TextBox();
            this.textBoxCommand52 = new System.Windows.Forms.TextBox();
            this.textBoxCommand51 = new System.Windows.Forms.TextBox();
            this.textBoxCommand50 = new System.Windows.Forms.TextBox();
            this.textBoxCommand49 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword56 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword55 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword54 = new System.Windows.Forms.TextBox();
            this.labelNo56 = new System.Windows.Forms.Label();
            this.textBoxKeyword53 = new System.Windows.Forms.TextBox();
            this.labelNo55 = new System.Windows.Forms.Label();
            this.textBoxKeyword52 = new System.Windows.Forms.TextBox();
            this.labelNo54 = new System.Windows.Forms.Label();
            this.textBoxKeyword51 = new System.Windows.Forms.TextBox();
            this.labelNo53 = new System.Windows.Forms.Label();
            this.textBoxKeyword50 = new System.Windows.Forms.TextBox();
            this.labelNo52 = new System.Windows.Forms.Label();
            this.textBoxKeyword49 = new System.Windows.Forms.TextBox();
            this.labelNo51 = new System.Windows.Forms.Label();
            this.labelTab7Command = new System.Windows.Forms.Label();
            this.labelNo50 = new System.Windows.Forms.Label();
            this.labelTab7Keyword = new System.Windows.Forms.Label();
            this.labelNo49 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.comboBoxPort64 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort63 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort62 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort61 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort60 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort59 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort58 = new System.Windows.Forms.ComboBox();
            this.comboBoxPort57 = new System.Windows.Forms.ComboBox();
            this.labelTab08SendPort = new System.Windows.Forms.Label();
            this.textBoxCommand64 = new System.Windows.Forms.TextBox();
            this.textBoxCommand63 = new System.Windows.Forms.TextBox();
            this.textBoxCommand62 = new System.Windows.Forms.TextBox();
            this.textBoxCommand61 = new System.Windows.Forms.TextBox();
            this.textBoxCommand60 = new System.Windows.Forms.TextBox();
            this.textBoxCommand59 = new System.Windows.Forms.TextBox();
            this.textBoxCommand58 = new System.Windows.Forms.TextBox();
            this.textBoxCommand57 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword64 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword63 = new System.Windows.Forms.TextBox();
            this.textBoxKeyword62 = new System.Windows.Forms.TextBox();
            this.labelNo64 = new System.Windows.Forms.Label();
            this.textBoxKeyword61 = new System.Windows.Forms.TextBox();
            this.labelNo63 = new System.Windows.Forms.Label();
            this.textBoxKeyword60 = new System.Windows.Forms.TextBox();
            this.labelNo62 = new System.Windows.Forms.Label();
            this.textBoxKeyword59 = new System.Windows.Forms.TextBox();
            this.labelNo61 = new System.Windows.Forms.Label();
            this.textBoxKeyword58 = new System.Windows.Forms.TextBox();
            this.labelNo60 = new System.Windows.Forms.Label();
            this.textBoxKeyword57 = new System.Windows.Forms.TextBox();
            this.labelNo59 = new System.Windows.Forms.Label();
            this.labelTab8Command = new System.Windows.Forms.Label();
            this.labelNo58 = new System.Windows.Forms.Label();
            this.labelTab8Keyword = new System.Windows.Forms.Label();
            this.labelNo57 = new System.Windows.Forms.Label();
            this.checkBoxRCPort1 = new System.Windows.Forms.CheckBox();
            this.checkBoxRCPort2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRCPort3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRCPort4 = new System.Windows.Forms.CheckBox();
            this.checkBoxEnableKeywordMode = new System.Windows.Forms.CheckBox();
            this.checkBoxDisableOriginalCommandMode = new System.Windows.Forms.CheckBox();
            this.buttonKeywordSettingSave = new System.Windows.Forms.Button();
            this.checkBoxFromKeywordSendPortEnable = new System.Windows.Forms.CheckBox();
            this.tabControlKeyword.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelPortKeyword
            // 
            this.labelPortKeyword.AutoSize = true;
            this.labelPortKeyword.Location = new System.Drawing.Point(12, 9);
            this.labelPortKeyword.Name = "labelPortKeyword";
            this.labelPortKeyword.Size = new System.Drawing.Size(105, 12);
            this.labelPortKeyword.TabIndex = 1;
            this.labelPortKeyword.Text = "ポート認識キーワード";
            // 
            // labelDefaultPort
            // 
            this.labelDefaultPort.AutoSize = true;
            this.labelDefaultPort.Location = new System.Drawing.Point(12, 112);
            this.labelDefaultPort.Name = "labelDefaultPort";
            this.labelDefaultPort.Size = new System.Drawing.Size(379, 12);
            this.labelDefaultPort.TabIndex = 6;
            this.labelDefaultPort.Text = "キーワードが無い時にリモコン信号を送信するポートを選びチェックを入れてください";
            // 
            // textBoxRCPort1
            // 
            this.textBoxRCPort1.Location = new System.Drawing.Point(112, 24);
            this.textBoxRCPort1.Name = "textBoxRCPort1";
            this.textBoxRCPort1.Size = new System.Drawing.Size(375, 19);
            this.textBoxRCPort1.TabIndex = 11;
            // 
            // textBoxRCPort2
            // 
            this.textBoxRCPort2.Location = new System.Drawing.Point(112, 46);
            this.textBoxRCPort2.Name = "textBoxRCPort2";
            this.textBoxRCPort2.Size = new System.Drawing.Size(375, 19);
            this.textBoxRCPort2.TabIndex = 12;
            // 
            // textBoxRCPort3
            // 
            this.textBoxRCPort3.Location = new System.Drawing.Point(112, 68);
            this.textBoxRCPort3.Name = "textBoxRCPort3";
            this.textBoxRCPort3.Size = new System.Drawing.Size(375, 19);
            this.textBoxRCPort3.TabIndex = 13;
            // 
            // textBoxRCPort4
            // 
            this.textBoxRCPort4.Location = new System.Drawing.Point(112, 90);
            this.textBoxRCPort4.Name = "textBoxRCPort4";
            this.textBoxRCPort4.Size = new System.Drawing.Size(375, 19);
            this.textBoxRCPort4.TabIndex = 14;
            // 
            // tabControlKeyword
            // 
            this.tabControlKeyword.Controls.Add(this.tabPage1);
            this.tabControlKeyword.Controls.Add(this.tabPage2);
            this.tabControlKeyword.Controls.Add(this.tabPage3);
            this.tabControlKeyword.Controls.Add(this.tabPage4);
            this.tabControlKeyword.Controls.Add(this.tabPage5);
            this.tabControlKeyword.Controls.Add(this.tabPage6);
            this.tabControlKeyword.Controls.Add(this.tabPage7);
            this.tabControlKeyword.Controls.Add(this.tabPage8);
            this.tabControlKeyword.Location = new System.Drawing.Point(14, 166);
            this.tabControlKeyword.Name = "tabControlKeyword";
            this.tabControlKeyword.SelectedIndex = 0;
            this.tabControlKeyword.Size = new System.Drawing.Size(491, 255);
            this.tabControlKeyword.TabIndex = 18;
            // tabPage1
            this.tabPage1.Controls.Add(this.comboBoxPort08);
            this.tabPage1.Controls.Add(this.comboBoxPort07);
            this.tabPage1.Controls.Add(this.comboBoxPort06);
            this.tabPage1.Controls.Add(this.comboBoxPort05);
            this.tabPage1.Controls.Add(this.comboBoxPort04);
            this.tabPage1.Controls.Add(this.comboBoxPort03);
            this.tabPage1.Controls.Add(this.comboBoxPort02);
            this.tabPage1.Controls.Add(this.comboBoxPort01);
            this.tabPage1.Controls.Add(this.labelTab01SendPort);
            this.tabPage1.Controls.Add(this.textBoxCommand08);
            this.tabPage1.Controls.Add(this.textBoxCommand07);
            this.tabPage1.Controls.Add(this.textBoxCommand06);
            this.tabPage1.Controls.Add(this.textBoxCommand05);
            this.tabPage1.Controls.Add(this.textBoxCommand04);
            this.tabPage1.Controls.Add(this.textBoxCommand03);
            this.tabPage1.Controls.Add(this.textBoxCommand02);
            this.tabPage1.Controls.Add(this.textBoxCommand01);
            this.tabPage1.Controls.Add(this.textBoxKeyword08);
            this.tabPage1.Controls.Add(this.textBoxKeyword07);
            this.tabPage1.Controls.Add(this.textBoxKeyword06);
            this.tabPage1.Controls.Add(this.labelNo08);
            this.tabPage1.Controls.Add(this.textBoxKeyword05);
            this.tabPage1.Controls.Add(this.labelNo07);
            this.tabPage1.Controls.Add(this.textBoxKeyword04);
            this.tabPage1.Controls.Add(this.labelNo06);
            this.tabPage1.Controls.Add(this.textBoxKeyword03);
            this.tabPage1.Controls.Add(this.labelNo05);
            this.tabPage1.Controls.Add(this.textBoxKeyword02);
            this.tabPage1.Controls.Add(this.labelNo04);
            this.tabPage1.Controls.Add(this.textBoxKeyword01);
            this.tabPage1.Controls.Add(this.labelNo03);
            this.tabPage1.Controls.Add(this.labelTab1Command);
            this.tabPage1.Controls.Add(this.labelNo02);
            this.tabPage1.Controls.Add(this.labelTab1Keyword);
            this.tabPage1.Controls.Add(this.labelNo01);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(483, 230);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1～8";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // comboBoxPort08
            // 
            this.comboBoxPort08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort08.FormattingEnabled = true;
            this.comboBoxPort08.Location = new System.Drawing.Point(207, 201);
            this.comboBoxPort08.Name = "comboBoxPort08";
            this.comboBoxPort08.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort08.TabIndex = 38;
            // 
            // comboBoxPort07
            // 
            this.comboBoxPort07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort07.FormattingEnabled = true;
            this.comboBoxPort07.Location = new System.Drawing.Point(207, 176);
            this.comboBoxPort07.Name = "comboBoxPort07";
            this.comboBoxPort07.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort07.TabIndex = 37;
            // 
            // comboBoxPort06
            // 
            this.comboBoxPort06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort06.FormattingEnabled = true;
            this.comboBoxPort06.Location = new System.Drawing.Point(207, 151);
            this.comboBoxPort06.Name = "comboBoxPort06";
            this.comboBoxPort06.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort06.TabIndex = 36;
            // 
            // comboBoxPort05
            // 
            this.comboBoxPort05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort05.FormattingEnabled = true;
            this.comboBoxPort05.Location = new System.Drawing.Point(207, 126);
            this.comboBoxPort05.Name = "comboBoxPort05";
            this.comboBoxPort05.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort05.TabIndex = 35;
            // 
            // comboBoxPort04
            // 
            this.comboBoxPort04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort04.FormattingEnabled = true;
            this.comboBoxPort04.Location = new System.Drawing.Point(207, 101);
            this.comboBoxPort04.Name = "comboBoxPort04";
            this.comboBoxPort04.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort04.TabIndex = 34;
            // 
            // comboBoxPort03
            // 
            this.comboBoxPort03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort03.FormattingEnabled = true;
            this.comboBoxPort03.Location = new System.Drawing.Point(207, 76);
            this.comboBoxPort03.Name = "comboBoxPort03";
            this.comboBoxPort03.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort03.TabIndex = 33;
            // 
            // comboBoxPort02
            // 
            this.comboBoxPort02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort02.FormattingEnabled = true;
            this.comboBoxPort02.Location = new System.Drawing.Point(207, 51);
            this.comboBoxPort02.Name = "comboBoxPort02";
            this.comboBoxPort02.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort02.TabIndex = 32;
            // 
            // comboBoxPort01
            // 
            this.comboBoxPort01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort01.FormattingEnabled = true;
            this.comboBoxPort01.Location = new System.Drawing.Point(207, 26);
            this.comboBoxPort01.Name = "comboBoxPort01";
            this.comboBoxPort01.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort01.TabIndex = 31;
            // 
            // labelTab01SendPort
            // 
            this.labelTab01SendPort.AutoSize = true;
            this.labelTab01SendPort.Location = new System.Drawing.Point(209, 10);
            this.labelTab01SendPort.Name = "labelTab01SendPort";
            this.labelTab01SendPort.Size = new System.Drawing.Size(57, 12);
            this.labelTab01SendPort.TabIndex = 30;
            this.labelTab01SendPort.Text = "送信ポート";
            // 
            // textBoxCommand08
            // 
            this.textBoxCommand08.Location = new System.Drawing.Point(297, 201);
            this.textBoxCommand08.Name = "textBoxCommand08";
            this.textBoxCommand08.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand08.TabIndex = 18;
            // 
            // textBoxCommand07
            // 
            this.textBoxCommand07.Location = new System.Drawing.Point(297, 176);
            this.textBoxCommand07.Name = "textBoxCommand07";
            this.textBoxCommand07.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand07.TabIndex = 19;
            // 
            // textBoxCommand06
            // 
            this.textBoxCommand06.Location = new System.Drawing.Point(297, 151);
            this.textBoxCommand06.Name = "textBoxCommand06";
            this.textBoxCommand06.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand06.TabIndex = 20;
            // 
            // textBoxCommand05
            // 
            this.textBoxCommand05.Location = new System.Drawing.Point(297, 126);
            this.textBoxCommand05.Name = "textBoxCommand05";
            this.textBoxCommand05.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand05.TabIndex = 14;
            // 
            // textBoxCommand04
            // 
            this.textBoxCommand04.Location = new System.Drawing.Point(297, 101);
            this.textBoxCommand04.Name = "textBoxCommand04";
            this.textBoxCommand04.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand04.TabIndex = 15;
            // 
            // textBoxCommand03
            // 
            this.textBoxCommand03.Location = new System.Drawing.Point(297, 76);
            this.textBoxCommand03.Name = "textBoxCommand03";
            this.textBoxCommand03.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand03.TabIndex = 26;
            // 
            // textBoxCommand02
            // 
            this.textBoxCommand02.Location = new System.Drawing.Point(297, 51);
            this.textBoxCommand02.Name = "textBoxCommand02";
            this.textBoxCommand02.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand02.TabIndex = 28;
            // 
            // textBoxCommand01
            // 
            this.textBoxCommand01.Location = new System.Drawing.Point(297, 26);
            this.textBoxCommand01.Name = "textBoxCommand01";
            this.textBoxCommand01.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand01.TabIndex = 22;
            // 
            // textBoxKeyword08
            // 
            this.textBoxKeyword08.Location = new System.Drawing.Point(29, 201);
            this.textBoxKeyword08.Name = "textBoxKeyword08";
            this.textBoxKeyword08.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword08.TabIndex = 23;
            // 
            // textBoxKeyword07
            // 
            this.textBoxKeyword07.Location = new System.Drawing.Point(29, 176);
            this.textBoxKeyword07.Name = "textBoxKeyword07";
            this.textBoxKeyword07.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword07.TabIndex = 24;
            // 
            // textBoxKeyword06
            // 
            this.textBoxKeyword06.Location = new System.Drawing.Point(29, 151);
            this.textBoxKeyword06.Name = "textBoxKeyword06";
            this.textBoxKeyword06.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword06.TabIndex = 21;
            // 
            // labelNo08
            // 
            this.labelNo08.AutoSize = true;
            this.labelNo08.Location = new System.Drawing.Point(8, 204);
            this.labelNo08.Name = "labelNo08";
            this.labelNo08.Size = new System.Drawing.Size(15, 12);
            this.labelNo08.TabIndex = 6;
            this.labelNo08.Text = " 8";
            // 
            // textBoxKeyword05
            // 
            this.textBoxKeyword05.Location = new System.Drawing.Point(29, 126);
            this.textBoxKeyword05.Name = "textBoxKeyword05";
            this.textBoxKeyword05.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword05.TabIndex = 25;
            // 
            // labelNo07
            // 
            this.labelNo07.AutoSize = true;
            this.labelNo07.Location = new System.Drawing.Point(8, 179);
            this.labelNo07.Name = "labelNo07";
            this.labelNo07.Size = new System.Drawing.Size(15, 12);
            this.labelNo07.TabIndex = 7;
            this.labelNo07.Text = " 7";
            // 
            // textBoxKeyword04
            // 
            this.textBoxKeyword04.Location = new System.Drawing.Point(29, 101);
            this.textBoxKeyword04.Name = "textBoxKeyword04";
            this.textBoxKeyword04.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword04.TabIndex = 29;
            // 
            // labelNo06
            // 
            this.labelNo06.AutoSize = true;
            this.labelNo06.Location = new System.Drawing.Point(8, 154);
            this.labelNo06.Name = "labelNo06";
            this.labelNo06.Size = new System.Drawing.Size(15, 12);
            this.labelNo06.TabIndex = 4;
            this.labelNo06.Text = " 6";
            // 
            // textBoxKeyword03
            // 
            this.textBoxKeyword03.Location = new System.Drawing.Point(29, 76);
            this.textBoxKeyword03.Name = "textBoxKeyword03";
            this.textBoxKeyword03.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword03.TabIndex = 27;
            // 
            // labelNo05
            // 
            this.labelNo05.AutoSize = true;
            this.labelNo05.Location = new System.Drawing.Point(8, 129);
            this.labelNo05.Name = "labelNo05";
            this.labelNo05.Size = new System.Drawing.Size(15, 12);
            this.labelNo05.TabIndex = 5;
            this.labelNo05.Text = " 5";
            // 
            // textBoxKeyword02
            // 
            this.textBoxKeyword02.Location = new System.Drawing.Point(29, 51);
            this.textBoxKeyword02.Name = "textBoxKeyword02";
            this.textBoxKeyword02.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword02.TabIndex = 16;
            // 
            // labelNo04
            // 
            this.labelNo04.AutoSize = true;
            this.labelNo04.Location = new System.Drawing.Point(8, 104);
            this.labelNo04.Name = "labelNo04";
            this.labelNo04.Size = new System.Drawing.Size(15, 12);
            this.labelNo04.TabIndex = 10;
            this.labelNo04.Text = " 4";
            // 
            // textBoxKeyword01
            // 
            this.textBoxKeyword01.Location = new System.Drawing.Point(29, 26);
            this.textBoxKeyword01.Name = "textBoxKeyword01";
            this.textBoxKeyword01.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword01.TabIndex = 17;
            // 
            // labelNo03
            // 
            this.labelNo03.AutoSize = true;
            this.labelNo03.Location = new System.Drawing.Point(8, 79);
            this.labelNo03.Name = "labelNo03";
            this.labelNo03.Size = new System.Drawing.Size(15, 12);
            this.labelNo03.TabIndex = 11;
            this.labelNo03.Text = " 3";
            // 
            // labelTab1Command
            // 
            this.labelTab1Command.AutoSize = true;
            this.labelTab1Command.Location = new System.Drawing.Point(295, 9);
            this.labelTab1Command.Name = "labelTab1Command";
            this.labelTab1Command.Size = new System.Drawing.Size(40, 12);
            this.labelTab1Command.TabIndex = 13;
            this.labelTab1Command.Text = "コマンド";
            // 
            // labelNo02
            // 
            this.labelNo02.AutoSize = true;
            this.labelNo02.Location = new System.Drawing.Point(8, 54);
            this.labelNo02.Name = "labelNo02";
            this.labelNo02.Size = new System.Drawing.Size(15, 12);
            this.labelNo02.TabIndex = 8;
            this.labelNo02.Text = " 2";
            // 
            // labelTab1Keyword
            // 
            this.labelTab1Keyword.AutoSize = true;
            this.labelTab1Keyword.Location = new System.Drawing.Point(27, 9);
            this.labelTab1Keyword.Name = "labelTab1Keyword";
            this.labelTab1Keyword.Size = new System.Drawing.Size(53, 12);
            this.labelTab1Keyword.TabIndex = 12;
            this.labelTab1Keyword.Text = "キーワード";
            // 
            // labelNo01
            // 
            this.labelNo01.AutoSize = true;
            this.labelNo01.Location = new System.Drawing.Point(8, 29);
            this.labelNo01.Name = "labelNo01";
            this.labelNo01.Size = new System.Drawing.Size(15, 12);
            this.labelNo01.TabIndex = 9;
            this.labelNo01.Text = " 1";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.comboBoxPort16);
            this.tabPage2.Controls.Add(this.comboBoxPort15);
            this.tabPage2.Controls.Add(this.comboBoxPort14);
            this.tabPage2.Controls.Add(this.comboBoxPort13);
            this.tabPage2.Controls.Add(this.comboBoxPort12);
            this.tabPage2.Controls.Add(this.comboBoxPort11);
            this.tabPage2.Controls.Add(this.comboBoxPort10);
            this.tabPage2.Controls.Add(this.comboBoxPort09);
            this.tabPage2.Controls.Add(this.labelTab02SendPort);
            this.tabPage2.Controls.Add(this.textBoxCommand16);
            this.tabPage2.Controls.Add(this.textBoxCommand15);
            this.tabPage2.Controls.Add(this.textBoxCommand14);
            this.tabPage2.Controls.Add(this.textBoxCommand13);
            this.tabPage2.Controls.Add(this.textBoxCommand12);
            this.tabPage2.Controls.Add(this.textBoxCommand11);
            this.tabPage2.Controls.Add(this.textBoxCommand10);
            this.tabPage2.Controls.Add(this.textBoxCommand09);
            this.tabPage2.Controls.Add(this.textBoxKeyword16);
            this.tabPage2.Controls.Add(this.textBoxKeyword15);
            this.tabPage2.Controls.Add(this.textBoxKeyword14);
            this.tabPage2.Controls.Add(this.labelNo16);
            this.tabPage2.Controls.Add(this.textBoxKeyword13);
            this.tabPage2.Controls.Add(this.labelNo15);
            this.tabPage2.Controls.Add(this.textBoxKeyword12);
            this.tabPage2.Controls.Add(this.labelNo14);
            this.tabPage2.Controls.Add(this.textBoxKeyword11);
            this.tabPage2.Controls.Add(this.labelNo13);
            this.tabPage2.Controls.Add(this.textBoxKeyword10);
            this.tabPage2.Controls.Add(this.labelNo12);
            this.tabPage2.Controls.Add(this.textBoxKeyword09);
            this.tabPage2.Controls.Add(this.labelNo11);
            this.tabPage2.Controls.Add(this.labelTab2Command);
            this.tabPage2.Controls.Add(this.labelNo10);
            this.tabPage2.Controls.Add(this.labelTab2Keyword);
            this.tabPage2.Controls.Add(this.labelNo09);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(483, 230);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "9～16";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // comboBoxPort16
            // 
            this.comboBoxPort16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort16.FormattingEnabled = true;
            this.comboBoxPort16.Location = new System.Drawing.Point(207, 201);
            this.comboBoxPort16.Name = "comboBoxPort16";
            this.comboBoxPort16.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort16.TabIndex = 64;
            // 
            // comboBoxPort15
            // 
            this.comboBoxPort15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort15.FormattingEnabled = true;
            this.comboBoxPort15.Location = new System.Drawing.Point(207, 176);
            this.comboBoxPort15.Name = "comboBoxPort15";
            this.comboBoxPort15.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort15.TabIndex = 63;
            // 
            // comboBoxPort14
            // 
            this.comboBoxPort14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort14.FormattingEnabled = true;
            this.comboBoxPort14.Location = new System.Drawing.Point(207, 151);
            this.comboBoxPort14.Name = "comboBoxPort14";
            this.comboBoxPort14.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort14.TabIndex = 62;
            // 
            // comboBoxPort13
            // 
            this.comboBoxPort13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort13.FormattingEnabled = true;
            this.comboBoxPort13.Location = new System.Drawing.Point(207, 126);
            this.comboBoxPort13.Name = "comboBoxPort13";
            this.comboBoxPort13.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort13.TabIndex = 61;
            // 
            // comboBoxPort12
            // 
            this.comboBoxPort12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort12.FormattingEnabled = true;
            this.comboBoxPort12.Location = new System.Drawing.Point(207, 101);
            this.comboBoxPort12.Name = "comboBoxPort12";
            this.comboBoxPort12.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort12.TabIndex = 60;
            // 
            // comboBoxPort11
            // 
            this.comboBoxPort11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort11.FormattingEnabled = true;
            this.comboBoxPort11.Location = new System.Drawing.Point(207, 76);
            this.comboBoxPort11.Name = "comboBoxPort11";
            this.comboBoxPort11.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort11.TabIndex = 59;
            // 
            // comboBoxPort10
            // 
            this.comboBoxPort10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort10.FormattingEnabled = true;
            this.comboBoxPort10.Location = new System.Drawing.Point(207, 51);
            this.comboBoxPort10.Name = "comboBoxPort10";
            this.comboBoxPort10.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort10.TabIndex = 58;
            // 
            // comboBoxPort09
            // 
            this.comboBoxPort09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort09.FormattingEnabled = true;
            this.comboBoxPort09.Location = new System.Drawing.Point(207, 26);
            this.comboBoxPort09.Name = "comboBoxPort09";
            this.comboBoxPort09.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort09.TabIndex = 57;
            // 
            // labelTab02SendPort
            // 
            this.labelTab02SendPort.AutoSize = true;
            this.labelTab02SendPort.Location = new System.Drawing.Point(209, 10);
            this.labelTab02SendPort.Name = "labelTab02SendPort";
            this.labelTab02SendPort.Size = new System.Drawing.Size(57, 12);
            this.labelTab02SendPort.TabIndex = 56;
            this.labelTab02SendPort.Text = "送信ポート";
            // 
            // textBoxCommand16
            // 
            this.textBoxCommand16.Location = new System.Drawing.Point(297, 201);
            this.textBoxCommand16.Name = "textBoxCommand16";
            this.textBoxCommand16.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand16.TabIndex = 44;
            // 
            // textBoxCommand15
            // 
            this.textBoxCommand15.Location = new System.Drawing.Point(297, 176);
            this.textBoxCommand15.Name = "textBoxCommand15";
            this.textBoxCommand15.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand15.TabIndex = 45;
            // 
            // textBoxCommand14
            // 
            this.textBoxCommand14.Location = new System.Drawing.Point(297, 151);
            this.textBoxCommand14.Name = "textBoxCommand14";
            this.textBoxCommand14.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand14.TabIndex = 46;
            // 
            // textBoxCommand13
            // 
            this.textBoxCommand13.Location = new System.Drawing.Point(297, 126);
            this.textBoxCommand13.Name = "textBoxCommand13";
            this.textBoxCommand13.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand13.TabIndex = 40;
            // 
            // textBoxCommand12
            // 
            this.textBoxCommand12.Location = new System.Drawing.Point(297, 101);
            this.textBoxCommand12.Name = "textBoxCommand12";
            this.textBoxCommand12.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand12.TabIndex = 41;
            // 
            // textBoxCommand11
            // 
            this.textBoxCommand11.Location = new System.Drawing.Point(297, 76);
            this.textBoxCommand11.Name = "textBoxCommand11";
            this.textBoxCommand11.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand11.TabIndex = 52;
            // 
            // textBoxCommand10
            // 
            this.textBoxCommand10.Location = new System.Drawing.Point(297, 51);
            this.textBoxCommand10.Name = "textBoxCommand10";
            this.textBoxCommand10.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand10.TabIndex = 54;
            // 
            // textBoxCommand09
            // 
            this.textBoxCommand09.Location = new System.Drawing.Point(297, 26);
            this.textBoxCommand09.Name = "textBoxCommand09";
            this.textBoxCommand09.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand09.TabIndex = 48;
            // 
            // textBoxKeyword16
            // 
            this.textBoxKeyword16.Location = new System.Drawing.Point(29, 201);
            this.textBoxKeyword16.Name = "textBoxKeyword16";
            this.textBoxKeyword16.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword16.TabIndex = 49;
            // 
            // textBoxKeyword15
            // 
            this.textBoxKeyword15.Location = new System.Drawing.Point(29, 176);
            this.textBoxKeyword15.Name = "textBoxKeyword15";
            this.textBoxKeyword15.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword15.TabIndex = 50;
            // 
            // textBoxKeyword14
            // 
            this.textBoxKeyword14.Location = new System.Drawing.Point(29, 151);
            this.textBoxKeyword14.Name = "textBoxKeyword14";
            this.textBoxKeyword14.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword14.TabIndex = 47;
            // 
            // labelNo16
            // 
            this.labelNo16.AutoSize = true;
            this.labelNo16.Location = new System.Drawing.Point(8, 204);
            this.labelNo16.Name = "labelNo16";
            this.labelNo16.Size = new System.Drawing.Size(17, 12);
            this.labelNo16.TabIndex = 32;
            this.labelNo16.Text = "16";
            // 
            // textBoxKeyword13
            // 
            this.textBoxKeyword13.Location = new System.Drawing.Point(29, 126);
            this.textBoxKeyword13.Name = "textBoxKeyword13";
            this.textBoxKeyword13.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword13.TabIndex = 51;
            // 
            // labelNo15
            // 
            this.labelNo15.AutoSize = true;
            this.labelNo15.Location = new System.Drawing.Point(8, 179);
            this.labelNo15.Name = "labelNo15";
            this.labelNo15.Size = new System.Drawing.Size(17, 12);
            this.labelNo15.TabIndex = 33;
            this.labelNo15.Text = "15";
            // 
            // textBoxKeyword12
            // 
            this.textBoxKeyword12.Location = new System.Drawing.Point(29, 101);
            this.textBoxKeyword12.Name = "textBoxKeyword12";
            this.textBoxKeyword12.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword12.TabIndex = 55;
            // 
            // labelNo14
            // 
            this.labelNo14.AutoSize = true;
            this.labelNo14.Location = new System.Drawing.Point(8, 154);
            this.labelNo14.Name = "labelNo14";
            this.labelNo14.Size = new System.Drawing.Size(17, 12);
            this.labelNo14.TabIndex = 30;
            this.labelNo14.Text = "14";
            // 
            // textBoxKeyword11
            // 
            this.textBoxKeyword11.Location = new System.Drawing.Point(29, 76);
            this.textBoxKeyword11.Name = "textBoxKeyword11";
            this.textBoxKeyword11.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword11.TabIndex = 53;
            // 
            // labelNo13
            // 
            this.labelNo13.AutoSize = true;
            this.labelNo13.Location = new System.Drawing.Point(8, 129);
            this.labelNo13.Name = "labelNo13";
            this.labelNo13.Size = new System.Drawing.Size(17, 12);
            this.labelNo13.TabIndex = 31;
            this.labelNo13.Text = "13";
            // 
            // textBoxKeyword10
            // 
            this.textBoxKeyword10.Location = new System.Drawing.Point(29, 51);
            this.textBoxKeyword10.Name = "textBoxKeyword10";
            this.textBoxKeyword10.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword10.TabIndex = 42;
            // 
            // labelNo12
            // 
            this.labelNo12.AutoSize = true;
            this.labelNo12.Location = new System.Drawing.Point(8, 104);
            this.labelNo12.Name = "labelNo12";
            this.labelNo12.Size = new System.Drawing.Size(17, 12);
            this.labelNo12.TabIndex = 36;
            this.labelNo12.Text = "12";
            // 
            // textBoxKeyword09
            // 
            this.textBoxKeyword09.Location = new System.Drawing.Point(29, 26);
            this.textBoxKeyword09.Name = "textBoxKeyword09";
            this.textBoxKeyword09.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword09.TabIndex = 43;
            // 
            // labelNo11
            // 
            this.labelNo11.AutoSize = true;
            this.labelNo11.Location = new System.Drawing.Point(8, 79);
            this.labelNo11.Name = "labelNo11";
            this.labelNo11.Size = new System.Drawing.Size(17, 12);
            this.labelNo11.TabIndex = 37;
            this.labelNo11.Text = "11";
            // 
            // labelTab2Command
            // 
            this.labelTab2Command.AutoSize = true;
            this.labelTab2Command.Location = new System.Drawing.Point(295, 9);
            this.labelTab2Command.Name = "labelTab2Command";
            this.labelTab2Command.Size = new System.Drawing.Size(40, 12);
            this.labelTab2Command.TabIndex = 39;
            this.labelTab2Command.Text = "コマンド";
            // 
            // labelNo10
            // 
            this.labelNo10.AutoSize = true;
            this.labelNo10.Location = new System.Drawing.Point(8, 54);
            this.labelNo10.Name = "labelNo10";
            this.labelNo10.Size = new System.Drawing.Size(17, 12);
            this.labelNo10.TabIndex = 34;
            this.labelNo10.Text = "10";
            // 
            // labelTab2Keyword
            // 
            this.labelTab2Keyword.AutoSize = true;
            this.labelTab2Keyword.Location = new System.Drawing.Point(27, 9);
            this.labelTab2Keyword.Name = "labelTab2Keyword";
            this.labelTab2Keyword.Size = new System.Drawing.Size(53, 12);
            this.labelTab2Keyword.TabIndex = 38;
            this.labelTab2Keyword.Text = "キーワード";
            // 
            // labelNo09
            // 
            this.labelNo09.AutoSize = true;
            this.labelNo09.Location = new System.Drawing.Point(8, 29);
            this.labelNo09.Name = "labelNo09";
            this.labelNo09.Size = new System.Drawing.Size(15, 12);
            this.labelNo09.TabIndex = 35;
            this.labelNo09.Text = " 9";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.comboBoxPort24);
            this.tabPage3.Controls.Add(this.comboBoxPort23);
            this.tabPage3.Controls.Add(this.comboBoxPort22);
            this.tabPage3.Controls.Add(this.comboBoxPort21);
            this.tabPage3.Controls.Add(this.comboBoxPort20);
            this.tabPage3.Controls.Add(this.comboBoxPort19);
            this.tabPage3.Controls.Add(this.comboBoxPort18);
            this.tabPage3.Controls.Add(this.comboBoxPort17);
            this.tabPage3.Controls.Add(this.labelTab03SendPort);
            this.tabPage3.Controls.Add(this.textBoxCommand24);
            this.tabPage3.Controls.Add(this.textBoxCommand23);
            this.tabPage3.Controls.Add(this.textBoxCommand22);
            this.tabPage3.Controls.Add(this.textBoxCommand21);
            this.tabPage3.Controls.Add(this.textBoxCommand20);
            this.tabPage3.Controls.Add(this.textBoxCommand19);
            this.tabPage3.Controls.Add(this.textBoxCommand18);
            this.tabPage3.Controls.Add(this.textBoxCommand17);
            this.tabPage3.Controls.Add(this.textBoxKeyword24);
            this.tabPage3.Controls.Add(this.textBoxKeyword23);
            this.tabPage3.Controls.Add(this.textBoxKeyword22);
            this.tabPage3.Controls.Add(this.labelNo24);
            this.tabPage3.Controls.Add(this.textBoxKeyword21);
            this.tabPage3.Controls.Add(this.labelNo23);
            this.tabPage3.Controls.Add(this.textBoxKeyword20);
            this.tabPage3.Controls.Add(this.labelNo22);
            this.tabPage3.Controls.Add(this.textBoxKeyword19);
            this.tabPage3.Controls.Add(this.labelNo21);
            this.tabPage3.Controls.Add(this.textBoxKeyword18);
            this.tabPage3.Controls.Add(this.labelNo20);
            this.tabPage3.Controls.Add(this.textBoxKeyword17);
            this.tabPage3.Controls.Add(this.labelNo19);
            this.tabPage3.Controls.Add(this.labelTab3Command);
            this.tabPage3.Controls.Add(this.labelNo18);
            this.tabPage3.Controls.Add(this.labelTab3Keyword);
            this.tabPage3.Controls.Add(this.labelNo17);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(483, 230);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "17～24";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // comboBoxPort24
            // 
            this.comboBoxPort24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort24.FormattingEnabled = true;
            this.comboBoxPort24.Location = new System.Drawing.Point(207, 201);
            this.comboBoxPort24.Name = "comboBoxPort24";
            this.comboBoxPort24.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort24.TabIndex = 90;
            // 
            // comboBoxPort23
            // 
            this.comboBoxPort23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort23.FormattingEnabled = true;
            this.comboBoxPort23.Location = new System.Drawing.Point(207, 176);
            this.comboBoxPort23.Name = "comboBoxPort23";
            this.comboBoxPort23.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort23.TabIndex = 89;
            // 
            // comboBoxPort22
            // 
            this.comboBoxPort22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort22.FormattingEnabled = true;
            this.comboBoxPort22.Location = new System.Drawing.Point(207, 151);
            this.comboBoxPort22.Name = "comboBoxPort22";
            this.comboBoxPort22.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort22.TabIndex = 88;
            // 
            // comboBoxPort21
            // 
            this.comboBoxPort21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort21.FormattingEnabled = true;
            this.comboBoxPort21.Location = new System.Drawing.Point(207, 126);
            this.comboBoxPort21.Name = "comboBoxPort21";
            this.comboBoxPort21.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort21.TabIndex = 87;
            // 
            // comboBoxPort20
            // 
            this.comboBoxPort20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort20.FormattingEnabled = true;
            this.comboBoxPort20.Location = new System.Drawing.Point(207, 101);
            this.comboBoxPort20.Name = "comboBoxPort20";
            this.comboBoxPort20.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort20.TabIndex = 86;
            // 
            // comboBoxPort19
            // 
            this.comboBoxPort19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort19.FormattingEnabled = true;
            this.comboBoxPort19.Location = new System.Drawing.Point(207, 76);
            this.comboBoxPort19.Name = "comboBoxPort19";
            this.comboBoxPort19.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort19.TabIndex = 85;
            // 
            // comboBoxPort18
            // 
            this.comboBoxPort18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort18.FormattingEnabled = true;
            this.comboBoxPort18.Location = new System.Drawing.Point(207, 51);
            this.comboBoxPort18.Name = "comboBoxPort18";
            this.comboBoxPort18.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort18.TabIndex = 84;
            // 
            // comboBoxPort17
            // 
            this.comboBoxPort17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort17.FormattingEnabled = true;
            this.comboBoxPort17.Location = new System.Drawing.Point(207, 26);
            this.comboBoxPort17.Name = "comboBoxPort17";
            this.comboBoxPort17.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort17.TabIndex = 83;
            // 
            // labelTab03SendPort
            // 
            this.labelTab03SendPort.AutoSize = true;
            this.labelTab03SendPort.Location = new System.Drawing.Point(209, 10);
            this.labelTab03SendPort.Name = "labelTab03SendPort";
            this.labelTab03SendPort.Size = new System.Drawing.Size(57, 12);
            this.labelTab03SendPort.TabIndex = 82;
            this.labelTab03SendPort.Text = "送信ポート";
            // 
            // textBoxCommand24
            // 
            this.textBoxCommand24.Location = new System.Drawing.Point(297, 201);
            this.textBoxCommand24.Name = "textBoxCommand24";
            this.textBoxCommand24.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand24.TabIndex = 70;
            // 
            // textBoxCommand23
            // 
            this.textBoxCommand23.Location = new System.Drawing.Point(297, 176);
            this.textBoxCommand23.Name = "textBoxCommand23";
            this.textBoxCommand23.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand23.TabIndex = 71;
            // 
            // textBoxCommand22
            // 
            this.textBoxCommand22.Location = new System.Drawing.Point(297, 151);
            this.textBoxCommand22.Name = "textBoxCommand22";
            this.textBoxCommand22.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand22.TabIndex = 72;
            // 
            // textBoxCommand21
            // 
            this.textBoxCommand21.Location = new System.Drawing.Point(297, 126);
            this.textBoxCommand21.Name = "textBoxCommand21";
            this.textBoxCommand21.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand21.TabIndex = 66;
            // 
            // textBoxCommand20
            // 
            this.textBoxCommand20.Location = new System.Drawing.Point(297, 101);
            this.textBoxCommand20.Name = "textBoxCommand20";
            this.textBoxCommand20.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand20.TabIndex = 67;
            // 
            // textBoxCommand19
            // 
            this.textBoxCommand19.Location = new System.Drawing.Point(297, 76);
            this.textBoxCommand19.Name = "textBoxCommand19";
            this.textBoxCommand19.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand19.TabIndex = 78;
            // 
            // textBoxCommand18
            // 
            this.textBoxCommand18.Location = new System.Drawing.Point(297, 51);
            this.textBoxCommand18.Name = "textBoxCommand18";
            this.textBoxCommand18.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand18.TabIndex = 80;
            // 
            // textBoxCommand17
            // 
            this.textBoxCommand17.Location = new System.Drawing.Point(297, 26);
            this.textBoxCommand17.Name = "textBoxCommand17";
            this.textBoxCommand17.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand17.TabIndex = 74;
            // 
            // textBoxKeyword24
            // 
            this.textBoxKeyword24.Location = new System.Drawing.Point(29, 201);
            this.textBoxKeyword24.Name = "textBoxKeyword24";
            this.textBoxKeyword24.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword24.TabIndex = 75;
            // 
            // textBoxKeyword23
            // 
            this.textBoxKeyword23.Location = new System.Drawing.Point(29, 176);
            this.textBoxKeyword23.Name = "textBoxKeyword23";
            this.textBoxKeyword23.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword23.TabIndex = 76;
            // 
            // textBoxKeyword22
            // 
            this.textBoxKeyword22.Location = new System.Drawing.Point(29, 151);
            this.textBoxKeyword22.Name = "textBoxKeyword22";
            this.textBoxKeyword22.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword22.TabIndex = 73;
            // 
            // labelNo24
            // 
            this.labelNo24.AutoSize = true;
            this.labelNo24.Location = new System.Drawing.Point(8, 204);
            this.labelNo24.Name = "labelNo24";
            this.labelNo24.Size = new System.Drawing.Size(17, 12);
            this.labelNo24.TabIndex = 58;
            this.labelNo24.Text = "24";
            // 
            // textBoxKeyword21
            // 
            this.textBoxKeyword21.Location = new System.Drawing.Point(29, 126);
            this.textBoxKeyword21.Name = "textBoxKeyword21";
            this.textBoxKeyword21.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword21.TabIndex = 77;
            // 
            // labelNo23
            // 
            this.labelNo23.AutoSize = true;
            this.labelNo23.Location = new System.Drawing.Point(8, 179);
            this.labelNo23.Name = "labelNo23";
            this.labelNo23.Size = new System.Drawing.Size(17, 12);
            this.labelNo23.TabIndex = 59;
            this.labelNo23.Text = "23";
            // 
            // textBoxKeyword20
            // 
            this.textBoxKeyword20.Location = new System.Drawing.Point(29, 101);
            this.textBoxKeyword20.Name = "textBoxKeyword20";
            this.textBoxKeyword20.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword20.TabIndex = 81;
            // 
            // labelNo22
            // 
            this.labelNo22.AutoSize = true;
            this.labelNo22.Location = new System.Drawing.Point(8, 154);
            this.labelNo22.Name = "labelNo22";
            this.labelNo22.Size = new System.Drawing.Size(17, 12);
            this.labelNo22.TabIndex = 56;
            this.labelNo22.Text = "22";
            // 
            // textBoxKeyword19
            // 
            this.textBoxKeyword19.Location = new System.Drawing.Point(29, 76);
            this.textBoxKeyword19.Name = "textBoxKeyword19";
            this.textBoxKeyword19.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword19.TabIndex = 79;
            // 
            // labelNo21
            // 
            this.labelNo21.AutoSize = true;
            this.labelNo21.Location = new System.Drawing.Point(8, 129);
            this.labelNo21.Name = "labelNo21";
            this.labelNo21.Size = new System.Drawing.Size(17, 12);
            this.labelNo21.TabIndex = 57;
            this.labelNo21.Text = "21";
            // 
            // textBoxKeyword18
            // 
            this.textBoxKeyword18.Location = new System.Drawing.Point(29, 51);
            this.textBoxKeyword18.Name = "textBoxKeyword18";
            this.textBoxKeyword18.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword18.TabIndex = 68;
            // 
            // labelNo20
            // 
            this.labelNo20.AutoSize = true;
            this.labelNo20.Location = new System.Drawing.Point(8, 104);
            this.labelNo20.Name = "labelNo20";
            this.labelNo20.Size = new System.Drawing.Size(17, 12);
            this.labelNo20.TabIndex = 62;
            this.labelNo20.Text = "20";
            // 
            // textBoxKeyword17
            // 
            this.textBoxKeyword17.Location = new System.Drawing.Point(29, 26);
            this.textBoxKeyword17.Name = "textBoxKeyword17";
            this.textBoxKeyword17.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword17.TabIndex = 69;
            // 
            // labelNo19
            // 
            this.labelNo19.AutoSize = true;
            this.labelNo19.Location = new System.Drawing.Point(8, 79);
            this.labelNo19.Name = "labelNo19";
            this.labelNo19.Size = new System.Drawing.Size(17, 12);
            this.labelNo19.TabIndex = 63;
            this.labelNo19.Text = "19";
            // 
            // labelTab3Command
            // 
            this.labelTab3Command.AutoSize = true;
            this.labelTab3Command.Location = new System.Drawing.Point(295, 9);
            this.labelTab3Command.Name = "labelTab3Command";
            this.labelTab3Command.Size = new System.Drawing.Size(40, 12);
            this.labelTab3Command.TabIndex = 65;
            this.labelTab3Command.Text = "コマンド";
            // 
            // labelNo18
            // 
            this.labelNo18.AutoSize = true;
            this.labelNo18.Location = new System.Drawing.Point(8, 54);
            this.labelNo18.Name = "labelNo18";
            this.labelNo18.Size = new System.Drawing.Size(17, 12);
            this.labelNo18.TabIndex = 60;
            this.labelNo18.Text = "18";
            // 
            // labelTab3Keyword
            // 
            this.labelTab3Keyword.AutoSize = true;
            this.labelTab3Keyword.Location = new System.Drawing.Point(27, 9);
            this.labelTab3Keyword.Name = "labelTab3Keyword";
            this.labelTab3Keyword.Size = new System.Drawing.Size(53, 12);
            this.labelTab3Keyword.TabIndex = 64;
            this.labelTab3Keyword.Text = "キーワード";
            // 
            // labelNo17
            // 
            this.labelNo17.AutoSize = true;
            this.labelNo17.Location = new System.Drawing.Point(8, 29);
            this.labelNo17.Name = "labelNo17";
            this.labelNo17.Size = new System.Drawing.Size(17, 12);
            this.labelNo17.TabIndex = 61;
            this.labelNo17.Text = "17";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.comboBoxPort32);
            this.tabPage4.Controls.Add(this.comboBoxPort31);
            this.tabPage4.Controls.Add(this.comboBoxPort30);
            this.tabPage4.Controls.Add(this.comboBoxPort29);
            this.tabPage4.Controls.Add(this.comboBoxPort28);
            this.tabPage4.Controls.Add(this.comboBoxPort27);
            this.tabPage4.Controls.Add(this.comboBoxPort26);
            this.tabPage4.Controls.Add(this.comboBoxPort25);
            this.tabPage4.Controls.Add(this.labelTab04SendPort);
            this.tabPage4.Controls.Add(this.textBoxCommand32);
            this.tabPage4.Controls.Add(this.textBoxCommand31);
            this.tabPage4.Controls.Add(this.textBoxCommand30);
            this.tabPage4.Controls.Add(this.textBoxCommand29);
            this.tabPage4.Controls.Add(this.textBoxCommand28);
            this.tabPage4.Controls.Add(this.textBoxCommand27);
            this.tabPage4.Controls.Add(this.textBoxCommand26);
            this.tabPage4.Controls.Add(this.textBoxCommand25);
            this.tabPage4.Controls.Add(this.textBoxKeyword32);
            this.tabPage4.Controls.Add(this.textBoxKeyword31);
            this.tabPage4.Controls.Add(this.textBoxKeyword30);
            this.tabPage4.Controls.Add(this.labelNo32);
            this.tabPage4.Controls.Add(this.textBoxKeyword29);
            this.tabPage4.Controls.Add(this.labelNo31);
            this.tabPage4.Controls.Add(this.textBoxKeyword28);
            this.tabPage4.Controls.Add(this.labelNo30);
            this.tabPage4.Controls.Add(this.textBoxKeyword27);
            this.tabPage4.Controls.Add(this.labelNo29);
            this.tabPage4.Controls.Add(this.textBoxKeyword26);
            this.tabPage4.Controls.Add(this.labelNo28);
            this.tabPage4.Controls.Add(this.textBoxKeyword25);
            this.tabPage4.Controls.Add(this.labelNo27);
            this.tabPage4.Controls.Add(this.labelTab4Command);
            this.tabPage4.Controls.Add(this.labelNo26);
            this.tabPage4.Controls.Add(this.labelTab4Keyword);
            this.tabPage4.Controls.Add(this.labelNo25);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(483, 230);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "25～32";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // comboBoxPort32
            // 
            this.comboBoxPort32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort32.FormattingEnabled = true;
            this.comboBoxPort32.Location = new System.Drawing.Point(207, 201);
            this.comboBoxPort32.Name = "comboBoxPort32";
            this.comboBoxPort32.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort32.TabIndex = 116;
            // 
            // comboBoxPort31
            // 
            this.comboBoxPort31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort31.FormattingEnabled = true;
            this.comboBoxPort31.Location = new System.Drawing.Point(207, 176);
            this.comboBoxPort31.Name = "comboBoxPort31";
            this.comboBoxPort31.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort31.TabIndex = 115;
            // 
            // comboBoxPort30
            // 
            this.comboBoxPort30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort30.FormattingEnabled = true;
            this.comboBoxPort30.Location = new System.Drawing.Point(207, 151);
            this.comboBoxPort30.Name = "comboBoxPort30";
            this.comboBoxPort30.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort30.TabIndex = 114;
            // 
            // comboBoxPort29
            // 
            this.comboBoxPort29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort29.FormattingEnabled = true;
            this.comboBoxPort29.Location = new System.Drawing.Point(207, 126);
            this.comboBoxPort29.Name = "comboBoxPort29";
            this.comboBoxPort29.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort29.TabIndex = 113;
            // 
            // comboBoxPort28
            // 
            this.comboBoxPort28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort28.FormattingEnabled = true;
            this.comboBoxPort28.Location = new System.Drawing.Point(207, 101);
            this.comboBoxPort28.Name = "comboBoxPort28";
            this.comboBoxPort28.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort28.TabIndex = 112;
            // 
            // comboBoxPort27
            // 
            this.comboBoxPort27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort27.FormattingEnabled = true;
            this.comboBoxPort27.Location = new System.Drawing.Point(207, 76);
            this.comboBoxPort27.Name = "comboBoxPort27";
            this.comboBoxPort27.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort27.TabIndex = 111;
            // 
            // comboBoxPort26
            // 
            this.comboBoxPort26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort26.FormattingEnabled = true;
            this.comboBoxPort26.Location = new System.Drawing.Point(207, 51);
            this.comboBoxPort26.Name = "comboBoxPort26";
            this.comboBoxPort26.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort26.TabIndex = 110;
            // 
            // comboBoxPort25
            // 
            this.comboBoxPort25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort25.FormattingEnabled = true;
            this.comboBoxPort25.Location = new System.Drawing.Point(207, 26);
            this.comboBoxPort25.Name = "comboBoxPort25";
            this.comboBoxPort25.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort25.TabIndex = 109;
            // 
            // labelTab04SendPort
            // 
            this.labelTab04SendPort.AutoSize = true;
            this.labelTab04SendPort.Location = new System.Drawing.Point(209, 10);
            this.labelTab04SendPort.Name = "labelTab04SendPort";
            this.labelTab04SendPort.Size = new System.Drawing.Size(57, 12);
            this.labelTab04SendPort.TabIndex = 108;
            this.labelTab04SendPort.Text = "送信ポート";
            // 
            // textBoxCommand32
            // 
            this.textBoxCommand32.Location = new System.Drawing.Point(297, 201);
            this.textBoxCommand32.Name = "textBoxCommand32";
            this.textBoxCommand32.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand32.TabIndex = 96;
            // 
            // textBoxCommand31
            // 
            this.textBoxCommand31.Location = new System.Drawing.Point(297, 176);
            this.textBoxCommand31.Name = "textBoxCommand31";
            this.textBoxCommand31.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand31.TabIndex = 97;
            // 
            // textBoxCommand30
            // 
            this.textBoxCommand30.Location = new System.Drawing.Point(297, 151);
            this.textBoxCommand30.Name = "textBoxCommand30";
            this.textBoxCommand30.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand30.TabIndex = 98;
            // 
            // textBoxCommand29
            // 
            this.textBoxCommand29.Location = new System.Drawing.Point(297, 126);
            this.textBoxCommand29.Name = "textBoxCommand29";
            this.textBoxCommand29.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand29.TabIndex = 92;
            // 
            // textBoxCommand28
            // 
            this.textBoxCommand28.Location = new System.Drawing.Point(297, 101);
            this.textBoxCommand28.Name = "textBoxCommand28";
            this.textBoxCommand28.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand28.TabIndex = 93;
            // 
            // textBoxCommand27
            // 
            this.textBoxCommand27.Location = new System.Drawing.Point(297, 76);
            this.textBoxCommand27.Name = "textBoxCommand27";
            this.textBoxCommand27.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand27.TabIndex = 104;
            // 
            // textBoxCommand26
            // 
            this.textBoxCommand26.Location = new System.Drawing.Point(297, 51);
            this.textBoxCommand26.Name = "textBoxCommand26";
            this.textBoxCommand26.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand26.TabIndex = 106;
            // 
            // textBoxCommand25
            // 
            this.textBoxCommand25.Location = new System.Drawing.Point(297, 26);
            this.textBoxCommand25.Name = "textBoxCommand25";
            this.textBoxCommand25.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand25.TabIndex = 100;
            // 
            // textBoxKeyword32
            // 
            this.textBoxKeyword32.Location = new System.Drawing.Point(29, 201);
            this.textBoxKeyword32.Name = "textBoxKeyword32";
            this.textBoxKeyword32.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword32.TabIndex = 101;
            // 
            // textBoxKeyword31
            // 
            this.textBoxKeyword31.Location = new System.Drawing.Point(29, 176);
            this.textBoxKeyword31.Name = "textBoxKeyword31";
            this.textBoxKeyword31.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword31.TabIndex = 102;
            // 
            // textBoxKeyword30
            // 
            this.textBoxKeyword30.Location = new System.Drawing.Point(29, 151);
            this.textBoxKeyword30.Name = "textBoxKeyword30";
            this.textBoxKeyword30.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword30.TabIndex = 99;
            // 
            // labelNo32
            // 
            this.labelNo32.AutoSize = true;
            this.labelNo32.Location = new System.Drawing.Point(8, 204);
            this.labelNo32.Name = "labelNo32";
            this.labelNo32.Size = new System.Drawing.Size(17, 12);
            this.labelNo32.TabIndex = 84;
            this.labelNo32.Text = "32";
            // 
            // textBoxKeyword29
            // 
            this.textBoxKeyword29.Location = new System.Drawing.Point(29, 126);
            this.textBoxKeyword29.Name = "textBoxKeyword29";
            this.textBoxKeyword29.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword29.TabIndex = 103;
            // 
            // labelNo31
            // 
            this.labelNo31.AutoSize = true;
            this.labelNo31.Location = new System.Drawing.Point(8, 179);
            this.labelNo31.Name = "labelNo31";
            this.labelNo31.Size = new System.Drawing.Size(17, 12);
            this.labelNo31.TabIndex = 85;
            this.labelNo31.Text = "31";
            // 
            // textBoxKeyword28
            // 
            this.textBoxKeyword28.Location = new System.Drawing.Point(29, 101);
            this.textBoxKeyword28.Name = "textBoxKeyword28";
            this.textBoxKeyword28.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword28.TabIndex = 107;
            // 
            // labelNo30
            // 
            this.labelNo30.AutoSize = true;
            this.labelNo30.Location = new System.Drawing.Point(8, 154);
            this.labelNo30.Name = "labelNo30";
            this.labelNo30.Size = new System.Drawing.Size(17, 12);
            this.labelNo30.TabIndex = 82;
            this.labelNo30.Text = "30";
            // 
            // textBoxKeyword27
            // 
            this.textBoxKeyword27.Location = new System.Drawing.Point(29, 76);
            this.textBoxKeyword27.Name = "textBoxKeyword27";
            this.textBoxKeyword27.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword27.TabIndex = 105;
            // 
            // labelNo29
            // 
            this.labelNo29.AutoSize = true;
            this.labelNo29.Location = new System.Drawing.Point(8, 129);
            this.labelNo29.Name = "labelNo29";
            this.labelNo29.Size = new System.Drawing.Size(17, 12);
            this.labelNo29.TabIndex = 83;
            this.labelNo29.Text = "29";
            // 
            // textBoxKeyword26
            // 
            this.textBoxKeyword26.Location = new System.Drawing.Point(29, 51);
            this.textBoxKeyword26.Name = "textBoxKeyword26";
            this.textBoxKeyword26.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword26.TabIndex = 94;
            // 
            // labelNo28
            // 
            this.labelNo28.AutoSize = true;
            this.labelNo28.Location = new System.Drawing.Point(8, 104);
            this.labelNo28.Name = "labelNo28";
            this.labelNo28.Size = new System.Drawing.Size(17, 12);
            this.labelNo28.TabIndex = 88;
            this.labelNo28.Text = "28";
            // 
            // textBoxKeyword25
            // 
            this.textBoxKeyword25.Location = new System.Drawing.Point(29, 26);
            this.textBoxKeyword25.Name = "textBoxKeyword25";
            this.textBoxKeyword25.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword25.TabIndex = 95;
            // 
            // labelNo27
            // 
            this.labelNo27.AutoSize = true;
            this.labelNo27.Location = new System.Drawing.Point(8, 79);
            this.labelNo27.Name = "labelNo27";
            this.labelNo27.Size = new System.Drawing.Size(17, 12);
            this.labelNo27.TabIndex = 89;
            this.labelNo27.Text = "27";
            // 
            // labelTab4Command
            // 
            this.labelTab4Command.AutoSize = true;
            this.labelTab4Command.Location = new System.Drawing.Point(295, 9);
            this.labelTab4Command.Name = "labelTab4Command";
            this.labelTab4Command.Size = new System.Drawing.Size(40, 12);
            this.labelTab4Command.TabIndex = 91;
            this.labelTab4Command.Text = "コマンド";
            // 
            // labelNo26
            // 
            this.labelNo26.AutoSize = true;
            this.labelNo26.Location = new System.Drawing.Point(8, 54);
            this.labelNo26.Name = "labelNo26";
            this.labelNo26.Size = new System.Drawing.Size(17, 12);
            this.labelNo26.TabIndex = 86;
            this.labelNo26.Text = "26";
            // 
            // labelTab4Keyword
            // 
            this.labelTab4Keyword.AutoSize = true;
            this.labelTab4Keyword.Location = new System.Drawing.Point(27, 9);
            this.labelTab4Keyword.Name = "labelTab4Keyword";
            this.labelTab4Keyword.Size = new System.Drawing.Size(53, 12);
            this.labelTab4Keyword.TabIndex = 90;
            this.labelTab4Keyword.Text = "キーワード";
            // 
            // labelNo25
            // 
            this.labelNo25.AutoSize = true;
            this.labelNo25.Location = new System.Drawing.Point(8, 29);
            this.labelNo25.Name = "labelNo25";
            this.labelNo25.Size = new System.Drawing.Size(17, 12);
            this.labelNo25.TabIndex = 87;
            this.labelNo25.Text = "25";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.comboBoxPort40);
            this.tabPage5.Controls.Add(this.comboBoxPort39);
            this.tabPage5.Controls.Add(this.comboBoxPort38);
            this.tabPage5.Controls.Add(this.comboBoxPort37);
            this.tabPage5.Controls.Add(this.comboBoxPort36);
            this.tabPage5.Controls.Add(this.comboBoxPort35);
            this.tabPage5.Controls.Add(this.comboBoxPort34);
            this.tabPage5.Controls.Add(this.comboBoxPort33);
            this.tabPage5.Controls.Add(this.labelTab05SendPort);
            this.tabPage5.Controls.Add(this.textBoxCommand40);
            this.tabPage5.Controls.Add(this.textBoxCommand39);
            this.tabPage5.Controls.Add(this.textBoxCommand38);
            this.tabPage5.Controls.Add(this.textBoxCommand37);
            this.tabPage5.Controls.Add(this.textBoxCommand36);
            this.tabPage5.Controls.Add(this.textBoxCommand35);
            this.tabPage5.Controls.Add(this.textBoxCommand34);
            this.tabPage5.Controls.Add(this.textBoxCommand33);
            this.tabPage5.Controls.Add(this.textBoxKeyword40);
            this.tabPage5.Controls.Add(this.textBoxKeyword39);
            this.tabPage5.Controls.Add(this.textBoxKeyword38);
            this.tabPage5.Controls.Add(this.labelNo40);
            this.tabPage5.Controls.Add(this.textBoxKeyword37);
            this.tabPage5.Controls.Add(this.labelNo39);
            this.tabPage5.Controls.Add(this.textBoxKeyword36);
            this.tabPage5.Controls.Add(this.labelNo38);
            this.tabPage5.Controls.Add(this.textBoxKeyword35);
            this.tabPage5.Controls.Add(this.labelNo37);
            this.tabPage5.Controls.Add(this.textBoxKeyword34);
            this.tabPage5.Controls.Add(this.labelNo36);
            this.tabPage5.Controls.Add(this.textBoxKeyword33);
            this.tabPage5.Controls.Add(this.labelNo35);
            this.tabPage5.Controls.Add(this.labelTab5Command);
            this.tabPage5.Controls.Add(this.labelNo34);
            this.tabPage5.Controls.Add(this.labelTab5Keyword);
            this.tabPage5.Controls.Add(this.labelNo33);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(483, 230);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "33～40";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // comboBoxPort40
            // 
            this.comboBoxPort40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort40.FormattingEnabled = true;
            this.comboBoxPort40.Location = new System.Drawing.Point(207, 201);
            this.comboBoxPort40.Name = "comboBoxPort40";
            this.comboBoxPort40.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort40.TabIndex = 142;
            // 
            // comboBoxPort39
            // 
            this.comboBoxPort39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort39.FormattingEnabled = true;
            this.comboBoxPort39.Location = new System.Drawing.Point(207, 176);
            this.comboBoxPort39.Name = "comboBoxPort39";
            this.comboBoxPort39.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort39.TabIndex = 141;
            // 
            // comboBoxPort38
            // 
            this.comboBoxPort38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort38.FormattingEnabled = true;
            this.comboBoxPort38.Location = new System.Drawing.Point(207, 151);
            this.comboBoxPort38.Name = "comboBoxPort38";
            this.comboBoxPort38.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort38.TabIndex = 140;
            // 
            // comboBoxPort37
            // 
            this.comboBoxPort37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort37.FormattingEnabled = true;
            this.comboBoxPort37.Location = new System.Drawing.Point(207, 126);
            this.comboBoxPort37.Name = "comboBoxPort37";
            this.comboBoxPort37.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort37.TabIndex = 139;
            // 
            // comboBoxPort36
            // 
            this.comboBoxPort36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort36.FormattingEnabled = true;
            this.comboBoxPort36.Location = new System.Drawing.Point(207, 101);
            this.comboBoxPort36.Name = "comboBoxPort36";
            this.comboBoxPort36.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort36.TabIndex = 138;
            // 
            // comboBoxPort35
            // 
            this.comboBoxPort35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort35.FormattingEnabled = true;
            this.comboBoxPort35.Location = new System.Drawing.Point(207, 76);
            this.comboBoxPort35.Name = "comboBoxPort35";
            this.comboBoxPort35.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort35.TabIndex = 137;
            // 
            // comboBoxPort34
            // 
            this.comboBoxPort34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort34.FormattingEnabled = true;
            this.comboBoxPort34.Location = new System.Drawing.Point(207, 51);
            this.comboBoxPort34.Name = "comboBoxPort34";
            this.comboBoxPort34.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort34.TabIndex = 136;
            // 
            // comboBoxPort33
            // 
            this.comboBoxPort33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort33.FormattingEnabled = true;
            this.comboBoxPort33.Location = new System.Drawing.Point(207, 26);
            this.comboBoxPort33.Name = "comboBoxPort33";
            this.comboBoxPort33.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort33.TabIndex = 135;
            // 
            // labelTab05SendPort
            // 
            this.labelTab05SendPort.AutoSize = true;
            this.labelTab05SendPort.Location = new System.Drawing.Point(209, 10);
            this.labelTab05SendPort.Name = "labelTab05SendPort";
            this.labelTab05SendPort.Size = new System.Drawing.Size(57, 12);
            this.labelTab05SendPort.TabIndex = 134;
            this.labelTab05SendPort.Text = "送信ポート";
            // 
            // textBoxCommand40
            // 
            this.textBoxCommand40.Location = new System.Drawing.Point(297, 201);
            this.textBoxCommand40.Name = "textBoxCommand40";
            this.textBoxCommand40.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand40.TabIndex = 122;
            // 
            // textBoxCommand39
            // 
            this.textBoxCommand39.Location = new System.Drawing.Point(297, 176);
            this.textBoxCommand39.Name = "textBoxCommand39";
            this.textBoxCommand39.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand39.TabIndex = 123;
            // 
            // textBoxCommand38
            // 
            this.textBoxCommand38.Location = new System.Drawing.Point(297, 151);
            this.textBoxCommand38.Name = "textBoxCommand38";
            this.textBoxCommand38.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand38.TabIndex = 124;
            // 
            // textBoxCommand37
            // 
            this.textBoxCommand37.Location = new System.Drawing.Point(297, 126);
            this.textBoxCommand37.Name = "textBoxCommand37";
            this.textBoxCommand37.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand37.TabIndex = 118;
            // 
            // textBoxCommand36
            // 
            this.textBoxCommand36.Location = new System.Drawing.Point(297, 101);
            this.textBoxCommand36.Name = "textBoxCommand36";
            this.textBoxCommand36.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand36.TabIndex = 119;
            // 
            // textBoxCommand35
            // 
            this.textBoxCommand35.Location = new System.Drawing.Point(297, 76);
            this.textBoxCommand35.Name = "textBoxCommand35";
            this.textBoxCommand35.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand35.TabIndex = 130;
            // 
            // textBoxCommand34
            // 
            this.textBoxCommand34.Location = new System.Drawing.Point(297, 51);
            this.textBoxCommand34.Name = "textBoxCommand34";
            this.textBoxCommand34.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand34.TabIndex = 132;
            // 
            // textBoxCommand33
            // 
            this.textBoxCommand33.Location = new System.Drawing.Point(297, 26);
            this.textBoxCommand33.Name = "textBoxCommand33";
            this.textBoxCommand33.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand33.TabIndex = 126;
            // 
            // textBoxKeyword40
            // 
            this.textBoxKeyword40.Location = new System.Drawing.Point(29, 201);
            this.textBoxKeyword40.Name = "textBoxKeyword40";
            this.textBoxKeyword40.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword40.TabIndex = 127;
            // 
            // textBoxKeyword39
            // 
            this.textBoxKeyword39.Location = new System.Drawing.Point(29, 176);
            this.textBoxKeyword39.Name = "textBoxKeyword39";
            this.textBoxKeyword39.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword39.TabIndex = 128;
            // 
            // textBoxKeyword38
            // 
            this.textBoxKeyword38.Location = new System.Drawing.Point(29, 151);
            this.textBoxKeyword38.Name = "textBoxKeyword38";
            this.textBoxKeyword38.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword38.TabIndex = 125;
            // 
            // labelNo40
            // 
            this.labelNo40.AutoSize = true;
            this.labelNo40.Location = new System.Drawing.Point(8, 204);
            this.labelNo40.Name = "labelNo40";
            this.labelNo40.Size = new System.Drawing.Size(17, 12);
            this.labelNo40.TabIndex = 110;
            this.labelNo40.Text = "40";
            // 
            // textBoxKeyword37
            // 
            this.textBoxKeyword37.Location = new System.Drawing.Point(29, 126);
            this.textBoxKeyword37.Name = "textBoxKeyword37";
            this.textBoxKeyword37.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword37.TabIndex = 129;
            // 
            // labelNo39
            // 
            this.labelNo39.AutoSize = true;
            this.labelNo39.Location = new System.Drawing.Point(8, 179);
            this.labelNo39.Name = "labelNo39";
            this.labelNo39.Size = new System.Drawing.Size(17, 12);
            this.labelNo39.TabIndex = 111;
            this.labelNo39.Text = "39";
            // 
            // textBoxKeyword36
            // 
            this.textBoxKeyword36.Location = new System.Drawing.Point(29, 101);
            this.textBoxKeyword36.Name = "textBoxKeyword36";
            this.textBoxKeyword36.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword36.TabIndex = 133;
            // 
            // labelNo38
            // 
            this.labelNo38.AutoSize = true;
            this.labelNo38.Location = new System.Drawing.Point(8, 154);
            this.labelNo38.Name = "labelNo38";
            this.labelNo38.Size = new System.Drawing.Size(17, 12);
            this.labelNo38.TabIndex = 108;
            this.labelNo38.Text = "38";
            // 
            // textBoxKeyword35
            // 
            this.textBoxKeyword35.Location = new System.Drawing.Point(29, 76);
            this.textBoxKeyword35.Name = "textBoxKeyword35";
            this.textBoxKeyword35.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword35.TabIndex = 131;
            // 
            // labelNo37
            // 
            this.labelNo37.AutoSize = true;
            this.labelNo37.Location = new System.Drawing.Point(8, 129);
            this.labelNo37.Name = "labelNo37";
            this.labelNo37.Size = new System.Drawing.Size(17, 12);
            this.labelNo37.TabIndex = 109;
            this.labelNo37.Text = "37";
            // 
            // textBoxKeyword34
            // 
            this.textBoxKeyword34.Location = new System.Drawing.Point(29, 51);
            this.textBoxKeyword34.Name = "textBoxKeyword34";
            this.textBoxKeyword34.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword34.TabIndex = 120;
            // 
            // labelNo36
            // 
            this.labelNo36.AutoSize = true;
            this.labelNo36.Location = new System.Drawing.Point(8, 104);
            this.labelNo36.Name = "labelNo36";
            this.labelNo36.Size = new System.Drawing.Size(17, 12);
            this.labelNo36.TabIndex = 114;
            this.labelNo36.Text = "36";
            // 
            // textBoxKeyword33
            // 
            this.textBoxKeyword33.Location = new System.Drawing.Point(29, 26);
            this.textBoxKeyword33.Name = "textBoxKeyword33";
            this.textBoxKeyword33.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword33.TabIndex = 121;
            // 
            // labelNo35
            // 
            this.labelNo35.AutoSize = true;
            this.labelNo35.Location = new System.Drawing.Point(8, 79);
            this.labelNo35.Name = "labelNo35";
            this.labelNo35.Size = new System.Drawing.Size(17, 12);
            this.labelNo35.TabIndex = 115;
            this.labelNo35.Text = "35";
            // 
            // labelTab5Command
            // 
            this.labelTab5Command.AutoSize = true;
            this.labelTab5Command.Location = new System.Drawing.Point(295, 9);
            this.labelTab5Command.Name = "labelTab5Command";
            this.labelTab5Command.Size = new System.Drawing.Size(40, 12);
            this.labelTab5Command.TabIndex = 117;
            this.labelTab5Command.Text = "コマンド";
            // 
            // labelNo34
            // 
            this.labelNo34.AutoSize = true;
            this.labelNo34.Location = new System.Drawing.Point(8, 54);
            this.labelNo34.Name = "labelNo34";
            this.labelNo34.Size = new System.Drawing.Size(17, 12);
            this.labelNo34.TabIndex = 112;
            this.labelNo34.Text = "34";
            // 
            // labelTab5Keyword
            // 
            this.labelTab5Keyword.AutoSize = true;
            this.labelTab5Keyword.Location = new System.Drawing.Point(27, 9);
            this.labelTab5Keyword.Name = "labelTab5Keyword";
            this.labelTab5Keyword.Size = new System.Drawing.Size(53, 12);
            this.labelTab5Keyword.TabIndex = 116;
            this.labelTab5Keyword.Text = "キーワード";
            // 
            // labelNo33
            // 
            this.labelNo33.AutoSize = true;
            this.labelNo33.Location = new System.Drawing.Point(8, 29);
            this.labelNo33.Name = "labelNo33";
            this.labelNo33.Size = new System.Drawing.Size(17, 12);
            this.labelNo33.TabIndex = 113;
            this.labelNo33.Text = "33";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.comboBoxPort48);
            this.tabPage6.Controls.Add(this.comboBoxPort47);
            this.tabPage6.Controls.Add(this.comboBoxPort46);
            this.tabPage6.Controls.Add(this.comboBoxPort45);
            this.tabPage6.Controls.Add(this.comboBoxPort44);
            this.tabPage6.Controls.Add(this.comboBoxPort43);
            this.tabPage6.Controls.Add(this.comboBoxPort42);
            this.tabPage6.Controls.Add(this.comboBoxPort41);
            this.tabPage6.Controls.Add(this.labelTab06SendPort);
            this.tabPage6.Controls.Add(this.textBoxCommand48);
            this.tabPage6.Controls.Add(this.textBoxCommand47);
            this.tabPage6.Controls.Add(this.textBoxCommand46);
            this.tabPage6.Controls.Add(this.textBoxCommand45);
            this.tabPage6.Controls.Add(this.textBoxCommand44);
            this.tabPage6.Controls.Add(this.textBoxCommand43);
            this.tabPage6.Controls.Add(this.textBoxCommand42);
            this.tabPage6.Controls.Add(this.textBoxCommand41);
            this.tabPage6.Controls.Add(this.textBoxKeyword48);
            this.tabPage6.Controls.Add(this.textBoxKeyword47);
            this.tabPage6.Controls.Add(this.textBoxKeyword46);
            this.tabPage6.Controls.Add(this.labelNo48);
            this.tabPage6.Controls.Add(this.textBoxKeyword45);
            this.tabPage6.Controls.Add(this.labelNo47);
            this.tabPage6.Controls.Add(this.textBoxKeyword44);
            this.tabPage6.Controls.Add(this.labelNo46);
            this.tabPage6.Controls.Add(this.textBoxKeyword43);
            this.tabPage6.Controls.Add(this.labelNo45);
            this.tabPage6.Controls.Add(this.textBoxKeyword42);
            this.tabPage6.Controls.Add(this.labelNo44);
            this.tabPage6.Controls.Add(this.textBoxKeyword41);
            this.tabPage6.Controls.Add(this.labelNo43);
            this.tabPage6.Controls.Add(this.labelTab6Command);
            this.tabPage6.Controls.Add(this.labelNo42);
            this.tabPage6.Controls.Add(this.labelTab6Keyword);
            this.tabPage6.Controls.Add(this.labelNo41);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(483, 230);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "41～48";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // comboBoxPort48
            // 
            this.comboBoxPort48.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort48.FormattingEnabled = true;
            this.comboBoxPort48.Location = new System.Drawing.Point(207, 201);
            this.comboBoxPort48.Name = "comboBoxPort48";
            this.comboBoxPort48.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort48.TabIndex = 168;
            // 
            // comboBoxPort47
            // 
            this.comboBoxPort47.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort47.FormattingEnabled = true;
            this.comboBoxPort47.Location = new System.Drawing.Point(207, 176);
            this.comboBoxPort47.Name = "comboBoxPort47";
            this.comboBoxPort47.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort47.TabIndex = 167;
            // 
            // comboBoxPort46
            // 
            this.comboBoxPort46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort46.FormattingEnabled = true;
            this.comboBoxPort46.Location = new System.Drawing.Point(207, 151);
            this.comboBoxPort46.Name = "comboBoxPort46";
            this.comboBoxPort46.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort46.TabIndex = 166;
            // 
            // comboBoxPort45
            // 
            this.comboBoxPort45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort45.FormattingEnabled = true;
            this.comboBoxPort45.Location = new System.Drawing.Point(207, 126);
            this.comboBoxPort45.Name = "comboBoxPort45";
            this.comboBoxPort45.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort45.TabIndex = 165;
            // 
            // comboBoxPort44
            // 
            this.comboBoxPort44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort44.FormattingEnabled = true;
            this.comboBoxPort44.Location = new System.Drawing.Point(207, 101);
            this.comboBoxPort44.Name = "comboBoxPort44";
            this.comboBoxPort44.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort44.TabIndex = 164;
            // 
            // comboBoxPort43
            // 
            this.comboBoxPort43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort43.FormattingEnabled = true;
            this.comboBoxPort43.Location = new System.Drawing.Point(207, 76);
            this.comboBoxPort43.Name = "comboBoxPort43";
            this.comboBoxPort43.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort43.TabIndex = 163;
            // 
            // comboBoxPort42
            // 
            this.comboBoxPort42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort42.FormattingEnabled = true;
            this.comboBoxPort42.Location = new System.Drawing.Point(207, 51);
            this.comboBoxPort42.Name = "comboBoxPort42";
            this.comboBoxPort42.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort42.TabIndex = 162;
            // 
            // comboBoxPort41
            // 
            this.comboBoxPort41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort41.FormattingEnabled = true;
            this.comboBoxPort41.Location = new System.Drawing.Point(207, 26);
            this.comboBoxPort41.Name = "comboBoxPort41";
            this.comboBoxPort41.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort41.TabIndex = 161;
            // 
            // labelTab06SendPort
            // 
            this.labelTab06SendPort.AutoSize = true;
            this.labelTab06SendPort.Location = new System.Drawing.Point(209, 10);
            this.labelTab06SendPort.Name = "labelTab06SendPort";
            this.labelTab06SendPort.Size = new System.Drawing.Size(57, 12);
            this.labelTab06SendPort.TabIndex = 160;
            this.labelTab06SendPort.Text = "送信ポート";
            // 
            // textBoxCommand48
            // 
            this.textBoxCommand48.Location = new System.Drawing.Point(297, 201);
            this.textBoxCommand48.Name = "textBoxCommand48";
            this.textBoxCommand48.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand48.TabIndex = 148;
            // 
            // textBoxCommand47
            // 
            this.textBoxCommand47.Location = new System.Drawing.Point(297, 176);
            this.textBoxCommand47.Name = "textBoxCommand47";
            this.textBoxCommand47.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand47.TabIndex = 149;
            // 
            // textBoxCommand46
            // 
            this.textBoxCommand46.Location = new System.Drawing.Point(297, 151);
            this.textBoxCommand46.Name = "textBoxCommand46";
            this.textBoxCommand46.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand46.TabIndex = 150;
            // 
            // textBoxCommand45
            // 
            this.textBoxCommand45.Location = new System.Drawing.Point(297, 126);
            this.textBoxCommand45.Name = "textBoxCommand45";
            this.textBoxCommand45.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand45.TabIndex = 144;
            // 
            // textBoxCommand44
            // 
            this.textBoxCommand44.Location = new System.Drawing.Point(297, 101);
            this.textBoxCommand44.Name = "textBoxCommand44";
            this.textBoxCommand44.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand44.TabIndex = 145;
            // 
            // textBoxCommand43
            // 
            this.textBoxCommand43.Location = new System.Drawing.Point(297, 76);
            this.textBoxCommand43.Name = "textBoxCommand43";
            this.textBoxCommand43.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand43.TabIndex = 156;
            // 
            // textBoxCommand42
            // 
            this.textBoxCommand42.Location = new System.Drawing.Point(297, 51);
            this.textBoxCommand42.Name = "textBoxCommand42";
            this.textBoxCommand42.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand42.TabIndex = 158;
            // 
            // textBoxCommand41
            // 
            this.textBoxCommand41.Location = new System.Drawing.Point(297, 26);
            this.textBoxCommand41.Name = "textBoxCommand41";
            this.textBoxCommand41.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand41.TabIndex = 152;
            // 
            // textBoxKeyword48
            // 
            this.textBoxKeyword48.Location = new System.Drawing.Point(29, 201);
            this.textBoxKeyword48.Name = "textBoxKeyword48";
            this.textBoxKeyword48.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword48.TabIndex = 153;
            // 
            // textBoxKeyword47
            // 
            this.textBoxKeyword47.Location = new System.Drawing.Point(29, 176);
            this.textBoxKeyword47.Name = "textBoxKeyword47";
            this.textBoxKeyword47.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword47.TabIndex = 154;
            // 
            // textBoxKeyword46
            // 
            this.textBoxKeyword46.Location = new System.Drawing.Point(29, 151);
            this.textBoxKeyword46.Name = "textBoxKeyword46";
            this.textBoxKeyword46.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword46.TabIndex = 151;
            // 
            // labelNo48
            // 
            this.labelNo48.AutoSize = true;
            this.labelNo48.Location = new System.Drawing.Point(8, 204);
            this.labelNo48.Name = "labelNo48";
            this.labelNo48.Size = new System.Drawing.Size(17, 12);
            this.labelNo48.TabIndex = 136;
            this.labelNo48.Text = "48";
            // 
            // textBoxKeyword45
            // 
            this.textBoxKeyword45.Location = new System.Drawing.Point(29, 126);
            this.textBoxKeyword45.Name = "textBoxKeyword45";
            this.textBoxKeyword45.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword45.TabIndex = 155;
            // 
            // labelNo47
            // 
            this.labelNo47.AutoSize = true;
            this.labelNo47.Location = new System.Drawing.Point(8, 179);
            this.labelNo47.Name = "labelNo47";
            this.labelNo47.Size = new System.Drawing.Size(17, 12);
            this.labelNo47.TabIndex = 137;
            this.labelNo47.Text = "47";
            // 
            // textBoxKeyword44
            // 
            this.textBoxKeyword44.Location = new System.Drawing.Point(29, 101);
            this.textBoxKeyword44.Name = "textBoxKeyword44";
            this.textBoxKeyword44.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword44.TabIndex = 159;
            // 
            // labelNo46
            // 
            this.labelNo46.AutoSize = true;
            this.labelNo46.Location = new System.Drawing.Point(8, 154);
            this.labelNo46.Name = "labelNo46";
            this.labelNo46.Size = new System.Drawing.Size(17, 12);
            this.labelNo46.TabIndex = 134;
            this.labelNo46.Text = "46";
            // 
            // textBoxKeyword43
            // 
            this.textBoxKeyword43.Location = new System.Drawing.Point(29, 76);
            this.textBoxKeyword43.Name = "textBoxKeyword43";
            this.textBoxKeyword43.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword43.TabIndex = 157;
            // 
            // labelNo45
            // 
            this.labelNo45.AutoSize = true;
            this.labelNo45.Location = new System.Drawing.Point(8, 129);
            this.labelNo45.Name = "labelNo45";
            this.labelNo45.Size = new System.Drawing.Size(17, 12);
            this.labelNo45.TabIndex = 135;
            this.labelNo45.Text = "45";
            // 
            // textBoxKeyword42
            // 
            this.textBoxKeyword42.Location = new System.Drawing.Point(29, 51);
            this.textBoxKeyword42.Name = "textBoxKeyword42";
            this.textBoxKeyword42.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword42.TabIndex = 146;
            // 
            // labelNo44
            // 
            this.labelNo44.AutoSize = true;
            this.labelNo44.Location = new System.Drawing.Point(8, 104);
            this.labelNo44.Name = "labelNo44";
            this.labelNo44.Size = new System.Drawing.Size(17, 12);
            this.labelNo44.TabIndex = 140;
            this.labelNo44.Text = "44";
            // 
            // textBoxKeyword41
            // 
            this.textBoxKeyword41.Location = new System.Drawing.Point(29, 26);
            this.textBoxKeyword41.Name = "textBoxKeyword41";
            this.textBoxKeyword41.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword41.TabIndex = 147;
            // 
            // labelNo43
            // 
            this.labelNo43.AutoSize = true;
            this.labelNo43.Location = new System.Drawing.Point(8, 79);
            this.labelNo43.Name = "labelNo43";
            this.labelNo43.Size = new System.Drawing.Size(17, 12);
            this.labelNo43.TabIndex = 141;
            this.labelNo43.Text = "43";
            // 
            // labelTab6Command
            // 
            this.labelTab6Command.AutoSize = true;
            this.labelTab6Command.Location = new System.Drawing.Point(295, 9);
            this.labelTab6Command.Name = "labelTab6Command";
            this.labelTab6Command.Size = new System.Drawing.Size(40, 12);
            this.labelTab6Command.TabIndex = 143;
            this.labelTab6Command.Text = "コマンド";
            // 
            // labelNo42
            // 
            this.labelNo42.AutoSize = true;
            this.labelNo42.Location = new System.Drawing.Point(8, 54);
            this.labelNo42.Name = "labelNo42";
            this.labelNo42.Size = new System.Drawing.Size(17, 12);
            this.labelNo42.TabIndex = 138;
            this.labelNo42.Text = "42";
            // 
            // labelTab6Keyword
            // 
            this.labelTab6Keyword.AutoSize = true;
            this.labelTab6Keyword.Location = new System.Drawing.Point(27, 9);
            this.labelTab6Keyword.Name = "labelTab6Keyword";
            this.labelTab6Keyword.Size = new System.Drawing.Size(53, 12);
            this.labelTab6Keyword.TabIndex = 142;
            this.labelTab6Keyword.Text = "キーワード";
            // 
            // labelNo41
            // 
            this.labelNo41.AutoSize = true;
            this.labelNo41.Location = new System.Drawing.Point(8, 29);
            this.labelNo41.Name = "labelNo41";
            this.labelNo41.Size = new System.Drawing.Size(17, 12);
            this.labelNo41.TabIndex = 139;
            this.labelNo41.Text = "41";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.comboBoxPort56);
            this.tabPage7.Controls.Add(this.comboBoxPort55);
            this.tabPage7.Controls.Add(this.comboBoxPort54);
            this.tabPage7.Controls.Add(this.comboBoxPort53);
            this.tabPage7.Controls.Add(this.comboBoxPort52);
            this.tabPage7.Controls.Add(this.comboBoxPort51);
            this.tabPage7.Controls.Add(this.comboBoxPort50);
            this.tabPage7.Controls.Add(this.comboBoxPort49);
            this.tabPage7.Controls.Add(this.labelTab07SendPort);
            this.tabPage7.Controls.Add(this.textBoxCommand56);
            this.tabPage7.Controls.Add(this.textBoxCommand55);
            this.tabPage7.Controls.Add(this.textBoxCommand54);
            this.tabPage7.Controls.Add(this.textBoxCommand53);
            this.tabPage7.Controls.Add(this.textBoxCommand52);
            this.tabPage7.Controls.Add(this.textBoxCommand51);
            this.tabPage7.Controls.Add(this.textBoxCommand50);
            this.tabPage7.Controls.Add(this.textBoxCommand49);
            this.tabPage7.Controls.Add(this.textBoxKeyword56);
            this.tabPage7.Controls.Add(this.textBoxKeyword55);
            this.tabPage7.Controls.Add(this.textBoxKeyword54);
            this.tabPage7.Controls.Add(this.labelNo56);
            this.tabPage7.Controls.Add(this.textBoxKeyword53);
            this.tabPage7.Controls.Add(this.labelNo55);
            this.tabPage7.Controls.Add(this.textBoxKeyword52);
            this.tabPage7.Controls.Add(this.labelNo54);
            this.tabPage7.Controls.Add(this.textBoxKeyword51);
            this.tabPage7.Controls.Add(this.labelNo53);
            this.tabPage7.Controls.Add(this.textBoxKeyword50);
            this.tabPage7.Controls.Add(this.labelNo52);
            this.tabPage7.Controls.Add(this.textBoxKeyword49);
            this.tabPage7.Controls.Add(this.labelNo51);
            this.tabPage7.Controls.Add(this.labelTab7Command);
            this.tabPage7.Controls.Add(this.labelNo50);
            this.tabPage7.Controls.Add(this.labelTab7Keyword);
            this.tabPage7.Controls.Add(this.labelNo49);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(483, 230);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "49～56";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // comboBoxPort56
            // 
            this.comboBoxPort56.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort56.FormattingEnabled = true;
            this.comboBoxPort56.Location = new System.Drawing.Point(207, 201);
            this.comboBoxPort56.Name = "comboBoxPort56";
            this.comboBoxPort56.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort56.TabIndex = 194;
            // 
            // comboBoxPort55
            // 
            this.comboBoxPort55.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort55.FormattingEnabled = true;
            this.comboBoxPort55.Location = new System.Drawing.Point(207, 176);
            this.comboBoxPort55.Name = "comboBoxPort55";
            this.comboBoxPort55.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort55.TabIndex = 193;
            // 
            // comboBoxPort54
            // 
            this.comboBoxPort54.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort54.FormattingEnabled = true;
            this.comboBoxPort54.Location = new System.Drawing.Point(207, 151);
            this.comboBoxPort54.Name = "comboBoxPort54";
            this.comboBoxPort54.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort54.TabIndex = 192;
            // 
            // comboBoxPort53
            // 
            this.comboBoxPort53.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort53.FormattingEnabled = true;
            this.comboBoxPort53.Location = new System.Drawing.Point(207, 126);
            this.comboBoxPort53.Name = "comboBoxPort53";
            this.comboBoxPort53.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort53.TabIndex = 191;
            // 
            // comboBoxPort52
            // 
            this.comboBoxPort52.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort52.FormattingEnabled = true;
            this.comboBoxPort52.Location = new System.Drawing.Point(207, 101);
            this.comboBoxPort52.Name = "comboBoxPort52";
            this.comboBoxPort52.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort52.TabIndex = 190;
            // 
            // comboBoxPort51
            // 
            this.comboBoxPort51.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort51.FormattingEnabled = true;
            this.comboBoxPort51.Location = new System.Drawing.Point(207, 76);
            this.comboBoxPort51.Name = "comboBoxPort51";
            this.comboBoxPort51.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort51.TabIndex = 189;
            // 
            // comboBoxPort50
            // 
            this.comboBoxPort50.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort50.FormattingEnabled = true;
            this.comboBoxPort50.Location = new System.Drawing.Point(207, 51);
            this.comboBoxPort50.Name = "comboBoxPort50";
            this.comboBoxPort50.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort50.TabIndex = 188;
            // 
            // comboBoxPort49
            // 
            this.comboBoxPort49.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort49.FormattingEnabled = true;
            this.comboBoxPort49.Location = new System.Drawing.Point(207, 26);
            this.comboBoxPort49.Name = "comboBoxPort49";
            this.comboBoxPort49.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort49.TabIndex = 187;
            // 
            // labelTab07SendPort
            // 
            this.labelTab07SendPort.AutoSize = true;
            this.labelTab07SendPort.Location = new System.Drawing.Point(209, 10);
            this.labelTab07SendPort.Name = "labelTab07SendPort";
            this.labelTab07SendPort.Size = new System.Drawing.Size(57, 12);
            this.labelTab07SendPort.TabIndex = 186;
            this.labelTab07SendPort.Text = "送信ポート";
            // 
            // textBoxCommand56
            // 
            this.textBoxCommand56.Location = new System.Drawing.Point(297, 201);
            this.textBoxCommand56.Name = "textBoxCommand56";
            this.textBoxCommand56.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand56.TabIndex = 174;
            // 
            // textBoxCommand55
            // 
            this.textBoxCommand55.Location = new System.Drawing.Point(297, 176);
            this.textBoxCommand55.Name = "textBoxCommand55";
            this.textBoxCommand55.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand55.TabIndex = 175;
            // 
            // textBoxCommand54
            // 
            this.textBoxCommand54.Location = new System.Drawing.Point(297, 151);
            this.textBoxCommand54.Name = "textBoxCommand54";
            this.textBoxCommand54.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand54.TabIndex = 176;
            // 
            // textBoxCommand53
            // 
            this.textBoxCommand53.Location = new System.Drawing.Point(297, 126);
            this.textBoxCommand53.Name = "textBoxCommand53";
            this.textBoxCommand53.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand53.TabIndex = 170;
            // 
            // textBoxCommand52
            // 
            this.textBoxCommand52.Location = new System.Drawing.Point(297, 101);
            this.textBoxCommand52.Name = "textBoxCommand52";
            this.textBoxCommand52.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand52.TabIndex = 171;
            // 
            // textBoxCommand51
            // 
            this.textBoxCommand51.Location = new System.Drawing.Point(297, 76);
            this.textBoxCommand51.Name = "textBoxCommand51";
            this.textBoxCommand51.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand51.TabIndex = 182;
            // 
            // textBoxCommand50
            // 
            this.textBoxCommand50.Location = new System.Drawing.Point(297, 51);
            this.textBoxCommand50.Name = "textBoxCommand50";
            this.textBoxCommand50.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand50.TabIndex = 184;
            // 
            // textBoxCommand49
            // 
            this.textBoxCommand49.Location = new System.Drawing.Point(297, 26);
            this.textBoxCommand49.Name = "textBoxCommand49";
            this.textBoxCommand49.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand49.TabIndex = 178;
            // 
            // textBoxKeyword56
            // 
            this.textBoxKeyword56.Location = new System.Drawing.Point(29, 201);
            this.textBoxKeyword56.Name = "textBoxKeyword56";
            this.textBoxKeyword56.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword56.TabIndex = 179;
            // 
            // textBoxKeyword55
            // 
            this.textBoxKeyword55.Location = new System.Drawing.Point(29, 176);
            this.textBoxKeyword55.Name = "textBoxKeyword55";
            this.textBoxKeyword55.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword55.TabIndex = 180;
            // 
            // textBoxKeyword54
            // 
            this.textBoxKeyword54.Location = new System.Drawing.Point(29, 151);
            this.textBoxKeyword54.Name = "textBoxKeyword54";
            this.textBoxKeyword54.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword54.TabIndex = 177;
            // 
            // labelNo56
            // 
            this.labelNo56.AutoSize = true;
            this.labelNo56.Location = new System.Drawing.Point(8, 204);
            this.labelNo56.Name = "labelNo56";
            this.labelNo56.Size = new System.Drawing.Size(17, 12);
            this.labelNo56.TabIndex = 162;
            this.labelNo56.Text = "56";
            // 
            // textBoxKeyword53
            // 
            this.textBoxKeyword53.Location = new System.Drawing.Point(29, 126);
            this.textBoxKeyword53.Name = "textBoxKeyword53";
            this.textBoxKeyword53.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword53.TabIndex = 181;
            // 
            // labelNo55
            // 
            this.labelNo55.AutoSize = true;
            this.labelNo55.Location = new System.Drawing.Point(8, 179);
            this.labelNo55.Name = "labelNo55";
            this.labelNo55.Size = new System.Drawing.Size(17, 12);
            this.labelNo55.TabIndex = 163;
            this.labelNo55.Text = "55";
            // 
            // textBoxKeyword52
            // 
            this.textBoxKeyword52.Location = new System.Drawing.Point(29, 101);
            this.textBoxKeyword52.Name = "textBoxKeyword52";
            this.textBoxKeyword52.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword52.TabIndex = 185;
            // 
            // labelNo54
            // 
            this.labelNo54.AutoSize = true;
            this.labelNo54.Location = new System.Drawing.Point(8, 154);
            this.labelNo54.Name = "labelNo54";
            this.labelNo54.Size = new System.Drawing.Size(17, 12);
            this.labelNo54.TabIndex = 160;
            this.labelNo54.Text = "54";
            // 
            // textBoxKeyword51
            // 
            this.textBoxKeyword51.Location = new System.Drawing.Point(29, 76);
            this.textBoxKeyword51.Name = "textBoxKeyword51";
            this.textBoxKeyword51.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword51.TabIndex = 183;
            // 
            // labelNo53
            // 
            this.labelNo53.AutoSize = true;
            this.labelNo53.Location = new System.Drawing.Point(8, 129);
            this.labelNo53.Name = "labelNo53";
            this.labelNo53.Size = new System.Drawing.Size(17, 12);
            this.labelNo53.TabIndex = 161;
            this.labelNo53.Text = "53";
            // 
            // textBoxKeyword50
            // 
            this.textBoxKeyword50.Location = new System.Drawing.Point(29, 51);
            this.textBoxKeyword50.Name = "textBoxKeyword50";
            this.textBoxKeyword50.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword50.TabIndex = 172;
            // 
            // labelNo52
            // 
            this.labelNo52.AutoSize = true;
            this.labelNo52.Location = new System.Drawing.Point(8, 104);
            this.labelNo52.Name = "labelNo52";
            this.labelNo52.Size = new System.Drawing.Size(17, 12);
            this.labelNo52.TabIndex = 166;
            this.labelNo52.Text = "52";
            // 
            // textBoxKeyword49
            // 
            this.textBoxKeyword49.Location = new System.Drawing.Point(29, 26);
            this.textBoxKeyword49.Name = "textBoxKeyword49";
            this.textBoxKeyword49.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword49.TabIndex = 173;
            // 
            // labelNo51
            // 
            this.labelNo51.AutoSize = true;
            this.labelNo51.Location = new System.Drawing.Point(8, 79);
            this.labelNo51.Name = "labelNo51";
            this.labelNo51.Size = new System.Drawing.Size(17, 12);
            this.labelNo51.TabIndex = 167;
            this.labelNo51.Text = "51";
            // 
            // labelTab7Command
            // 
            this.labelTab7Command.AutoSize = true;
            this.labelTab7Command.Location = new System.Drawing.Point(295, 9);
            this.labelTab7Command.Name = "labelTab7Command";
            this.labelTab7Command.Size = new System.Drawing.Size(40, 12);
            this.labelTab7Command.TabIndex = 169;
            this.labelTab7Command.Text = "コマンド";
            // 
            // labelNo50
            // 
            this.labelNo50.AutoSize = true;
            this.labelNo50.Location = new System.Drawing.Point(8, 54);
            this.labelNo50.Name = "labelNo50";
            this.labelNo50.Size = new System.Drawing.Size(17, 12);
            this.labelNo50.TabIndex = 164;
            this.labelNo50.Text = "50";
            // 
            // labelTab7Keyword
            // 
            this.labelTab7Keyword.AutoSize = true;
            this.labelTab7Keyword.Location = new System.Drawing.Point(27, 9);
            this.labelTab7Keyword.Name = "labelTab7Keyword";
            this.labelTab7Keyword.Size = new System.Drawing.Size(53, 12);
            this.labelTab7Keyword.TabIndex = 168;
            this.labelTab7Keyword.Text = "キーワード";
            // 
            // labelNo49
            // 
            this.labelNo49.AutoSize = true;
            this.labelNo49.Location = new System.Drawing.Point(8, 29);
            this.labelNo49.Name = "labelNo49";
            this.labelNo49.Size = new System.Drawing.Size(17, 12);
            this.labelNo49.TabIndex = 165;
            this.labelNo49.Text = "49";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.comboBoxPort64);
            this.tabPage8.Controls.Add(this.comboBoxPort63);
            this.tabPage8.Controls.Add(this.comboBoxPort62);
            this.tabPage8.Controls.Add(this.comboBoxPort61);
            this.tabPage8.Controls.Add(this.comboBoxPort60);
            this.tabPage8.Controls.Add(this.comboBoxPort59);
            this.tabPage8.Controls.Add(this.comboBoxPort58);
            this.tabPage8.Controls.Add(this.comboBoxPort57);
            this.tabPage8.Controls.Add(this.labelTab08SendPort);
            this.tabPage8.Controls.Add(this.textBoxCommand64);
            this.tabPage8.Controls.Add(this.textBoxCommand63);
            this.tabPage8.Controls.Add(this.textBoxCommand62);
            this.tabPage8.Controls.Add(this.textBoxCommand61);
            this.tabPage8.Controls.Add(this.textBoxCommand60);
            this.tabPage8.Controls.Add(this.textBoxCommand59);
            this.tabPage8.Controls.Add(this.textBoxCommand58);
            this.tabPage8.Controls.Add(this.textBoxCommand57);
            this.tabPage8.Controls.Add(this.textBoxKeyword64);
            this.tabPage8.Controls.Add(this.textBoxKeyword63);
            this.tabPage8.Controls.Add(this.textBoxKeyword62);
            this.tabPage8.Controls.Add(this.labelNo64);
            this.tabPage8.Controls.Add(this.textBoxKeyword61);
            this.tabPage8.Controls.Add(this.labelNo63);
            this.tabPage8.Controls.Add(this.textBoxKeyword60);
            this.tabPage8.Controls.Add(this.labelNo62);
            this.tabPage8.Controls.Add(this.textBoxKeyword59);
            this.tabPage8.Controls.Add(this.labelNo61);
            this.tabPage8.Controls.Add(this.textBoxKeyword58);
            this.tabPage8.Controls.Add(this.labelNo60);
            this.tabPage8.Controls.Add(this.textBoxKeyword57);
            this.tabPage8.Controls.Add(this.labelNo59);
            this.tabPage8.Controls.Add(this.labelTab8Command);
            this.tabPage8.Controls.Add(this.labelNo58);
            this.tabPage8.Controls.Add(this.labelTab8Keyword);
            this.tabPage8.Controls.Add(this.labelNo57);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(483, 230);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "57～64";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // comboBoxPort64
            // 
            this.comboBoxPort64.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort64.FormattingEnabled = true;
            this.comboBoxPort64.Location = new System.Drawing.Point(207, 201);
            this.comboBoxPort64.Name = "comboBoxPort64";
            this.comboBoxPort64.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort64.TabIndex = 220;
            // 
            // comboBoxPort63
            // 
            this.comboBoxPort63.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort63.FormattingEnabled = true;
            this.comboBoxPort63.Location = new System.Drawing.Point(207, 176);
            this.comboBoxPort63.Name = "comboBoxPort63";
            this.comboBoxPort63.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort63.TabIndex = 219;
            // 
            // comboBoxPort62
            // 
            this.comboBoxPort62.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort62.FormattingEnabled = true;
            this.comboBoxPort62.Location = new System.Drawing.Point(207, 151);
            this.comboBoxPort62.Name = "comboBoxPort62";
            this.comboBoxPort62.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort62.TabIndex = 218;
            // 
            // comboBoxPort61
            // 
            this.comboBoxPort61.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort61.FormattingEnabled = true;
            this.comboBoxPort61.Location = new System.Drawing.Point(207, 126);
            this.comboBoxPort61.Name = "comboBoxPort61";
            this.comboBoxPort61.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort61.TabIndex = 217;
            // 
            // comboBoxPort60
            // 
            this.comboBoxPort60.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort60.FormattingEnabled = true;
            this.comboBoxPort60.Location = new System.Drawing.Point(207, 101);
            this.comboBoxPort60.Name = "comboBoxPort60";
            this.comboBoxPort60.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort60.TabIndex = 216;
            // 
            // comboBoxPort59
            // 
            this.comboBoxPort59.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort59.FormattingEnabled = true;
            this.comboBoxPort59.Location = new System.Drawing.Point(207, 76);
            this.comboBoxPort59.Name = "comboBoxPort59";
            this.comboBoxPort59.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort59.TabIndex = 215;
            // 
            // comboBoxPort58
            // 
            this.comboBoxPort58.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort58.FormattingEnabled = true;
            this.comboBoxPort58.Location = new System.Drawing.Point(207, 51);
            this.comboBoxPort58.Name = "comboBoxPort58";
            this.comboBoxPort58.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort58.TabIndex = 214;
            // 
            // comboBoxPort57
            // 
            this.comboBoxPort57.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort57.FormattingEnabled = true;
            this.comboBoxPort57.Location = new System.Drawing.Point(207, 26);
            this.comboBoxPort57.Name = "comboBoxPort57";
            this.comboBoxPort57.Size = new System.Drawing.Size(84, 20);
            this.comboBoxPort57.TabIndex = 213;
            // 
            // labelTab08SendPort
            // 
            this.labelTab08SendPort.AutoSize = true;
            this.labelTab08SendPort.Location = new System.Drawing.Point(209, 10);
            this.labelTab08SendPort.Name = "labelTab08SendPort";
            this.labelTab08SendPort.Size = new System.Drawing.Size(57, 12);
            this.labelTab08SendPort.TabIndex = 212;
            this.labelTab08SendPort.Text = "送信ポート";
            // 
            // textBoxCommand64
            // 
            this.textBoxCommand64.Location = new System.Drawing.Point(297, 201);
            this.textBoxCommand64.Name = "textBoxCommand64";
            this.textBoxCommand64.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand64.TabIndex = 200;
            // 
            // textBoxCommand63
            // 
            this.textBoxCommand63.Location = new System.Drawing.Point(297, 176);
            this.textBoxCommand63.Name = "textBoxCommand63";
            this.textBoxCommand63.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand63.TabIndex = 201;
            // 
            // textBoxCommand62
            // 
            this.textBoxCommand62.Location = new System.Drawing.Point(297, 151);
            this.textBoxCommand62.Name = "textBoxCommand62";
            this.textBoxCommand62.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand62.TabIndex = 202;
            // 
            // textBoxCommand61
            // 
            this.textBoxCommand61.Location = new System.Drawing.Point(297, 126);
            this.textBoxCommand61.Name = "textBoxCommand61";
            this.textBoxCommand61.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand61.TabIndex = 196;
            // 
            // textBoxCommand60
            // 
            this.textBoxCommand60.Location = new System.Drawing.Point(297, 101);
            this.textBoxCommand60.Name = "textBoxCommand60";
            this.textBoxCommand60.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand60.TabIndex = 197;
            // 
            // textBoxCommand59
            // 
            this.textBoxCommand59.Location = new System.Drawing.Point(297, 76);
            this.textBoxCommand59.Name = "textBoxCommand59";
            this.textBoxCommand59.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand59.TabIndex = 208;
            // 
            // textBoxCommand58
            // 
            this.textBoxCommand58.Location = new System.Drawing.Point(297, 51);
            this.textBoxCommand58.Name = "textBoxCommand58";
            this.textBoxCommand58.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand58.TabIndex = 210;
            // 
            // textBoxCommand57
            // 
            this.textBoxCommand57.Location = new System.Drawing.Point(297, 26);
            this.textBoxCommand57.Name = "textBoxCommand57";
            this.textBoxCommand57.Size = new System.Drawing.Size(172, 19);
            this.textBoxCommand57.TabIndex = 204;
            // 
            // textBoxKeyword64
            // 
            this.textBoxKeyword64.Location = new System.Drawing.Point(29, 201);
            this.textBoxKeyword64.Name = "textBoxKeyword64";
            this.textBoxKeyword64.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword64.TabIndex = 205;
            // 
            // textBoxKeyword63
            // 
            this.textBoxKeyword63.Location = new System.Drawing.Point(29, 176);
            this.textBoxKeyword63.Name = "textBoxKeyword63";
            this.textBoxKeyword63.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword63.TabIndex = 206;
            // 
            // textBoxKeyword62
            // 
            this.textBoxKeyword62.Location = new System.Drawing.Point(29, 151);
            this.textBoxKeyword62.Name = "textBoxKeyword62";
            this.textBoxKeyword62.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword62.TabIndex = 203;
            // 
            // labelNo64
            // 
            this.labelNo64.AutoSize = true;
            this.labelNo64.Location = new System.Drawing.Point(8, 204);
            this.labelNo64.Name = "labelNo64";
            this.labelNo64.Size = new System.Drawing.Size(17, 12);
            this.labelNo64.TabIndex = 188;
            this.labelNo64.Text = "64";
            // 
            // textBoxKeyword61
            // 
            this.textBoxKeyword61.Location = new System.Drawing.Point(29, 126);
            this.textBoxKeyword61.Name = "textBoxKeyword61";
            this.textBoxKeyword61.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword61.TabIndex = 207;
            // 
            // labelNo63
            // 
            this.labelNo63.AutoSize = true;
            this.labelNo63.Location = new System.Drawing.Point(8, 179);
            this.labelNo63.Name = "labelNo63";
            this.labelNo63.Size = new System.Drawing.Size(17, 12);
            this.labelNo63.TabIndex = 189;
            this.labelNo63.Text = "63";
            // 
            // textBoxKeyword60
            // 
            this.textBoxKeyword60.Location = new System.Drawing.Point(29, 101);
            this.textBoxKeyword60.Name = "textBoxKeyword60";
            this.textBoxKeyword60.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword60.TabIndex = 211;
            // 
            // labelNo62
            // 
            this.labelNo62.AutoSize = true;
            this.labelNo62.Location = new System.Drawing.Point(8, 154);
            this.labelNo62.Name = "labelNo62";
            this.labelNo62.Size = new System.Drawing.Size(17, 12);
            this.labelNo62.TabIndex = 186;
            this.labelNo62.Text = "62";
            // 
            // textBoxKeyword59
            // 
            this.textBoxKeyword59.Location = new System.Drawing.Point(29, 76);
            this.textBoxKeyword59.Name = "textBoxKeyword59";
            this.textBoxKeyword59.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword59.TabIndex = 209;
            // 
            // labelNo61
            // 
            this.labelNo61.AutoSize = true;
            this.labelNo61.Location = new System.Drawing.Point(8, 129);
            this.labelNo61.Name = "labelNo61";
            this.labelNo61.Size = new System.Drawing.Size(17, 12);
            this.labelNo61.TabIndex = 187;
            this.labelNo61.Text = "61";
            // 
            // textBoxKeyword58
            // 
            this.textBoxKeyword58.Location = new System.Drawing.Point(29, 51);
            this.textBoxKeyword58.Name = "textBoxKeyword58";
            this.textBoxKeyword58.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword58.TabIndex = 198;
            // 
            // labelNo60
            // 
            this.labelNo60.AutoSize = true;
            this.labelNo60.Location = new System.Drawing.Point(8, 104);
            this.labelNo60.Name = "labelNo60";
            this.labelNo60.Size = new System.Drawing.Size(17, 12);
            this.labelNo60.TabIndex = 192;
            this.labelNo60.Text = "60";
            // 
            // textBoxKeyword57
            // 
            this.textBoxKeyword57.Location = new System.Drawing.Point(29, 26);
            this.textBoxKeyword57.Name = "textBoxKeyword57";
            this.textBoxKeyword57.Size = new System.Drawing.Size(172, 19);
            this.textBoxKeyword57.TabIndex = 199;
            // 
            // labelNo59
            // 
            this.labelNo59.AutoSize = true;
            this.labelNo59.Location = new System.Drawing.Point(8, 79);
            this.labelNo59.Name = "labelNo59";
            this.labelNo59.Size = new System.Drawing.Size(17, 12);
            this.labelNo59.TabIndex = 193;
            this.labelNo59.Text = "59";
            // 
            // labelTab8Command
            // 
            this.labelTab8Command.AutoSize = true;
            this.labelTab8Command.Location = new System.Drawing.Point(295, 9);
            this.labelTab8Command.Name = "labelTab8Command";
            this.labelTab8Command.Size = new System.Drawing.Size(40, 12);
            this.labelTab8Command.TabIndex = 195;
            this.labelTab8Command.Text = "コマンド";
            // 
            // labelNo58
            // 
            this.labelNo58.AutoSize = true;
            this.labelNo58.Location = new System.Drawing.Point(8, 54);
            this.labelNo58.Name = "labelNo58";
            this.labelNo58.Size = new System.Drawing.Size(17, 12);
            this.labelNo58.TabIndex = 190;
            this.labelNo58.Text = "58";
            // 
            // labelTab8Keyword
            // 
            this.labelTab8Keyword.AutoSize = true;
            this.labelTab8Keyword.Location = new System.Drawing.Point(27, 9);
            this.labelTab8Keyword.Name = "labelTab8Keyword";
            this.labelTab8Keyword.Size = new System.Drawing.Size(53, 12);
            this.labelTab8Keyword.TabIndex = 194;
            this.labelTab8Keyword.Text = "キーワード";
            // 
            // labelNo57
            // 
            this.labelNo57.AutoSize = true;
            this.labelNo57.Location = new System.Drawing.Point(8, 29);
            this.labelNo57.Name = "labelNo57";
            this.labelNo57.Size = new System.Drawing.Size(17, 12);
            this.labelNo57.TabIndex = 191;
            this.labelNo57.Text = "57";
            // 
            // checkBoxRCPort1
            // 
            this.checkBoxRCPort1.AutoSize = true;
            this.checkBoxRCPort1.Location = new System.Drawing.Point(26, 26);
            this.checkBoxRCPort1.Name = "checkBoxRCPort1";
            this.checkBoxRCPort1.Size = new System.Drawing.Size(80, 16);
            this.checkBoxRCPort1.TabIndex = 19;
            this.checkBoxRCPort1.Text = "RC1(A-黄)";
            this.checkBoxRCPort1.UseVisualStyleBackColor = true;
            this.checkBoxRCPort1.Click += new System.EventHandler(this.checkBoxRCPort1_Click);
            // 
            // checkBoxRCPort2
            // 
            this.checkBoxRCPort2.AutoSize = true;
            this.checkBoxRCPort2.Location = new System.Drawing.Point(26, 48);
            this.checkBoxRCPort2.Name = "checkBoxRCPort2";
            this.checkBoxRCPort2.Size = new System.Drawing.Size(80, 16);
            this.checkBoxRCPort2.TabIndex = 20;
            this.checkBoxRCPort2.Text = "RC2(A-黒)";
            this.checkBoxRCPort2.UseVisualStyleBackColor = true;
            this.checkBoxRCPort2.Click += new System.EventHandler(this.checkBoxRCPort2_Click);
            // 
            // checkBoxRCPort3
            // 
            this.checkBoxRCPort3.AutoSize = true;
            this.checkBoxRCPort3.Location = new System.Drawing.Point(26, 70);
            this.checkBoxRCPort3.Name = "checkBoxRCPort3";
            this.checkBoxRCPort3.Size = new System.Drawing.Size(80, 16);
            this.checkBoxRCPort3.TabIndex = 21;
            this.checkBoxRCPort3.Text = "RC3(B-黄)";
            this.checkBoxRCPort3.UseVisualStyleBackColor = true;
            this.checkBoxRCPort3.Click += new System.EventHandler(this.checkBoxRCPort3_Click);
            // 
            // checkBoxRCPort4
            // 
            this.checkBoxRCPort4.AutoSize = true;
            this.checkBoxRCPort4.Location = new System.Drawing.Point(26, 92);
            this.checkBoxRCPort4.Name = "checkBoxRCPort4";
            this.checkBoxRCPort4.Size = new System.Drawing.Size(80, 16);
            this.checkBoxRCPort4.TabIndex = 22;
            this.checkBoxRCPort4.Text = "RC4(B-黒)";
            this.checkBoxRCPort4.UseVisualStyleBackColor = true;
            this.checkBoxRCPort4.Click += new System.EventHandler(this.checkBoxRCPort4_Click);
            // 
            // checkBoxEnableKeywordMode
            // 
            this.checkBoxEnableKeywordMode.AutoSize = true;
            this.checkBoxEnableKeywordMode.Location = new System.Drawing.Point(26, 427);
            this.checkBoxEnableKeywordMode.Name = "checkBoxEnableKeywordMode";
            this.checkBoxEnableKeywordMode.Size = new System.Drawing.Size(148, 16);
            this.checkBoxEnableKeywordMode.TabIndex = 23;
            this.checkBoxEnableKeywordMode.Text = "キーワード認識を使用する";
            this.checkBoxEnableKeywordMode.UseVisualStyleBackColor = true;
            this.checkBoxEnableKeywordMode.Click += new System.EventHandler(this.checkBoxEnableKeywordMode_Click);
            // 
            // checkBoxDisableOriginalCommandMode
            // 
            this.checkBoxDisableOriginalCommandMode.AutoSize = true;
            this.checkBoxDisableOriginalCommandMode.Location = new System.Drawing.Point(26, 449);
            this.checkBoxDisableOriginalCommandMode.Name = "checkBoxDisableOriginalCommandMode";
            this.checkBoxDisableOriginalCommandMode.Size = new System.Drawing.Size(283, 16);
            this.checkBoxDisableOriginalCommandMode.TabIndex = 24;
            this.checkBoxDisableOriginalCommandMode.Text = "新規作成されるファイル／フォルダの独自コマンドを無視";
            this.checkBoxDisableOriginalCommandMode.UseVisualStyleBackColor = true;
            this.checkBoxDisableOriginalCommandMode.Click += new System.EventHandler(this.checkBoxDisableOriginalCommandMode_Click);
            // 
            // buttonKeywordSettingSave
            // 
            this.buttonKeywordSettingSave.Location = new System.Drawing.Point(412, 442);
            this.buttonKeywordSettingSave.Name = "buttonKeywordSettingSave";
            this.buttonKeywordSettingSave.Size = new System.Drawing.Size(75, 23);
            this.buttonKeywordSettingSave.TabIndex = 25;
            this.buttonKeywordSettingSave.Text = "設定保存";
            this.buttonKeywordSettingSave.UseVisualStyleBackColor = true;
            this.buttonKeywordSettingSave.Click += new System.EventHandler(this.buttonKeywordSettingSave_Click);
            // 
            // checkBoxFromKeywordSendPortEnable
            // 
            this.checkBoxFromKeywordSendPortEnable.AutoSize = true;
            this.checkBoxFromKeywordSendPortEnable.Location = new System.Drawing.Point(26, 144);
            this.checkBoxFromKeywordSendPortEnable.Name = "checkBoxFromKeywordSendPortEnable";
            this.checkBoxFromKeywordSendPortEnable.Size = new System.Drawing.Size(213, 16);
            this.checkBoxFromKeywordSendPortEnable.TabIndex = 26;
            this.checkBoxFromKeywordSendPortEnable.Text = "キーワードから送信するポートを認識する";
            this.checkBoxFromKeywordSendPortEnable.UseVisualStyleBackColor = true;
            this.checkBoxFromKeywordSendPortEnable.Click += new System.EventHandler(this.checkBoxFromKeywordSendPortEnable_Click);
            // 
            // KeywordSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 475);
            this.Controls.Add(this.checkBoxFromKeywordSendPortEnable);
            this.Controls.Add(this.buttonKeywordSettingSave);
            this.Controls.Add(this.checkBoxDisableOriginalCommandMode);
            this.Controls.Add(this.checkBoxEnableKeywordMode);
            this.Controls.Add(this.checkBoxRCPort4);
            this.Controls.Add(this.checkBoxRCPort3);
            this.Controls.Add(this.checkBoxRCPort2);
            this.Controls.Add(this.checkBoxRCPort1);
            this.Controls.Add(this.tabControlKeyword);
            this.Controls.Add(this.textBoxRCPort4);
            this.Controls.Add(this.textBoxRCPort3);
            this.Controls.Add(this.textBoxRCPort2);
            this.Controls.Add(this.textBoxRCPort1);
            this.Controls.Add(this.labelDefaultPort);
            this.Controls.Add(this.labelPortKeyword);
            this.Name = "KeywordSetting";
            this.Text = "キーワード設定";
            this.tabControlKeyword.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
