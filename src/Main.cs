/*
 * Shows a table of monitored web pages from an encrypted data file and runs a background checker
 * that reloads the table on each pass and raises a hit window for each result. Checker_Start
 * queues MainRoop on the thread pool, and each pass queues the next one until Checker_Stop or exit
 * sets ThreadStop. The worker talks to the form only through Invoke, via newwindow (hit windows)
 * and listin (table rows), while boolean fields such as MainRoopRun, ThreadStop, NowStop and
 * WriteAccess carry state between the UI thread and the worker. Dialogs for adding, editing and
 * settings stop the checker first and refresh the table afterwards with hyouzi.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;

namespace Web_Checker
{
    public partial class Main : Form
    {
        /// <summary>
        /// Signature of listin and newwindow, so the worker thread can hand one row of strings to
        /// the UI thread through Invoke.
        /// </summary>
        public delegate void listitemin(string[] str);
      public delegate void listclear();

      /// <summary>
      /// False while a MainRoop pass loads check results and raises hit windows; set back to true
      /// after that step, at load and on stop.
      /// </summary>
      public bool WriteAccess;

      /// <summary>
      /// Gate for newwindow: cleared when the window limit is reached, and set again by the first
      /// call that finds FormCount below the limit.
      /// </summary>
      public bool createwindow = true;
      /// <summary>
      /// True from the start of each MainRoop pass until its table refresh is done, before the wait
      /// between passes.
      /// </summary>
      public bool endcheck;

      /// <summary>
      /// Index of the next row listin writes; hyouzi and MainRoop reset it to 0 before each
      /// refresh.
      /// </summary>
      public int listcnt;

      /// <summary>
      /// Folder names handed to FSS.CreateDirectorys at load; the data files below are read from
      /// the Data folder under SaveDirectory.
      /// </summary>
      public string[] Directorys = { "Data", "temp" };

      /// <summary>
      /// Number of hit windows newwindow has opened, shown in toolStripLabel2.
      /// </summary>
      public int FormCount;
      /// <summary>
      /// Read once when the form is built, and read again only after the settings dialog returns
      /// OK.
      /// </summary>
      public int FormCountMax = Properties.Settings.Default.FormCounter;

      public bool minimam;

      //マルチスレッド用
      public bool ThreadStop;
      
      /// <summary>
      /// True between Checker_Start and Checker_Stop; the suspend handler acts only while it is
      /// set.
      /// </summary>
      public bool MainRoopRun;

      //システム用変数
      public bool exit;
      /// <summary>
      /// Set by Checker_Stop so a pass waiting between checks ends its wait at once; the pass
      /// clears it.
      /// </summary>
      public bool NowStop;

      //エラーチェック用変数
      public bool ERROR;

        //起動処理
        public Main()
        {
            InitializeComponent();
        }
        //フォーム起動時処理
        private void Form1_Load(object sender, EventArgs e)
        {
            //サスペンド設定時発生イベント
            Microsoft.Win32.SystemEvents.PowerModeChanged += SystemEvents_PowerModeChanged;

            // toolStripLabel2 and toolStripLabel3 sit side by side, so with a limit of 5 and no
            // windows open they read "0" and "/5".
            toolStripLabel3.Text = "/" + FormCountMax.ToString();
            toolStripLabel2.Text = FormCount.ToString();

            Cryptographys cry = new Cryptographys();

            //saveDirectoryが無効の場合apデータフォルダに保存する
            if (Properties.Settings.Default.SaveDirectory == "")
            {
                // An empty setting falls back to the per-user application data folder; the value
                // is assigned here and not saved.
                Properties.Settings.Default.SaveDirectory = Application.UserAppDataPath;
            }

            //データ保存先の確認
            FSS f = new FSS();
            f.CreateDirectorys(Directorys);

            //パスワードファイルの確認
            if (!File.Exists(Properties.Settings.Default.SaveDirectory + "\\Data\\MailAd.dat"))
            
            {
                //パスワードファイルが存在しない場合はパスワードを生成する
          // The mail file is created only when it is missing, so a file that already exists is
          // never overwritten at startup.
          string enc = cry.EncryptString("webchecker", "", "ENCRYPTION_PASSWORD_PLACEHOLDER");

          // The file is opened with append set to false and written in Shift_JIS, the same
          // encoding the data files are read with below.
          StreamWriter w = new StreamWriter(Properties.Settings.Default.SaveDirectory + "\\Data\\MailAd.dat", false, System.Text.Encoding.GetEncoding("shift_jis"));
          w.Write(enc);
          w.Dispose();
         }

         WriteAccess = true;

         // hyouzi runs first because it disables the start menu item during the refresh, and
         // PerformClick on a disabled item raises no Click.
         hyouzi();

         if (Properties.Settings.Default.Auto_Start)
         {
            //チェッカー起動
            チェッカー起動ToolStripMenuItem.PerformClick();
         }
      }

      //フォーム終了時処理
      private void Form1_FormClosing(object sender, FormClosingEventArgs e)
      {
         // A user close only hides the window to the tray and cancels the close; a close for any
         // other reason goes through the exit handler.
         if (e.CloseReason == CloseReason.UserClosing)
         {
            //閉じるボタンで閉じられようとしている

            最小化するToolStripMenuItem.PerformClick();

            e.Cancel = true;
         }
         else
         {
            //Web Checkerを終了するボタン
            終了ToolStripMenuItem.PerformClick();
         }
      }

        //クローズ後の処理
        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // SystemEvents events are static, so the handler is removed here to stop it from
            // keeping this form referenced.
            Microsoft.Win32.SystemEvents.PowerModeChanged -= SystemEvents_PowerModeChanged;
        }

        //スタートをタスクバーで開始するか
        private void Main_Shown(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.Start_In_Task)
            {
                タスクバーに格納するToolStripMenuItem.PerformClick();
            }
        }
    
        //サスペンドイベント
        private void SystemEvents_PowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {
            // A suspend stops the checker only if it is running.
            if (MainRoopRun && e.Mode == PowerModes.Suspend)
            {
                //サスペンド
                Checker_Stop();

                notifyIcon1.ShowBalloonTip(10000, "Web Checker", "システムが中断状態になったため\nチェッカーを停止しました", ToolTipIcon.Info);
            }
            // On resume the checker is started whenever Auto_Start is set, whether or not it was
            // running before the suspend.
            if (Properties.Settings.Default.Auto_Start && e.Mode == PowerModes.Resume)
            {
                //サスペンドからもどれたら
                notifyIcon1.ShowBalloonTip(10000, "Web Checker", "システムが中断状態から復帰しました\nチェッカーを起動します", ToolTipIcon.Info);
                Checker_Start();
            }
        }

      //チェッカー起動処理
      private void Checker_Start()
      {
         this.Text = "Web Checker(チェッカー起動中)";
         MainRoopRun = true;
         // One queued MainRoop is enough, because each pass queues the next one itself.
         ThreadPool.QueueUserWorkItem(new WaitCallback(MainRoop));
         //並列動作実行　Threadはエラーの為使わない
         チェッカー停止ToolStripMenuItem.Enabled = true;
         チェッカー起動ToolStripMenuItem.Enabled = false;

          チェッカー起動ToolStripMenuItem1.Enabled = false;
          チェッカー停止ToolStripMenuItem1.Enabled = true;

         toolStripButton1.Enabled = false;
         toolStripButton2.Enabled = true;
      }

      //チェッカー停止処理
      private void Checker_Stop()
      {
         // ThreadStop stops the next pass from being queued and NowStop ends the current wait
         // early; together a running chain stops within about a second of its wait.
         ThreadStop = true;
         MainRoopRun = false;
         NowStop = true;
         this.Text = "Web Checker";

         チェッカー停止ToolStripMenuItem.Enabled = false;
         チェッカー起動ToolStripMenuItem.Enabled = true;

          チェッカー停止ToolStripMenuItem1.Enabled = false;
          チェッカー起動ToolStripMenuItem1.Enabled = true;

         toolStripButton1.Enabled = true;
         toolStripButton2.Enabled = false;

         WriteAccess = true;
      }
        
      //チェッカー起動処理（外部向け）
        private void チェッカー起動ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The start and stop items in the main menu, the tray menu and the toolbar are all
            // routed here or to the stop handler, so the enable states stay in step.
            Checker_Start();

            notifyIcon1.ShowBalloonTip(1000, "Web Checker", "チェッカーを起動しました", ToolTipIcon.Info);
        }

        //チェッカー停止処理（外部向け）
        private void チェッカー停止ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            notifyIcon1.ShowBalloonTip(1000, "Web Checker", "チェッカーを停止しました", ToolTipIcon.Info);
            Checker_Stop();
        }

      //新規URL追加処理表示
      private void 新規URL追加ToolStripMenuItem_Click(object sender, EventArgs e)
      {
        // A disabled start item means the checker is running, so it is stopped before the dialog
        // opens; it is not restarted afterwards.
        if (!チェッカー起動ToolStripMenuItem.Enabled)
        {
          チェッカー停止ToolStripMenuItem.PerformClick();
        }

        // The dialog gets a reference back to this form; after it closes, the table is reloaded
        // whatever the dialog result.
        NewWatch nw = new NewWatch();
            nw.mainNW = this;
            nw.ShowDialog();
            nw.Dispose();
            hyouzi();
        }

      //監視URL一覧変更表示
      private void 監視URL編集ToolStripMenuItem_Click(object sender, EventArgs e)
      {
         if (!チェッカー起動ToolStripMenuItem.Enabled)
         {
            チェッカー停止ToolStripMenuItem.PerformClick();
         }

         CheckModify cm = new CheckModify();
            cm.mainCM = this;
         // The table is reloaded only when the edit dialog returns OK.
         if (cm.ShowDialog() == DialogResult.OK)
         {
             //ファイルチェック
             hyouzi();
         }
        cm.Dispose();
      }
        
        //手動更新
        private void 手動更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

      //終了処理
      private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
      {
         // ThreadStop keeps any running pass from queuing another one before the form is disposed.
         ThreadStop = true;

         minimam = true;
         Dispose();
      }

      //各種設定
      private void 各種設定ToolStripMenuItem_Click(object sender, EventArgs e)
      {
          Settings s = new Settings();
         if (s.ShowDialog() == DialogResult.OK)
         {
             //設定読み込み
             FormCountMax = Properties.Settings.Default.FormCounter;
             // Only the label is updated here; newwindow turns window creation back on by itself
             // when it sees FormCount below the new limit.
             toolStripLabel3.Text = "/" + FormCountMax;
         }
          s.Dispose();
      }

      //バージョン情報処理
      private void webCheckerのバージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
      {
        string ver = Application.ProductVersion;
        // CurrentDeployment exists only for a ClickOnce install; otherwise the assembly's version is shown.
        if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed)
        ver = System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();

        MessageBox.Show("製品情報\n\n製品名：Example Soft.  WebChecker\nVersion：" + ver + "\nCopyright (C) 2010 Example Soft Corporation\n\n説明：本アプリケーションは、Webページの監視\nWebページ内文字列検索を目的としています\n悪戯などの悪質な使用はしないでください",
                            "WebCheckerバージョン情報", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }

        //チェック処理
      private void MainRoop(object obj)
      {
      // A pass that starts after the checker was stopped still runs once, but does not queue a
      // follow-up.
      if (!MainRoopRun)
      {
          ThreadStop = true;
      }

      endcheck = true;

      //Check用オブジェクト 
      object[] check = new object[10000];

        int check_cnt = 0;

      WriteAccess = false;

      //データ読み込み

      //NewCheck.datのファイルの優先度が高い
      if (File.Exists(Properties.Settings.Default.SaveDirectory + "\\Data\\Check.dat") && !File.Exists(Properties.Settings.Default.SaveDirectory + "\\Data\\NewCheck.dat"))
      {
          // Check.dat is used only when NewCheck.dat does not exist.
          FSS f1 = new FSS();
         check = f1.CheckSystem(Properties.Settings.Default.SaveDirectory + "\\Data\\Check.dat");
      }

      // When NewCheck.dat exists it is loaded instead.
      if (File.Exists(Properties.Settings.Default.SaveDirectory + "\\Data\\NewCheck.dat"))
      {
          FSS f1 = new FSS();
         check = f1.CheckSystem(Properties.Settings.Default.SaveDirectory + "\\Data\\NewCheck.dat");
      }

      //チェック数の調整
      for (int i = 0; i < check.Length; i++)
      {
          // Counts the entries before the first null; with three results and then nulls, check_cnt
          // ends at 3, and entries after a null are not counted.
          if (check[i] == null)
          {
                break;
          }
          else
          {
          check_cnt++;
          }
      }

        // Trims the array to that count; if neither file exists all entries are null and the array
        // becomes empty.
        Array.Resize(ref check, check_cnt);

      listitemin li_in = new listitemin(newwindow);

      if (check.Length >= 1)
      {
         for (int i = 0; i < check.Length; i++)
         {
            // Invoke runs newwindow on the UI thread and waits for it, so the warning dialog in
            // newwindow holds this pass until it is closed. Each entry must be a string array of
            // at least four items.
            Invoke(li_in, new object[] { check[i] });
         }
      }

      WriteAccess = true;

      if (File.Exists(Properties.Settings.Default.SaveDirectory + "\\Data\\Check.dat"))
      {

         // The table is rebuilt from Check.dat only, even when NewCheck.dat supplied the check
         // results above.
         StreamReader sr = new StreamReader(Properties.Settings.Default.SaveDirectory + "\\Data\\Check.dat", System.Text.Encoding.GetEncoding("shift_jis"));

         string packstr = sr.ReadToEnd();
          sr.Dispose();

         Cryptographys cry = new Cryptographys();
         // Decrypted with the same arguments hyouzi uses.
         packstr = cry.Decryptstring(packstr, "ENCRYPTION_PASSWORD_PLACEHOLDER", "webchecker");

         //行ごとにパース
         string[] packlin;

         // RemoveEmptyEntries drops blank lines, so a trailing line break does not produce an
         // empty row.
         packlin = packstr.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

         listcnt = 0;
         for (int i = 0; i < packlin.Length; i++)
         {
            //要素ごとにパース

            string[] packsline = packlin[i].Split(new char[] { ',' });

            // One cell per list column, in column order, from status to the continue setting.
            string[] stritem = new string[11];

            //要素の配置
            if (packsline[14] == "1")
            {
               // Fields are read up to index 14, so every line must split into at least fifteen
               // comma-separated fields.
               stritem[0] = "監視中";
            }
            else { stritem[0] = "停止"; }
            stritem[1] = packsline[0];

            stritem[2] = packsline[1];
            
            //当たり判定

            if (packsline[2] == "1"){ stritem[3] = "Web更新"; }
            else { stritem[3] = "文字列検索"; }
            
            //時間間隔 6要素

            int interval = Convert.ToInt32(packsline[5]);
            // Field 5 is the interval in seconds, turned into the largest whole unit: 7200 first
            // becomes "120分毎", then "2時間毎", and stays there because 7200 % 86400 is not 0; 90
            // stays "90秒毎".
            int dayRemainder=interval % 86400;
            int hourRemainder=interval % 3600;
            int minuteRemainder=interval % 60;
            stritem[4] = interval + "秒毎";

            if(minuteRemainder==0){stritem[4] = (interval /60)+ "分毎";}
            if (hourRemainder == 0) { stritem[4] = (interval / 3600) + "時間毎"; }
            if (dayRemainder == 0) { stritem[4] = (interval / 86400) + "日毎"; }

            // Fields 6 and 7 are shown unchanged as the next and last check times.
            stritem[5] = packsline[6];
            stritem[6] = packsline[7];

            //完了処理
            if (packsline[8] == "1")
            {
               // Field 8 equal to "1" means a window on a hit; anything else shows mail sending
               // with field 9 in brackets.
               stritem[7] = "ウィンドウ表示";
            }
            else
            {stritem[7] = "メール送信(" + packsline[9] + ")";}

            stritem[8] = packsline[10];
            stritem[9] = packsline[11];

            //継続設定
            if (packsline[13] == "1")
            {
               stritem[10] = "継続する";
            }
            else { stritem[10] = "終了する"; }

            // Runs listin on the UI thread, one row per line.
            Invoke(new listitemin(listin), new object[] { stritem });

         }
      }

      // Unlike hyouzi, this refresh does not remove rows beyond the lines read.
      endcheck = false;

      // Waits Reload_Check seconds in one-second steps, so a stop is noticed within about a
      // second.
      for (int i = 0; i < Properties.Settings.Default.Reload_Check; i++)
      {
         System.Threading.Thread.Sleep(1000);
         if (NowStop)
         {
            // NowStop is cleared here, so it only ends the wait it interrupts.
            NowStop = false;
            break;
         }
      }
      
      // Queues the next pass unless a stop or exit set ThreadStop.
      if (!ThreadStop)
      {
         ThreadPool.QueueUserWorkItem(new WaitCallback(MainRoop));
      }
      else
      {
         // ThreadStop is cleared so a later Checker_Start can run a full chain again.
         ThreadStop = false;
      }
    }
        
    //リストに反映
    public void listin(string[] str)
    {

      // Rows that already exist are overwritten in place, which keeps the list from flickering;
      // past the last row a new item is appended.
      if (listcnt < listView1.Items.Count)
      {
         for (int i = 0; i < str.Length; i++)
         {
            listView1.Items[listcnt].SubItems[i].Text = str[i];
         }
      }
      else
      {
      listView1.Items.Add(new ListViewItem(str));
      }
      
      listcnt++;
    }

    //HITウィンドウ表示
    public void newwindow(string[] str)
    {
      // While createwindow is true the counter goes up for each window shown.
      if (createwindow)
      {
         // With a limit of 3 and two windows open, this opens a third and FormCount becomes 3; the
         // check below then shows the warning and turns creation off.
         if (FormCount < FormCountMax)
         {
            // The row maps to the window as title from item 0, label1 from item 3, label2 from
            // item 1 and the text box from item 2.
            Hitform hit = new Hitform();
            hit.mainhit = this;
            hit.Owner = this;
                hit.Text = str[0];
            hit.label1.Text = str[3];
            hit.label2.Text = str[1];
            hit.richTextBox1.Text = str[2];
             hit.Show();
             FormCount++;
         }

          // The warning appears once the count reaches the limit (or a lowered limit), and then
          // window creation is turned off.
          if (FormCount >= FormCountMax)
         {
             toolStripLabel2.Text = FormCount.ToString();

             MessageBox.Show("ウィンドウの表示数が限界です\n確認ウィンドウを閉じてください", "WebChecker(Warning)", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // Later calls go to the else branch, and their rows are dropped without a window until
            // the count is below the limit again.
            createwindow = false;
         }

         toolStripLabel2.Text = FormCount.ToString();

      }
      else
      {
         // A call made while creation is off turns creation back on once the count is below the
         // limit, and shows its window.
         if (FormCount < FormCountMax)
         {
            // The recursive call takes the first branch, since createwindow is now true.
            createwindow = true;
            newwindow(str);
         }
      }
    }

    public void listcl()
    {
       listView1.Items.Clear();
    }

    //関数ここまで

    //GUI操作
    private void チェッカー動作ToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    
    //トレイアイコンがダブルクリックされたとき
    private void notifyIcon1_DoubleClick(object sender, EventArgs e)
    {
       // Double-clicking the tray icon does the same as the tray menu item that shows the main
       // window.
       メイン画面を表示するToolStripMenuItem.PerformClick();
    }

    //メニューの「アプリケーションを開く」がクリックされたとき
    private void メイン画面を表示するToolStripMenuItem_Click(object sender, EventArgs e)
    {
      //フォームの表示
      this.WindowState = FormWindowState.Normal;
        最小化するToolStripMenuItem.Enabled = true;
        メイン画面を表示するToolStripMenuItem.Enabled = false;
        this.Visible = true;
    }

    //メニューの「アプリケーションを終了」がクリックされたとき
    private void 終了ToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      終了ToolStripMenuItem.PerformClick();
    }

    private void 最小化するToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // The state is reset to normal before hiding, so showing the window again brings it back at
      // normal size.
      this.WindowState = FormWindowState.Normal;
      this.Hide();
      最小化するToolStripMenuItem.Enabled = false;
      メイン画面を表示するToolStripMenuItem.Enabled = true;

      notifyIcon1.ShowBalloonTip(10 * 1000, "webChecker", "WebCheckerをタスクバーに格納しました", ToolTipIcon.Info);
    }
    
    //表示
    private void hyouzi()
    {
        // Disabled during the refresh, which the add and edit handlers read as the checker
        // running.
        チェッカー起動ToolStripMenuItem.Enabled = false;

      string data = "";
      bool writeMode = false;

      if (File.Exists(Properties.Settings.Default.SaveDirectory + "\\Data\\Check.dat"))
      {
         StreamReader sr = new StreamReader(Properties.Settings.Default.SaveDirectory + "\\Data\\Check.dat", System.Text.Encoding.GetEncoding("shift_jis"));
         data = sr.ReadToEnd();
          sr.Dispose();
         writeMode = true;
      }

      // NewCheck.dat is read after Check.dat, so when both exist its contents replace Check.dat's.
      if (File.Exists(Properties.Settings.Default.SaveDirectory + "\\Data\\NewCheck.dat"))
      {
         StreamReader sr = new StreamReader(Properties.Settings.Default.SaveDirectory + "\\Data\\NewCheck.dat", System.Text.Encoding.GetEncoding("shift_jis"));
         data = sr.ReadToEnd();
          sr.Dispose();
         writeMode = true;
      }

      if (writeMode)
      {
          Cryptographys cry = new Cryptographys();
      //データ復号化
        data = cry.Decryptstring(data, "ENCRYPTION_PASSWORD_PLACEHOLDER", "webchecker");

        // An empty result after decryption clears the table and resets listcnt.
        if (data == string.Empty) { listView1.Items.Clear(); listcnt = 0; }
        else
        {
            //行ごとにパース
            string[] packlin;

            // Parsed the same way as in MainRoop; each line needs at least fifteen comma fields.
            packlin = data.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

         listcnt = 0;
         for (int i = 0; i < packlin.Length; i++)
         {
            //要素ごとにパース

            string[] packsline = packlin[i].Split(new char[] { ',' });

            string[] stritem = new string[11];

            //要素の配置
            if (packsline[14] == "1")
            {
               stritem[0] = "監視中";
            }
            else { stritem[0] = "停止"; }
            stritem[1] = packsline[0];

            stritem[2] = packsline[1];

            //当たり判定

            if (packsline[2] == "1") { stritem[3] = "Web更新"; }
            else { stritem[3] = "文字列検索"; }

            //時間間隔 6要素

            int interval = Convert.ToInt32(packsline[5]);
            int dayRemainder = interval % 86400;
            int hourRemainder = interval % 3600;
            int minuteRemainder = interval % 60;
            stritem[4] = interval + "秒毎";

            if (minuteRemainder == 0) { stritem[4] = (interval / 60) + "分毎"; }
            if (hourRemainder == 0) { stritem[4] = (interval / 3600) + "時間毎"; }
            if (dayRemainder == 0) { stritem[4] = (interval / 86400) + "日毎"; }

            stritem[5] = packsline[6];
            stritem[6] = packsline[7];

            //完了処理
            if (packsline[8] == "1")
            {
                stritem[7] = "ウィンドウ表示";
            }
            else
            {
                stritem[7] = "メール送信(" + packsline[9] + ")";
            }

            stritem[8] = packsline[10];
            stritem[9] = packsline[11];

            //継続設定
            if (packsline[13] == "1")
            {
                stritem[10] = "継続する";
            }
            else { stritem[10] = "終了する"; }

            Invoke(new listitemin(listin), new object[] { stritem });
         }

          //不要アイテム削除

          if (packlin.Length < listView1.Items.Count)
          {
              // Removes from the end backwards so the indexes still to be removed do not shift;
              // with 5 rows and 3 lines, rows 4 and 3 are removed.
              for(int i=listView1.Items.Count - 1;i>=packlin.Length;i--)
              {
                  listView1.Items[i].Remove();
              }
          }
      }

      // Editing is allowed only when at least one row was loaded; if neither file exists this
      // state is left as it was.
      if (listcnt > 0)
      {
         監視URL編集ToolStripMenuItem.Enabled = true;
      }
      else
      {
         監視URL編集ToolStripMenuItem.Enabled = false;
      }

      listView1.Refresh();
         }

        // Re-enabled at the end, so Auto_Start's PerformClick after the refresh takes effect.
        チェッカー起動ToolStripMenuItem.Enabled = true;
    }

    /// <summary>
    /// The tray menu's hide item does the work, so the menu states match.
    /// </summary>
    private void タスクバーに格納するToolStripMenuItem_Click(object sender, EventArgs e)
    {
       最小化するToolStripMenuItem.PerformClick();
    }

    private void チェッカー起動ToolStripMenuItem1_Click(object sender, EventArgs e)
    {
       チェッカー起動ToolStripMenuItem.PerformClick();
    }

    private void チェッカー停止ToolStripMenuItem1_Click(object sender, EventArgs e)
    {
       チェッカー停止ToolStripMenuItem.PerformClick();
    }

    private void 更新確認ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Update checks work only for a ClickOnce install; otherwise an error message is shown.
        if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed)
        {
            try
            {
                if (MessageBox.Show("アップデートの確認を行います\nよろしいですか？", "アプリケーション更新の確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    //アップデートの確認
                    System.Deployment.Application.ApplicationDeployment deployment = System.Deployment.Application.ApplicationDeployment.CurrentDeployment;
                    // CheckForUpdate only reports whether a newer version exists; version_up is
                    // shown when it does.
                    if (deployment.CheckForUpdate())
                    {
                        //アップデートあり
                        version_up vu = new version_up();
                        vu.ShowDialog();
                        vu.Dispose();
                    }
                    else
                    {
                        //アップデートなし
                        MessageBox.Show("アプリケーションは最新です", "確認完了", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (System.Deployment.Application.DeploymentException ex)
            {
                // Only deployment errors are caught here; the message is shown with this form as
                // owner.
                MessageBox.Show(this, ex.Message, "更新エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        else
        {
            System.Windows.Forms.MessageBox.Show("アプリケーションがインストールされていないため\n更新できません", "Web Checker Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

        }
    }

    }
}
