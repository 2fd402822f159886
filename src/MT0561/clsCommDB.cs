using Microsoft.VisualBasic;
using System;
using System.IO;

namespace MT0561
{
    // 共通のデータベース処理
    internal class clsCommDB
    {
        // エラーログ (実行ファイルと同じ場所)
        internal readonly string mstrLogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MT0561_ERR.log");

        // エラーログに 日時, プログラムID, SQL, エラー内容 を 1 行で追記する (strMsg が Nothing のときは Err の内容)
        public void psbログ出力ERR(string strPGMID, string strSQL, string strMsg)
        {
            string strLine = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + strPGMID + "\t" + strSQL + "\t" + (strMsg ?? Information.Err().Description);
            File.AppendAllText(this.mstrLogFile, strLine.Replace("\r", " ").Replace("\n", " ") + Environment.NewLine);
        }
    }
}
