// 代替部品: 社内部品 cntFkeyPanel (画面下部のファンクションキー) の代わり。
// F1～F12 のボタン: 表示とボタンの使用可否は画面が設定し、押されたキーの番号を FkeyClick で画面に知らせる。
using System.Windows.Forms;

namespace cntFkeyPanel
{
    public delegate void FkeyClickEventHandler(object sender, int intFkey);

    public class cntFkeyPanel : UserControl
    {
        private readonly Button[] mbtnFkey = new Button[13];

        public event FkeyClickEventHandler FkeyClick;

        public cntFkeyPanel()
        {
            for (int i = 1; i <= 12; i++)
            {
                int intFkey = i;
                this.mbtnFkey[i] = new Button { Text = "F" + i, Enabled = false, TabStop = false, Left = i * 84 - 80, Top = 30, Width = 80, Height = 50 };
                this.mbtnFkey[i].Click += (sender, e) => this.FkeyClick?.Invoke(this, intFkey);
                this.Controls.Add(this.mbtnFkey[i]);
            }
        }

        // F キーのボタン (番号 = キーの番号)
        public Button Fkey(int intFkey)
        {
            return this.mbtnFkey[intFkey];
        }
    }
}
