// 代替部品: 社内部品 cntHeadPanel (画面上部のヘッダー) の代わり。画面のタイトルを表示する。
using System.Drawing;
using System.Windows.Forms;

namespace cntHaedPanel
{
    public class cntHeadPanel : UserControl
    {
        private readonly Label mlblTitle = new Label
        {
            Dock = DockStyle.Fill,
            TextAlign = ContentAlignment.MiddleCenter,
            Font = new Font("MS UI Gothic", 20F, FontStyle.Bold),
            ForeColor = Color.White
        };

        public cntHeadPanel()
        {
            this.BackColor = Color.Navy;
            this.Controls.Add(this.mlblTitle);
        }

        // 画面タイトル
        public string Title
        {
            get { return this.mlblTitle.Text; }
            set { this.mlblTitle.Text = value; }
        }
    }
}
