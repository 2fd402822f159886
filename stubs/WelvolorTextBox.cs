// 代替部品: 社内部品 WelvolorTextBox (入力欄) の代わり。Designer が設定するプロパティと列挙だけを持つ。
// NUM: 数字だけ (Nnsﾏｲﾅｽ のときマイナスも)。WelvolorExitCheck のとき、WelvolorMinValue～WelvolorMaxValue の
// 数値でなければ WelvolorMsg を出してフォーカスを留める。DATE_YYMMDD: 数字と '/' だけ、8 桁は yyyy/MM/dd で表示。
// WelvolorNextFocus: Enter で次の項目へ。WelvolorSelAll: 入ったとき全選択。ほかはただのプロパティ。
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace WelvolorTextBox
{
    public class WelvolorTextBox : TextBox
    {
        public enum CHAR_MODE
        {
            BOTH
        }

        public enum USE_MODE
        {
            NUM,
            TEXT,
            DATE_YYMMDD
        }

        public CHAR_MODE WelvolorCharMode { get; set; }
        public int WelvolorDecimal { get; set; }
        public string WelvolorDefault { get; set; }
        public bool WelvolorErrValue { get; set; }
        public bool WelvolorExitCheck { get; set; }
        public string WelvolorFormat { get; set; }
        public int WelvolorMaxByte { get; set; }
        public decimal WelvolorMaxValue { get; set; }
        public decimal WelvolorMinValue { get; set; }
        public USE_MODE WelvolorMode { get; set; }
        public string WelvolorMsg { get; set; }
        public bool WelvolorNextFocus { get; set; }
        public string WelvolorOnlyChar { get; set; }
        public bool WelvolorSelAll { get; set; }
        public bool Nnsﾏｲﾅｽ { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool blnDigit = e.KeyChar >= '0' && e.KeyChar <= '9';
            if (!char.IsControl(e.KeyChar))
            {
                if (this.WelvolorMode == USE_MODE.NUM)
                {
                    e.Handled = !(blnDigit || (e.KeyChar == '-' && this.Nnsﾏｲﾅｽ));
                }
                else if (this.WelvolorMode == USE_MODE.DATE_YYMMDD)
                {
                    e.Handled = !(blnDigit || e.KeyChar == '/');
                }
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && this.WelvolorNextFocus)
            {
                e.SuppressKeyPress = true;
                this.FindForm()?.SelectNextControl(this, true, true, true, true);
            }
            base.OnKeyDown(e);
        }

        protected override void OnEnter(System.EventArgs e)
        {
            base.OnEnter(e);
            if (this.WelvolorSelAll)
            {
                this.SelectAll();
            }
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            decimal decValue;
            if (this.WelvolorMode == USE_MODE.NUM && this.WelvolorExitCheck
                && !(decimal.TryParse(this.Text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out decValue)
                     && decValue >= this.WelvolorMinValue && decValue <= this.WelvolorMaxValue))
            {
                e.Cancel = true;
                MessageBox.Show(this.WelvolorMsg);
            }
            string strDate = this.Text.Replace("/", "");
            if (this.WelvolorMode == USE_MODE.DATE_YYMMDD && strDate.Length == 8)
            {
                this.Text = strDate.Insert(6, "/").Insert(4, "/");
            }
        }
    }
}
