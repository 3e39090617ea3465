/*
 * Manages files under the configured save folder and runs one round of checking. Data files hold
 * encrypted text, and the list stores one entry per CRLF line with comma-separated fields.
 * CheckSystem reads the list and updates each due entry's timing fields in place. It downloads the
 * page, tests it with Hit, and shows or mails any hit. It then writes the whole list to Check.dat
 * and deletes NewCheck.dat, so ListPath falls back to Check.dat.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;

namespace Web_Checker
{
    /// <summary>
    /// 保存フォルダとデータファイルの操作、チェッカーの1回分の処理
    /// </summary>
    public class FSS
    {
        //次回チェック日時・最終チェック日時の書式
        public const string DateFormat = "yyyy/MM/dd HH:mm:ss";

        //保存フォルダ内のフォルダ作成
        public void CreateDirectorys(string[] names)
        {
            foreach (string name in names)
            {
                Directory.CreateDirectory(Properties.Settings.Default.SaveDirectory + "\\" + name);
            }
        }

        //Dataフォルダ内のファイルのパス
        public string DataPath(string name)
        {
            return Properties.Settings.Default.SaveDirectory + "\\Data\\" + name;
        }

        //現在の監視リスト (NewCheck.datがあればそちらが優先)
        public string ListPath()
        {
            // NewCheck.dat is what the edit dialog saves, and it takes priority until the next
            // CheckSystem run writes it into Check.dat and deletes it.
            return File.Exists(DataPath("NewCheck.dat")) ? DataPath("NewCheck.dat") : DataPath("Check.dat");
        }

        //データファイルの読み込み (復号化済み、ファイルがなければ空)
        public string ReadData(string path)
        {
            // A missing file reads as an empty string, which ReadList turns into an empty list.
            if (!File.Exists(path)) return "";
            StreamReader sr = new StreamReader(path, Encoding.GetEncoding("shift_jis"));
            string data = sr.ReadToEnd();
            sr.Dispose();
            return new Cryptographys().Decryptstring(data, "ENCRYPTION_PASSWORD_PLACEHOLDER", "webchecker");
        }

        //データファイルの書き込み (暗号化)
        public void WriteData(string path, string data)
        {
            StreamWriter w = new StreamWriter(path, false, Encoding.GetEncoding("shift_jis"));
            w.Write(new Cryptographys().EncryptString("webchecker", data, "ENCRYPTION_PASSWORD_PLACEHOLDER"));
            w.Dispose();
        }

        //監視リストの読み込み (1件が15要素)
        public List<string[]> ReadList(string path)
        {
            List<string[]> list = new List<string[]>();
            // Because empty entries are removed, empty data or blank lines yield no entries.
            foreach (string line in ReadData(path).Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                list.Add(line.Split(','));
            }
            return list;
        }

        //監視リストの書き込み
        public void WriteList(string path, List<string[]> list)
        {
            string[] lines = new string[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                lines[i] = string.Join(",", list[i]);
            }
            WriteData(path, string.Join("\r\n", lines));
        }

        //チェック処理 (1回分)、ヒットウィンドウに出す行を返す
        public object[] CheckSystem(string path)
        {
            List<string[]> list = ReadList(path);
            List<object> hits = new List<object>();
            DateTime now = DateTime.Now;

            foreach (string[] item in list)
            {
                //停止中と時間前のものは飛ばす
                if (item[14] != "1" || DateTime.ParseExact(item[6], DateFormat, CultureInfo.InvariantCulture) > now) continue;

                // The last check becomes now and the next check becomes now plus [5] seconds, e.g.
                // at 10:00:00 with "600" the next check is 10:10:00, and [10] counts attempts.
                // These fields are set before the download, so a failed fetch still waits a full
                // interval.
                item[7] = now.ToString(DateFormat, CultureInfo.InvariantCulture);
                item[6] = now.AddSeconds(Convert.ToInt32(item[5])).ToString(DateFormat, CultureInfo.InvariantCulture);
                item[10] = (Convert.ToInt32(item[10]) + 1).ToString();

                try
                {
                    string[] row = Hit(item, Download(item[1]));
                    if (row == null) continue;

                    if (item[8] == "1") hits.Add(row);
                    else SendMail(item[9], row);

                    //継続しない場合は停止
                    if (item[13] != "1") item[14] = "0";
                }
                catch (Exception)
                {
                    //取得できないページ、送れないメールは次回のチェック日時に再確認
                }
            }

            // Every entry, skipped ones included, is written back, and because the write comes
            // first, NewCheck.dat is deleted only after its contents have reached Check.dat.
            WriteList(DataPath("Check.dat"), list);
            if (path == DataPath("NewCheck.dat")) File.Delete(path);

            return hits.ToArray();
        }

        //当たり判定 ([0]タイトル [1]URL [2]該当箇所 [3]日時、当たりなしはnull)
        private string[] Hit(string[] item, string page)
        {
            if (item[2] == "1")
            {
                //Web更新: 前回のページのハッシュ (13番目の要素) と比べる、初回は記録のみ
                string hash = Convert.ToBase64String(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(page)));
                // An empty stored hash marks the first run, so the hash is recorded without
                // reporting a hit.
                bool changed = item[12] != "" && item[12] != hash;
                item[12] = hash;
                return changed ? new string[] { "Web更新を検出 - Web Checker", item[1], Excerpt(page, 0), item[7] } : null;
            }

            //文字列検索
            int pos = page.IndexOf(item[0]);
            // An empty keyword is found at index 0, so such an entry hits every time.
            return pos < 0 ? null : new string[] { "「" + item[0] + "」を検出 - Web Checker", item[1], Excerpt(page, pos), item[7] };
        }

        //該当箇所の前後
        private string Excerpt(string page, int pos)
        {
            // The excerpt starts up to 200 chars before pos and is at most 500 chars long, e.g.
            // pos 1000 in a 5000-char page gives chars 800 to 1299, while pos 50 starts at 0.
            int start = Math.Max(0, pos - 200);
            return page.Substring(start, Math.Min(page.Length - start, 500));
        }

        //ページの取得 (応答の文字コード、指定がなければUTF-8)
        private string Download(string url)
        {
            WebClient wc = new WebClient();
            byte[] data = wc.DownloadData(url);
            string type = wc.ResponseHeaders[HttpResponseHeader.ContentType] ?? "";
            wc.Dispose();

            int c = type.IndexOf("charset=", StringComparison.OrdinalIgnoreCase);
            // For "text/html; charset="Shift_JIS"", the part after charset= is cut at ';' and
            // stripped of spaces and quotes, giving Shift_JIS; an unknown name throws, and
            // CheckSystem's catch absorbs it.
            Encoding enc = c < 0 ? Encoding.UTF8 : Encoding.GetEncoding(type.Substring(c + 8).Split(';')[0].Trim(' ', '"'));
            return enc.GetString(data);
        }

        //メール送信 (MailAd.dat: SMTPサーバー,ポート,送信元アドレス,パスワード)
        private void SendMail(string address, string[] row)
        {
            string[] ad = ReadData(DataPath("MailAd.dat")).Split(',');
            SmtpClient smtp = new SmtpClient(ad[0], Convert.ToInt32(ad[1]));
            // An empty password leaves Credentials unset, and the body is the time, the URL, a
            // blank line and then the excerpt.
            if (ad[3] != "") smtp.Credentials = new NetworkCredential(ad[2], ad[3]);

            MailMessage mail = new MailMessage(ad[2], address, row[0], row[3] + "\r\n" + row[1] + "\r\n\r\n" + row[2]);
            mail.SubjectEncoding = Encoding.UTF8;
            mail.BodyEncoding = Encoding.UTF8;
            smtp.Send(mail);
            mail.Dispose();
            smtp.Dispose();
        }
    }
}
