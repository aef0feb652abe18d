namespace DigitalTelevisionTurnerControl
{
    partial class MainWindow
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.menuStripMainWindow = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.監視設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.シリアルポート設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.リモコン信号送信間隔設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.リモコン設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.キーワード設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.チューナー電源管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.televisionDigitalTunerControloについてToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelObservationFolder1 = new System.Windows.Forms.Label();
            this.notifyIconMainWindow = new System.Windows.Forms.NotifyIcon(this.components);
            this.textBoxObservationFolder1 = new System.Windows.Forms.TextBox();
            this.buttonObservationFolderChange1 = new System.Windows.Forms.Button();
            this.labelKeywordCheckStatus = new System.Windows.Forms.Label();
            this.buttonObservationFolderChange2 = new System.Windows.Forms.Button();
            this.textBoxObservationFolder2 = new System.Windows.Forms.TextBox();
            this.labelObservationFolder2 = new System.Windows.Forms.Label();
            this.buttonObservationFolderChange3 = new System.Windows.Forms.Button();
            this.textBoxObservationFolder3 = new System.Windows.Forms.TextBox();
            this.labelObservationFolder3 = new System.Windows.Forms.Label();
            this.buttonObservationFolderChange4 = new System.Windows.Forms.Button();
            this.textBoxObservationFolder4 = new System.Windows.Forms.TextBox();
            this.labelObservationFolder4 = new System.Windows.Forms.Label();
            this.buttonObservationFolderDelete2 = new System.Windows.Forms.Button();
            this.buttonObservationFolderDelete3 = new System.Windows.Forms.Button();
            this.buttonObservationFolderDelete4 = new System.Windows.Forms.Button();
            this.menuStripMainWindow.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMainWindow
            // 
            this.menuStripMainWindow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menuStripMainWindow.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.設定ToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStripMainWindow.Location = new System.Drawing.Point(0, 0);
            this.menuStripMainWindow.Name = "menuStripMainWindow";
            this.menuStripMainWindow.Size = new System.Drawing.Size(515, 24);
            this.menuStripMainWindow.TabIndex = 0;
            this.menuStripMainWindow.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.監視設定ToolStripMenuItem,
            this.シリアルポート設定ToolStripMenuItem,
            this.リモコン信号送信間隔設定ToolStripMenuItem,
            this.リモコン設定ToolStripMenuItem,
            this.キーワード設定ToolStripMenuItem,
            this.チューナー電源管理ToolStripMenuItem});
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.設定ToolStripMenuItem.Text = "設定";
            // 
            // 監視設定ToolStripMenuItem
            // 
            this.監視設定ToolStripMenuItem.Name = "監視設定ToolStripMenuItem";
            this.監視設定ToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.監視設定ToolStripMenuItem.Text = "監視設定";
            this.監視設定ToolStripMenuItem.Click += new System.EventHandler(this.監視設定ToolStripMenuItem_Click);
            // 
            // シリアルポート設定ToolStripMenuItem
            // 
            this.シリアルポート設定ToolStripMenuItem.Name = "シリアルポート設定ToolStripMenuItem";
            this.シリアルポート設定ToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.シリアルポート設定ToolStripMenuItem.Text = "シリアルポート設定";
            this.シリアルポート設定ToolStripMenuItem.Click += new System.EventHandler(this.シリアルポート設定ToolStripMenuItem_Click);
            // 
            // リモコン信号送信間隔設定ToolStripMenuItem
            // 
            this.リモコン信号送信間隔設定ToolStripMenuItem.Name = "リモコン信号送信間隔設定ToolStripMenuItem";
            this.リモコン信号送信間隔設定ToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.リモコン信号送信間隔設定ToolStripMenuItem.Text = "リモコン信号送信間隔設定";
            this.リモコン信号送信間隔設定ToolStripMenuItem.Click += new System.EventHandler(this.リモコン信号送信間隔設定ToolStripMenuItem_Click);
            // 
            // リモコン設定ToolStripMenuItem
            // 
            this.リモコン設定ToolStripMenuItem.Name = "リモコン設定ToolStripMenuItem";
            this.リモコン設定ToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.リモコン設定ToolStripMenuItem.Text = "リモコン設定";
            this.リモコン設定ToolStripMenuItem.Click += new System.EventHandler(this.リモコン設定ToolStripMenuItem_Click_1);
            // 
            // キーワード設定ToolStripMenuItem
            // 
            this.キーワード設定ToolStripMenuItem.Name = "キーワード設定ToolStripMenuItem";
            this.キーワード設定ToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.キーワード設定ToolStripMenuItem.Text = "キーワード設定";
            this.キーワード設定ToolStripMenuItem.Click += new System.EventHandler(this.キーワード設定ToolStripMenuItem_Click);
            // 
            // チューナー電源管理ToolStripMenuItem
            // 
            this.チューナー電源管理ToolStripMenuItem.Name = "チューナー電源管理ToolStripMenuItem";
            this.チューナー電源管理ToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.チューナー電源管理ToolStripMenuItem.Text = "チューナー電源管理";
            this.チューナー電源管理ToolStripMenuItem.Click += new System.EventHandler(this.チューナー電源設定ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.televisionDigitalTunerControloについてToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // televisionDigitalTunerControloについてToolStripMenuItem
            // 
            this.televisionDigitalTunerControloについてToolStripMenuItem.Name = "televisionDigitalTunerControloについてToolStripMenuItem";
            this.televisionDigitalTunerControloについてToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.televisionDigitalTunerControloについてToolStripMenuItem.Text = "Digital Television Tuner Controlについて";
            this.televisionDigitalTunerControloについてToolStripMenuItem.Click += new System.EventHandler(this.televisionDigitalTunerControloについてToolStripMenuItem_Click);
            // 
            // labelObservationFolder1
            // 
            this.labelObservationFolder1.AutoSize = true;
            this.labelObservationFolder1.Location = new System.Drawing.Point(12, 33);
            this.labelObservationFolder1.Name = "labelObservationFolder1";
            this.labelObservationFolder1.Size = new System.Drawing.Size(70, 12);
            this.labelObservationFolder1.TabIndex = 1;
            this.labelObservationFolder1.Text = "監視フォルダ1";
            // 
            // notifyIconMainWindow
            // 
            this.notifyIconMainWindow.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconMainWindow.Icon")));
            this.notifyIconMainWindow.Text = "Television Digital Turner Control";
            this.notifyIconMainWindow.Visible = true;
            this.notifyIconMainWindow.DoubleClick += new System.EventHandler(this.notifyIconMainWindow_DoubleClick);
            // 
            // textBoxObservationFolder1
            // 
            this.textBoxObservationFolder1.Location = new System.Drawing.Point(13, 49);
            this.textBoxObservationFolder1.Name = "textBoxObservationFolder1";
            this.textBoxObservationFolder1.ReadOnly = true;
            this.textBoxObservationFolder1.Size = new System.Drawing.Size(330, 19);
            this.textBoxObservationFolder1.TabIndex = 2;
            this.textBoxObservationFolder1.TabStop = false;
            // 
            // buttonObservationFolderChange1
            // 
            this.buttonObservationFolderChange1.Location = new System.Drawing.Point(349, 47);
            this.buttonObservationFolderChange1.Name = "buttonObservationFolderChange1";
            this.buttonObservationFolderChange1.Size = new System.Drawing.Size(75, 23);
            this.buttonObservationFolderChange1.TabIndex = 3;
            this.buttonObservationFolderChange1.Text = "変更";
            this.buttonObservationFolderChange1.UseVisualStyleBackColor = true;
            this.buttonObservationFolderChange1.Click += new System.EventHandler(this.buttonObservationFolderChange1_Click);
            // 
            // labelKeywordCheckStatus
            // 
            this.labelKeywordCheckStatus.AutoSize = true;
            this.labelKeywordCheckStatus.Location = new System.Drawing.Point(11, 191);
            this.labelKeywordCheckStatus.Name = "labelKeywordCheckStatus";
            this.labelKeywordCheckStatus.Size = new System.Drawing.Size(412, 12);
            this.labelKeywordCheckStatus.TabIndex = 4;
            this.labelKeywordCheckStatus.Text = "キーワード認識：無効　　新規作成されるファイル／フォルダの独自コマンドを無視：無効";
            // 
            // buttonObservationFolderChange2
            // 
            this.buttonObservationFolderChange2.Location = new System.Drawing.Point(349, 85);
            this.buttonObservationFolderChange2.Name = "buttonObservationFolderChange2";
            this.buttonObservationFolderChange2.Size = new System.Drawing.Size(75, 23);
            this.buttonObservationFolderChange2.TabIndex = 7;
            this.buttonObservationFolderChange2.Text = "変更";
            this.buttonObservationFolderChange2.UseVisualStyleBackColor = true;
            this.buttonObservationFolderChange2.Click += new System.EventHandler(this.buttonObservationFolderChange2_Click);
            // 
            // textBoxObservationFolder2
            // 
            this.textBoxObservationFolder2.Location = new System.Drawing.Point(13, 87);
            this.textBoxObservationFolder2.Name = "textBoxObservationFolder2";
            this.textBoxObservationFolder2.ReadOnly = true;
            this.textBoxObservationFolder2.Size = new System.Drawing.Size(330, 19);
            this.textBoxObservationFolder2.TabIndex = 6;
            this.textBoxObservationFolder2.TabStop = false;
            // 
            // labelObservationFolder2
            // 
            this.labelObservationFolder2.AutoSize = true;
            this.labelObservationFolder2.Location = new System.Drawing.Point(12, 71);
            this.labelObservationFolder2.Name = "labelObservationFolder2";
            this.labelObservationFolder2.Size = new System.Drawing.Size(70, 12);
            this.labelObservationFolder2.TabIndex = 5;
            this.labelObservationFolder2.Text = "監視フォルダ2";
            // 
            // buttonObservationFolderChange3
            // 
            this.buttonObservationFolderChange3.Location = new System.Drawing.Point(349, 123);
            this.buttonObservationFolderChange3.Name = "buttonObservationFolderChange3";
            this.buttonObservationFolderChange3.Size = new System.Drawing.Size(75, 23);
            this.buttonObservationFolderChange3.TabIndex = 10;
            this.buttonObservationFolderChange3.Text = "変更";
            this.buttonObservationFolderChange3.UseVisualStyleBackColor = true;
            this.buttonObservationFolderChange3.Click += new System.EventHandler(this.buttonObservationFolderChange3_Click);
            // 
            // textBoxObservationFolder3
            // 
            this.textBoxObservationFolder3.Location = new System.Drawing.Point(13, 125);
            this.textBoxObservationFolder3.Name = "textBoxObservationFolder3";
            this.textBoxObservationFolder3.ReadOnly = true;
            this.textBoxObservationFolder3.Size = new System.Drawing.Size(330, 19);
            this.textBoxObservationFolder3.TabIndex = 9;
            this.textBoxObservationFolder3.TabStop = false;
            // 
            // labelObservationFolder3
            // 
            this.labelObservationFolder3.AutoSize = true;
            this.labelObservationFolder3.Location = new System.Drawing.Point(12, 109);
            this.labelObservationFolder3.Name = "labelObservationFolder3";
            this.labelObservationFolder3.Size = new System.Drawing.Size(70, 12);
            this.labelObservationFolder3.TabIndex = 8;
            this.labelObservationFolder3.Text = "監視フォルダ3";
            // 
            // buttonObservationFolderChange4
            // 
            this.buttonObservationFolderChange4.Location = new System.Drawing.Point(349, 161);
            this.buttonObservationFolderChange4.Name = "buttonObservationFolderChange4";
            this.buttonObservationFolderChange4.Size = new System.Drawing.Size(75, 23);
            this.buttonObservationFolderChange4.TabIndex = 13;
            this.buttonObservationFolderChange4.Text = "変更";
            this.buttonObservationFolderChange4.UseVisualStyleBackColor = true;
            this.buttonObservationFolderChange4.Click += new System.EventHandler(this.buttonObservationFolderChange4_Click);
            // 
            // textBoxObservationFolder4
            // 
            this.textBoxObservationFolder4.Location = new System.Drawing.Point(13, 163);
            this.textBoxObservationFolder4.Name = "textBoxObservationFolder4";
            this.textBoxObservationFolder4.ReadOnly = true;
            this.textBoxObservationFolder4.Size = new System.Drawing.Size(330, 19);
            this.textBoxObservationFolder4.TabIndex = 12;
            this.textBoxObservationFolder4.TabStop = false;
            // 
            // labelObservationFolder4
            // 
            this.labelObservationFolder4.AutoSize = true;
            this.labelObservationFolder4.Location = new System.Drawing.Point(12, 147);
            this.labelObservationFolder4.Name = "labelObservationFolder4";
            this.labelObservationFolder4.Size = new System.Drawing.Size(70, 12);
            this.labelObservationFolder4.TabIndex = 11;
            this.labelObservationFolder4.Text = "監視フォルダ4";
            // 
            // buttonObservationFolderDelete2
            // 
            this.buttonObservationFolderDelete2.Location = new System.Drawing.Point(430, 85);
            this.buttonObservationFolderDelete2.Name = "buttonObservationFolderDelete2";
            this.buttonObservationFolderDelete2.Size = new System.Drawing.Size(75, 23);
            this.buttonObservationFolderDelete2.TabIndex = 14;
            this.buttonObservationFolderDelete2.Text = "消去";
            this.buttonObservationFolderDelete2.UseVisualStyleBackColor = true;
            this.buttonObservationFolderDelete2.Click += new System.EventHandler(this.buttonObservationFolderDelete2_Click);
            // 
            // buttonObservationFolderDelete3
            // 
            this.buttonObservationFolderDelete3.Location = new System.Drawing.Point(430, 123);
            this.buttonObservationFolderDelete3.Name = "buttonObservationFolderDelete3";
            this.buttonObservationFolderDelete3.Size = new System.Drawing.Size(75, 23);
            this.buttonObservationFolderDelete3.TabIndex = 15;
            this.buttonObservationFolderDelete3.Text = "消去";
            this.buttonObservationFolderDelete3.UseVisualStyleBackColor = true;
            this.buttonObservationFolderDelete3.Click += new System.EventHandler(this.buttonObservationFolderDelete3_Click);
            // 
            // buttonObservationFolderDelete4
            // 
            this.buttonObservationFolderDelete4.Location = new System.Drawing.Point(430, 161);
            this.buttonObservationFolderDelete4.Name = "buttonObservationFolderDelete4";
            this.buttonObservationFolderDelete4.Size = new System.Drawing.Size(75, 23);
            this.buttonObservationFolderDelete4.TabIndex = 16;
            this.buttonObservationFolderDelete4.Text = "消去";
            this.buttonObservationFolderDelete4.UseVisualStyleBackColor = true;
            this.buttonObservationFolderDelete4.Click += new System.EventHandler(this.buttonObservationFolderDelete4_Click);
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(515, 212);
            this.Controls.Add(this.buttonObservationFolderDelete4);
            this.Controls.Add(this.buttonObservationFolderDelete3);
            this.Controls.Add(this.buttonObservationFolderDelete2);
            this.Controls.Add(this.buttonObservationFolderChange4);
            this.Controls.Add(this.textBoxObservationFolder4);
            this.Controls.Add(this.labelObservationFolder4);
            this.Controls.Add(this.buttonObservationFolderChange3);
            this.Controls.Add(this.textBoxObservationFolder3);
            this.Controls.Add(this.labelObservationFolder3);
            this.Controls.Add(this.buttonObservationFolderChange2);
            this.Controls.Add(this.textBoxObservationFolder2);
            this.Controls.Add(this.labelObservationFolder2);
            this.Controls.Add(this.labelKeywordCheckStatus);
            this.Controls.Add(this.buttonObservationFolderChange1);
            this.Controls.Add(this.textBoxObservationFolder1);
            this.Controls.Add(this.labelObservationFolder1);
            this.Controls.Add(this.menuStripMainWindow);
            this.MainMenuStrip = this.menuStripMainWindow;
            this.Name = "MainWindow";
            this.Text = "Digital Television Tuner Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainWindow_FormClosing);
            this.Resize += new System.EventHandler(this.MainWindow_Resize);
            this.menuStripMainWindow.ResumeLayout(false);
            this.menuStripMainWindow.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripMainWindow;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem televisionDigitalTunerControloについてToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.Label labelObservationFolder1;
        private System.Windows.Forms.NotifyIcon notifyIconMainWindow;
        private System.Windows.Forms.TextBox textBoxObservationFolder1;
        private System.Windows.Forms.Button buttonObservationFolderChange1;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem リモコン設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 監視設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem リモコン信号送信間隔設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シリアルポート設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キーワード設定ToolStripMenuItem;
        private System.Windows.Forms.Label labelKeywordCheckStatus;
        private System.Windows.Forms.ToolStripMenuItem チューナー電源管理ToolStripMenuItem;
        private System.Windows.Forms.Button buttonObservationFolderChange2;
        private System.Windows.Forms.TextBox textBoxObservationFolder2;
        private System.Windows.Forms.Label labelObservationFolder2;
        private System.Windows.Forms.Button buttonObservationFolderChange3;
        private System.Windows.Forms.TextBox textBoxObservationFolder3;
        private System.Windows.Forms.Label labelObservationFolder3;
        private System.Windows.Forms.Button buttonObservationFolderChange4;
        private System.Windows.Forms.TextBox textBoxObservationFolder4;
        private System.Windows.Forms.Label labelObservationFolder4;
        private System.Windows.Forms.Button buttonObservationFolderDelete2;
        private System.Windows.Forms.Button buttonObservationFolderDelete3;
        private System.Windows.Forms.Button buttonObservationFolderDelete4;
    }
}
