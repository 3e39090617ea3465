namespace Web_Checker
{
    partial class Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.制御ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規URL追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.監視URL編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.チェッカー動作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.チェッカー起動ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.チェッカー停止ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.手動更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.タスクバーに格納するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各種設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webCheckerのバージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更新確認ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.新規作成NToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.チェッカー制御ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.チェッカー起動ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.チェッカー停止ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.最小化するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メイン画面を表示するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.終了ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.制御ToolStripMenuItem,
            this.設定ToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(573, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 制御ToolStripMenuItem
            // 
            this.制御ToolStripMenuItem.AccessibleName = "制御";
            this.制御ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規URL追加ToolStripMenuItem,
            this.監視URL編集ToolStripMenuItem,
            this.toolStripSeparator6,
            this.チェッカー動作ToolStripMenuItem,
            this.手動更新ToolStripMenuItem,
            this.toolStripSeparator1,
            this.タスクバーに格納するToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.制御ToolStripMenuItem.Name = "制御ToolStripMenuItem";
            this.制御ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.制御ToolStripMenuItem.Text = "制御";
            // 
            // 新規URL追加ToolStripMenuItem
            // 
            this.新規URL追加ToolStripMenuItem.AccessibleName = "新規URL追加";
            this.新規URL追加ToolStripMenuItem.Name = "新規URL追加ToolStripMenuItem";
            this.新規URL追加ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.新規URL追加ToolStripMenuItem.Text = "新規URL追加";
            this.新規URL追加ToolStripMenuItem.Click += new System.EventHandler(this.新規URL追加ToolStripMenuItem_Click);
            // 
            // 監視URL編集ToolStripMenuItem
            // 
            this.監視URL編集ToolStripMenuItem.AccessibleName = "監視URL編集";
            this.監視URL編集ToolStripMenuItem.Enabled = false;
            this.監視URL編集ToolStripMenuItem.Name = "監視URL編集ToolStripMenuItem";
            this.監視URL編集ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.監視URL編集ToolStripMenuItem.Text = "監視URL編集";
            this.監視URL編集ToolStripMenuItem.Click += new System.EventHandler(this.監視URL編集ToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(164, 6);
            // 
            // チェッカー動作ToolStripMenuItem
            // 
            this.チェッカー動作ToolStripMenuItem.AccessibleName = "チェッカー動作";
            this.チェッカー動作ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.チェッカー起動ToolStripMenuItem,
            this.チェッカー停止ToolStripMenuItem});
            this.チェッカー動作ToolStripMenuItem.Name = "チェッカー動作ToolStripMenuItem";
            this.チェッカー動作ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.チェッカー動作ToolStripMenuItem.Text = "チェッカー動作";
            this.チェッカー動作ToolStripMenuItem.Click += new System.EventHandler(this.チェッカー動作ToolStripMenuItem_Click);
            // 
            // チェッカー起動ToolStripMenuItem
            // 
            this.チェッカー起動ToolStripMenuItem.AccessibleName = "チェッカーの起動";
            this.チェッカー起動ToolStripMenuItem.Name = "チェッカー起動ToolStripMenuItem";
            this.チェッカー起動ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.チェッカー起動ToolStripMenuItem.Text = "チェッカー起動";
            this.チェッカー起動ToolStripMenuItem.Click += new System.EventHandler(this.チェッカー起動ToolStripMenuItem_Click);
            // 
            // チェッカー停止ToolStripMenuItem
            // 
            this.チェッカー停止ToolStripMenuItem.AccessibleName = "チェッカーの停止";
            this.チェッカー停止ToolStripMenuItem.Enabled = false;
            this.チェッカー停止ToolStripMenuItem.Name = "チェッカー停止ToolStripMenuItem";
            this.チェッカー停止ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.チェッカー停止ToolStripMenuItem.Text = "チェッカー停止";
            this.チェッカー停止ToolStripMenuItem.Click += new System.EventHandler(this.チェッカー停止ToolStripMenuItem_Click);
            // 
            // 手動更新ToolStripMenuItem
            // 
            this.手動更新ToolStripMenuItem.Name = "手動更新ToolStripMenuItem";
            this.手動更新ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.手動更新ToolStripMenuItem.Text = "手動更新";
            this.手動更新ToolStripMenuItem.Visible = false;
            this.手動更新ToolStripMenuItem.Click += new System.EventHandler(this.手動更新ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(164, 6);
            // 
            // タスクバーに格納するToolStripMenuItem
            // 
            this.タスクバーに格納するToolStripMenuItem.AccessibleName = "タスクバーに格納する";
            this.タスクバーに格納するToolStripMenuItem.Name = "タスクバーに格納するToolStripMenuItem";
            this.タスクバーに格納するToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.タスクバーに格納するToolStripMenuItem.Text = "タスクバーに格納する";
            this.タスクバーに格納するToolStripMenuItem.Click += new System.EventHandler(this.タスクバーに格納するToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.AccessibleName = "終了";
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.AccessibleName = "設定";
            this.設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.各種設定ToolStripMenuItem});
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.設定ToolStripMenuItem.Text = "設定";
            // 
            // 各種設定ToolStripMenuItem
            // 
            this.各種設定ToolStripMenuItem.AccessibleName = "各種設定";
            this.各種設定ToolStripMenuItem.Name = "各種設定ToolStripMenuItem";
            this.各種設定ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.各種設定ToolStripMenuItem.Text = "各種設定";
            this.各種設定ToolStripMenuItem.Click += new System.EventHandler(this.各種設定ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.AccessibleName = "ヘルプ";
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.webCheckerのバージョン情報ToolStripMenuItem,
            this.更新確認ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // webCheckerのバージョン情報ToolStripMenuItem
            // 
            this.webCheckerのバージョン情報ToolStripMenuItem.AccessibleName = "バージョン情報";
            this.webCheckerのバージョン情報ToolStripMenuItem.Name = "webCheckerのバージョン情報ToolStripMenuItem";
            this.webCheckerのバージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.webCheckerのバージョン情報ToolStripMenuItem.Text = "Web Checkerのバージョン情報";
            this.webCheckerのバージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.webCheckerのバージョン情報ToolStripMenuItem_Click);
            // 
            // 更新確認ToolStripMenuItem
            // 
            this.更新確認ToolStripMenuItem.Name = "更新確認ToolStripMenuItem";
            this.更新確認ToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.更新確認ToolStripMenuItem.Text = "更新確認";
            this.更新確認ToolStripMenuItem.Click += new System.EventHandler(this.更新確認ToolStripMenuItem_Click);
            // 
            // listView1
            // 
            this.listView1.AccessibleName = "Webページ監視リスト";
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader11,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(12, 52);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(550, 224);
            this.listView1.TabIndex = 2;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "状態";
            this.columnHeader11.Width = 51;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "キーワード";
            this.columnHeader1.Width = 93;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "対象URL";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "監視内容";
            this.columnHeader3.Width = 76;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "時間間隔";
            this.columnHeader4.Width = 82;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "次回チェック日時";
            this.columnHeader5.Width = 128;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "最終チェック日時";
            this.columnHeader6.Width = 130;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "完了処理";
            this.columnHeader7.Width = 77;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "確認回数";
            this.columnHeader8.Width = 76;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "備考";
            this.columnHeader9.Width = 193;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "監視継続設定";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規作成NToolStripButton,
            this.toolStripSeparator3,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripSeparator4,
            this.toolStripLabel3,
            this.toolStripLabel2,
            this.toolStripLabel1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(573, 25);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // 新規作成NToolStripButton
            // 
            this.新規作成NToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.新規作成NToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("新規作成NToolStripButton.Image")));
            this.新規作成NToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.新規作成NToolStripButton.Name = "新規作成NToolStripButton";
            this.新規作成NToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.新規作成NToolStripButton.Text = "新規URL追加";
            this.新規作成NToolStripButton.Click += new System.EventHandler(this.新規URL追加ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "チェッカーの起動";
            this.toolStripButton1.Click += new System.EventHandler(this.チェッカー起動ToolStripMenuItem_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Enabled = false;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "チェッカーの停止";
            this.toolStripButton2.Click += new System.EventHandler(this.チェッカー停止ToolStripMenuItem_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "手動更新";
            this.toolStripButton3.Visible = false;
            this.toolStripButton3.Click += new System.EventHandler(this.手動更新ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(81, 22);
            this.toolStripLabel3.Text = "toolStripLabel3";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(23, 22);
            this.toolStripLabel2.Text = "0/0";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(55, 22);
            this.toolStripLabel1.Text = "Window数";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipText = "WebChecker";
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "WebChecker";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.チェッカー制御ToolStripMenuItem,
            this.toolStripSeparator7,
            this.最小化するToolStripMenuItem,
            this.メイン画面を表示するToolStripMenuItem,
            this.toolStripSeparator5,
            this.終了ToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(173, 104);
            // 
            // チェッカー制御ToolStripMenuItem
            // 
            this.チェッカー制御ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.チェッカー起動ToolStripMenuItem1,
            this.チェッカー停止ToolStripMenuItem1});
            this.チェッカー制御ToolStripMenuItem.Name = "チェッカー制御ToolStripMenuItem";
            this.チェッカー制御ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.チェッカー制御ToolStripMenuItem.Text = "チェッカー動作";
            // 
            // チェッカー起動ToolStripMenuItem1
            // 
            this.チェッカー起動ToolStripMenuItem1.Name = "チェッカー起動ToolStripMenuItem1";
            this.チェッカー起動ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.チェッカー起動ToolStripMenuItem1.Text = "チェッカー起動";
            this.チェッカー起動ToolStripMenuItem1.Click += new System.EventHandler(this.チェッカー起動ToolStripMenuItem1_Click);
            // 
            // チェッカー停止ToolStripMenuItem1
            // 
            this.チェッカー停止ToolStripMenuItem1.Enabled = false;
            this.チェッカー停止ToolStripMenuItem1.Name = "チェッカー停止ToolStripMenuItem1";
            this.チェッカー停止ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.チェッカー停止ToolStripMenuItem1.Text = "チェッカー停止";
            this.チェッカー停止ToolStripMenuItem1.Click += new System.EventHandler(this.チェッカー停止ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(169, 6);
            // 
            // 最小化するToolStripMenuItem
            // 
            this.最小化するToolStripMenuItem.Name = "最小化するToolStripMenuItem";
            this.最小化するToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.最小化するToolStripMenuItem.Text = "タスクバーに格納する";
            this.最小化するToolStripMenuItem.Click += new System.EventHandler(this.最小化するToolStripMenuItem_Click);
            // 
            // メイン画面を表示するToolStripMenuItem
            // 
            this.メイン画面を表示するToolStripMenuItem.Name = "メイン画面を表示するToolStripMenuItem";
            this.メイン画面を表示するToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.メイン画面を表示するToolStripMenuItem.Text = "メイン画面を表示する";
            this.メイン画面を表示するToolStripMenuItem.Click += new System.EventHandler(this.メイン画面を表示するToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(169, 6);
            // 
            // 終了ToolStripMenuItem1
            // 
            this.終了ToolStripMenuItem1.Name = "終了ToolStripMenuItem1";
            this.終了ToolStripMenuItem1.Size = new System.Drawing.Size(172, 22);
            this.終了ToolStripMenuItem1.Text = "終了";
            this.終了ToolStripMenuItem1.Click += new System.EventHandler(this.終了ToolStripMenuItem1_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(573, 288);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Text = "Web Checker";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Main_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 制御ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新規URL追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 監視URL編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 手動更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 各種設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webCheckerのバージョン情報ToolStripMenuItem;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ToolStripMenuItem チェッカー動作ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チェッカー起動ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チェッカー停止ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton 新規作成NToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        public System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        public System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem メイン画面を表示するToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 最小化するToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem タスクバーに格納するToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チェッカー制御ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チェッカー起動ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem チェッカー停止ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 更新確認ToolStripMenuItem;
    }
}
