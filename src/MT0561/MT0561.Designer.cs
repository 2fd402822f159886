namespace MT0561 {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class mFrmMT0561 : System.Windows.Forms.Form {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
			this.gbx対象範囲 = new System.Windows.Forms.GroupBox();
			this.rbn売上のみ = new System.Windows.Forms.RadioButton();
			this.lbl抽出商品 = new System.Windows.Forms.Label();
			this.rbn商品のみ = new System.Windows.Forms.RadioButton();
			this.Label1 = new System.Windows.Forms.Label();
			this.rbn商品売上 = new System.Windows.Forms.RadioButton();
			this.CntHP = new cntHaedPanel.cntHeadPanel();
			this.CntFP = new cntFkeyPanel.cntFkeyPanel();
			this.lblMemo1 = new System.Windows.Forms.Label();
			this.Tab選択 = new System.Windows.Forms.TabControl();
			this.Tab商品選択 = new System.Windows.Forms.TabPage();
			this.lbl商品F = new System.Windows.Forms.Label();
			this.lbl商品T = new System.Windows.Forms.Label();
			this.lblサイズから = new System.Windows.Forms.Label();
			this.cboサイズT = new System.Windows.Forms.ComboBox();
			this.cboサイズF = new System.Windows.Forms.ComboBox();
			this.txtサイズT = new WelvolorTextBox.WelvolorTextBox();
			this.txtサイズF = new WelvolorTextBox.WelvolorTextBox();
			this.lblサイズ = new System.Windows.Forms.Label();
			this.lblサイズF = new System.Windows.Forms.Label();
			this.lblサイズT = new System.Windows.Forms.Label();
			this.lblカラーから = new System.Windows.Forms.Label();
			this.cboカラーT = new System.Windows.Forms.ComboBox();
			this.cboカラーF = new System.Windows.Forms.ComboBox();
			this.txtカラーT = new WelvolorTextBox.WelvolorTextBox();
			this.txtカラーF = new WelvolorTextBox.WelvolorTextBox();
			this.lblカラー = new System.Windows.Forms.Label();
			this.lblカラーF = new System.Windows.Forms.Label();
			this.lblカラーT = new System.Windows.Forms.Label();
			this.lbl品番から = new System.Windows.Forms.Label();
			this.cbo品番T = new System.Windows.Forms.ComboBox();
			this.cbo品番F = new System.Windows.Forms.ComboBox();
			this.txt品番T = new WelvolorTextBox.WelvolorTextBox();
			this.txt品番F = new WelvolorTextBox.WelvolorTextBox();
			this.lbl品番 = new System.Windows.Forms.Label();
			this.lbl品番F = new System.Windows.Forms.Label();
			this.lbl品番T = new System.Windows.Forms.Label();
			this.cbo最終売上T = new System.Windows.Forms.ComboBox();
			this.lbl最終売上から = new System.Windows.Forms.Label();
			this.cbo最終売上F = new System.Windows.Forms.ComboBox();
			this.txt最終売上T = new WelvolorTextBox.WelvolorTextBox();
			this.txt最終売上F = new WelvolorTextBox.WelvolorTextBox();
			this.lbl最終売上 = new System.Windows.Forms.Label();
			this.lbl棚番号から = new System.Windows.Forms.Label();
			this.txt棚番号T = new WelvolorTextBox.WelvolorTextBox();
			this.txt棚番号F = new WelvolorTextBox.WelvolorTextBox();
			this.lbl棚番号 = new System.Windows.Forms.Label();
			this.cbo登録日付T = new System.Windows.Forms.ComboBox();
			this.lbl商品から = new System.Windows.Forms.Label();
			this.txt商品T = new WelvolorTextBox.WelvolorTextBox();
			this.txt商品F = new WelvolorTextBox.WelvolorTextBox();
			this.lbl商品 = new System.Windows.Forms.Label();
			this.lblレポートから = new System.Windows.Forms.Label();
			this.txtレポートT = new WelvolorTextBox.WelvolorTextBox();
			this.txtレポートF = new WelvolorTextBox.WelvolorTextBox();
			this.lblレポート = new System.Windows.Forms.Label();
			this.cboクラスT = new System.Windows.Forms.ComboBox();
			this.lblクラスから = new System.Windows.Forms.Label();
			this.cboクラスF = new System.Windows.Forms.ComboBox();
			this.txtクラスT = new WelvolorTextBox.WelvolorTextBox();
			this.txtクラスF = new WelvolorTextBox.WelvolorTextBox();
			this.lblクラス = new System.Windows.Forms.Label();
			this.lblクラスF = new System.Windows.Forms.Label();
			this.lblクラスT = new System.Windows.Forms.Label();
			this.cboメーカT = new System.Windows.Forms.ComboBox();
			this.lblメーカから = new System.Windows.Forms.Label();
			this.cboメーカF = new System.Windows.Forms.ComboBox();
			this.txtメーカT = new WelvolorTextBox.WelvolorTextBox();
			this.txtメーカF = new WelvolorTextBox.WelvolorTextBox();
			this.lblメーカ = new System.Windows.Forms.Label();
			this.lblメーカF = new System.Windows.Forms.Label();
			this.lblメーカT = new System.Windows.Forms.Label();
			this.cbo仕入T = new System.Windows.Forms.ComboBox();
			this.lbl仕入から = new System.Windows.Forms.Label();
			this.cbo仕入F = new System.Windows.Forms.ComboBox();
			this.txt仕入T = new WelvolorTextBox.WelvolorTextBox();
			this.txt仕入F = new WelvolorTextBox.WelvolorTextBox();
			this.lbl仕入 = new System.Windows.Forms.Label();
			this.lbl仕入F = new System.Windows.Forms.Label();
			this.lbl仕入T = new System.Windows.Forms.Label();
			this.cbo部門T = new System.Windows.Forms.ComboBox();
			this.lbl部門から = new System.Windows.Forms.Label();
			this.cbo部門F = new System.Windows.Forms.ComboBox();
			this.txt部門T = new WelvolorTextBox.WelvolorTextBox();
			this.txt部門F = new WelvolorTextBox.WelvolorTextBox();
			this.lbl部門 = new System.Windows.Forms.Label();
			this.lbl部門F = new System.Windows.Forms.Label();
			this.lbl部門T = new System.Windows.Forms.Label();
			this.lbl登録日付から = new System.Windows.Forms.Label();
			this.cbo登録日付F = new System.Windows.Forms.ComboBox();
			this.txt登録日付T = new WelvolorTextBox.WelvolorTextBox();
			this.txt登録日付F = new WelvolorTextBox.WelvolorTextBox();
			this.lbl登録日付 = new System.Windows.Forms.Label();
			this.lbl担当者から = new System.Windows.Forms.Label();
			this.lbl店舗から = new System.Windows.Forms.Label();
			this.cbo担当者T = new System.Windows.Forms.ComboBox();
			this.cbo担当者F = new System.Windows.Forms.ComboBox();
			this.cbo店舗T = new System.Windows.Forms.ComboBox();
			this.cbo店舗F = new System.Windows.Forms.ComboBox();
			this.txt担当者T = new WelvolorTextBox.WelvolorTextBox();
			this.txt担当者F = new WelvolorTextBox.WelvolorTextBox();
			this.txt店舗T = new WelvolorTextBox.WelvolorTextBox();
			this.txt店舗F = new WelvolorTextBox.WelvolorTextBox();
			this.lbl担当者 = new System.Windows.Forms.Label();
			this.lbl店舗 = new System.Windows.Forms.Label();
			this.lbl店舗F = new System.Windows.Forms.Label();
			this.lbl店舗T = new System.Windows.Forms.Label();
			this.lbl担当者F = new System.Windows.Forms.Label();
			this.lbl担当者T = new System.Windows.Forms.Label();
			this.Tab売上選択 = new System.Windows.Forms.TabPage();
			this.txtメーカー名称 = new WelvolorTextBox.WelvolorTextBox();
			this.lblメーカー名称 = new System.Windows.Forms.Label();
			this.gbx対象範囲.SuspendLayout();
			this.Tab選択.SuspendLayout();
			this.Tab商品選択.SuspendLayout();
			this.SuspendLayout();
			//
			//gbx対象範囲
			//
			this.gbx対象範囲.BackColor = System.Drawing.Color.Transparent;
			this.gbx対象範囲.Controls.Add(this.rbn売上のみ);
			this.gbx対象範囲.Controls.Add(this.lbl抽出商品);
			this.gbx対象範囲.Controls.Add(this.rbn商品のみ);
			this.gbx対象範囲.Controls.Add(this.Label1);
			this.gbx対象範囲.Controls.Add(this.rbn商品売上);
			this.gbx対象範囲.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.gbx対象範囲.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbx対象範囲.Location = new System.Drawing.Point(20, 104);
			this.gbx対象範囲.Name = "gbx対象範囲";
			this.gbx対象範囲.Size = new System.Drawing.Size(963, 48);
			this.gbx対象範囲.TabIndex = 2;
			this.gbx対象範囲.TabStop = false;
			this.gbx対象範囲.Text = "対象範囲";
			this.gbx対象範囲.Visible = false;
			//
			//rbn売上のみ
			//
			this.rbn売上のみ.AutoSize = true;
			this.rbn売上のみ.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.rbn売上のみ.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbn売上のみ.Location = new System.Drawing.Point(504, 20);
			this.rbn売上のみ.Name = "rbn売上のみ";
			this.rbn売上のみ.Size = new System.Drawing.Size(136, 19);
			this.rbn売上のみ.TabIndex = 161;
			this.rbn売上のみ.Text = "売上のみ 対象";
			this.rbn売上のみ.UseVisualStyleBackColor = true;
			this.rbn売上のみ.Visible = false;
			//
			//lbl抽出商品
			//
			this.lbl抽出商品.BackColor = System.Drawing.Color.Transparent;
			this.lbl抽出商品.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl抽出商品.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl抽出商品.ForeColor = System.Drawing.Color.Red;
			this.lbl抽出商品.Location = new System.Drawing.Point(888, 16);
			this.lbl抽出商品.Name = "lbl抽出商品";
			this.lbl抽出商品.Size = new System.Drawing.Size(68, 28);
			this.lbl抽出商品.TabIndex = 160;
			this.lbl抽出商品.Text = "0";
			this.lbl抽出商品.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//rbn商品のみ
			//
			this.rbn商品のみ.AutoSize = true;
			this.rbn商品のみ.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.rbn商品のみ.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbn商品のみ.Location = new System.Drawing.Point(176, 20);
			this.rbn商品のみ.Name = "rbn商品のみ";
			this.rbn商品のみ.Size = new System.Drawing.Size(136, 19);
			this.rbn商品のみ.TabIndex = 2;
			this.rbn商品のみ.Text = "商品のみ 対象";
			this.rbn商品のみ.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			this.Label1.BackColor = System.Drawing.Color.Transparent;
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.Label1.ForeColor = System.Drawing.Color.Red;
			this.Label1.Location = new System.Drawing.Point(775, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(114, 28);
			this.Label1.TabIndex = 159;
			this.Label1.Text = "抽出商品数：";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//rbn商品売上
			//
			this.rbn商品売上.AutoSize = true;
			this.rbn商品売上.Checked = true;
			this.rbn商品売上.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.rbn商品売上.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbn商品売上.Location = new System.Drawing.Point(314, 21);
			this.rbn商品売上.Name = "rbn商品売上";
			this.rbn商品売上.Size = new System.Drawing.Size(170, 19);
			this.rbn商品売上.TabIndex = 2;
			this.rbn商品売上.TabStop = true;
			this.rbn商品売上.Text = "商品・売上 全対象";
			this.rbn商品売上.UseVisualStyleBackColor = true;
			this.rbn商品売上.Visible = false;
			//
			//CntHP
			//
			this.CntHP.Location = new System.Drawing.Point(0, 0);
			this.CntHP.Name = "CntHP";
			this.CntHP.Size = new System.Drawing.Size(1015, 100);
			this.CntHP.TabIndex = 0;
			this.CntHP.TabStop = false;
			//
			//CntFP
			//
			this.CntFP.Location = new System.Drawing.Point(0, 613);
			this.CntFP.Name = "CntFP";
			this.CntFP.Size = new System.Drawing.Size(1015, 100);
			this.CntFP.TabIndex = 0;
			//
			//lblMemo1
			//
			this.lblMemo1.BackColor = System.Drawing.Color.Transparent;
			this.lblMemo1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lblMemo1.ForeColor = System.Drawing.Color.Blue;
			this.lblMemo1.Location = new System.Drawing.Point(0, 590);
			this.lblMemo1.Name = "lblMemo1";
			this.lblMemo1.Size = new System.Drawing.Size(1012, 21);
			this.lblMemo1.TabIndex = 158;
			this.lblMemo1.Text = "店舗コードを入力してください　１－９９９";
			this.lblMemo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Tab選択
			//
			this.Tab選択.Controls.Add(this.Tab商品選択);
			this.Tab選択.Controls.Add(this.Tab売上選択);
			this.Tab選択.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.Tab選択.ItemSize = new System.Drawing.Size(490, 30);
			this.Tab選択.Location = new System.Drawing.Point(20, 156);
			this.Tab選択.Name = "Tab選択";
			this.Tab選択.SelectedIndex = 0;
			this.Tab選択.Size = new System.Drawing.Size(984, 432);
			this.Tab選択.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.Tab選択.TabIndex = 100;
			this.Tab選択.Tag = "100";
			//
			//Tab商品選択
			//
			this.Tab商品選択.BackColor = System.Drawing.Color.LightGray;
			this.Tab商品選択.Controls.Add(this.txtメーカー名称);
			this.Tab商品選択.Controls.Add(this.lblメーカー名称);
			this.Tab商品選択.Controls.Add(this.lbl商品F);
			this.Tab商品選択.Controls.Add(this.lbl商品T);
			this.Tab商品選択.Controls.Add(this.lblサイズから);
			this.Tab商品選択.Controls.Add(this.cboサイズT);
			this.Tab商品選択.Controls.Add(this.cboサイズF);
			this.Tab商品選択.Controls.Add(this.txtサイズT);
			this.Tab商品選択.Controls.Add(this.txtサイズF);
			this.Tab商品選択.Controls.Add(this.lblサイズ);
			this.Tab商品選択.Controls.Add(this.lblサイズF);
			this.Tab商品選択.Controls.Add(this.lblサイズT);
			this.Tab商品選択.Controls.Add(this.lblカラーから);
			this.Tab商品選択.Controls.Add(this.cboカラーT);
			this.Tab商品選択.Controls.Add(this.cboカラーF);
			this.Tab商品選択.Controls.Add(this.txtカラーT);
			this.Tab商品選択.Controls.Add(this.txtカラーF);
			this.Tab商品選択.Controls.Add(this.lblカラー);
			this.Tab商品選択.Controls.Add(this.lblカラーF);
			this.Tab商品選択.Controls.Add(this.lblカラーT);
			this.Tab商品選択.Controls.Add(this.lbl品番から);
			this.Tab商品選択.Controls.Add(this.cbo品番T);
			this.Tab商品選択.Controls.Add(this.cbo品番F);
			this.Tab商品選択.Controls.Add(this.txt品番T);
			this.Tab商品選択.Controls.Add(this.txt品番F);
			this.Tab商品選択.Controls.Add(this.lbl品番);
			this.Tab商品選択.Controls.Add(this.lbl品番F);
			this.Tab商品選択.Controls.Add(this.lbl品番T);
			this.Tab商品選択.Controls.Add(this.cbo最終売上T);
			this.Tab商品選択.Controls.Add(this.lbl最終売上から);
			this.Tab商品選択.Controls.Add(this.cbo最終売上F);
			this.Tab商品選択.Controls.Add(this.txt最終売上T);
			this.Tab商品選択.Controls.Add(this.txt最終売上F);
			this.Tab商品選択.Controls.Add(this.lbl最終売上);
			this.Tab商品選択.Controls.Add(this.lbl棚番号から);
			this.Tab商品選択.Controls.Add(this.txt棚番号T);
			this.Tab商品選択.Controls.Add(this.txt棚番号F);
			this.Tab商品選択.Controls.Add(this.lbl棚番号);
			this.Tab商品選択.Controls.Add(this.cbo登録日付T);
			this.Tab商品選択.Controls.Add(this.lbl商品から);
			this.Tab商品選択.Controls.Add(this.txt商品T);
			this.Tab商品選択.Controls.Add(this.txt商品F);
			this.Tab商品選択.Controls.Add(this.lbl商品);
			this.Tab商品選択.Controls.Add(this.lblレポートから);
			this.Tab商品選択.Controls.Add(this.txtレポートT);
			this.Tab商品選択.Controls.Add(this.txtレポートF);
			this.Tab商品選択.Controls.Add(this.lblレポート);
			this.Tab商品選択.Controls.Add(this.cboクラスT);
			this.Tab商品選択.Controls.Add(this.lblクラスから);
			this.Tab商品選択.Controls.Add(this.cboクラスF);
			this.Tab商品選択.Controls.Add(this.txtクラスT);
			this.Tab商品選択.Controls.Add(this.txtクラスF);
			this.Tab商品選択.Controls.Add(this.lblクラス);
			this.Tab商品選択.Controls.Add(this.lblクラスF);
			this.Tab商品選択.Controls.Add(this.lblクラスT);
			this.Tab商品選択.Controls.Add(this.cboメーカT);
			this.Tab商品選択.Controls.Add(this.lblメーカから);
			this.Tab商品選択.Controls.Add(this.cboメーカF);
			this.Tab商品選択.Controls.Add(this.txtメーカT);
			this.Tab商品選択.Controls.Add(this.txtメーカF);
			this.Tab商品選択.Controls.Add(this.lblメーカ);
			this.Tab商品選択.Controls.Add(this.lblメーカF);
			this.Tab商品選択.Controls.Add(this.lblメーカT);
			this.Tab商品選択.Controls.Add(this.cbo仕入T);
			this.Tab商品選択.Controls.Add(this.lbl仕入から);
			this.Tab商品選択.Controls.Add(this.cbo仕入F);
			this.Tab商品選択.Controls.Add(this.txt仕入T);
			this.Tab商品選択.Controls.Add(this.txt仕入F);
			this.Tab商品選択.Controls.Add(this.lbl仕入);
			this.Tab商品選択.Controls.Add(this.lbl仕入F);
			this.Tab商品選択.Controls.Add(this.lbl仕入T);
			this.Tab商品選択.Controls.Add(this.cbo部門T);
			this.Tab商品選択.Controls.Add(this.lbl部門から);
			this.Tab商品選択.Controls.Add(this.cbo部門F);
			this.Tab商品選択.Controls.Add(this.txt部門T);
			this.Tab商品選択.Controls.Add(this.txt部門F);
			this.Tab商品選択.Controls.Add(this.lbl部門);
			this.Tab商品選択.Controls.Add(this.lbl部門F);
			this.Tab商品選択.Controls.Add(this.lbl部門T);
			this.Tab商品選択.Controls.Add(this.lbl登録日付から);
			this.Tab商品選択.Controls.Add(this.cbo登録日付F);
			this.Tab商品選択.Controls.Add(this.txt登録日付T);
			this.Tab商品選択.Controls.Add(this.txt登録日付F);
			this.Tab商品選択.Controls.Add(this.lbl登録日付);
			this.Tab商品選択.Controls.Add(this.lbl担当者から);
			this.Tab商品選択.Controls.Add(this.lbl店舗から);
			this.Tab商品選択.Controls.Add(this.cbo担当者T);
			this.Tab商品選択.Controls.Add(this.cbo担当者F);
			this.Tab商品選択.Controls.Add(this.cbo店舗T);
			this.Tab商品選択.Controls.Add(this.cbo店舗F);
			this.Tab商品選択.Controls.Add(this.txt担当者T);
			this.Tab商品選択.Controls.Add(this.txt担当者F);
			this.Tab商品選択.Controls.Add(this.txt店舗T);
			this.Tab商品選択.Controls.Add(this.txt店舗F);
			this.Tab商品選択.Controls.Add(this.lbl担当者);
			this.Tab商品選択.Controls.Add(this.lbl店舗);
			this.Tab商品選択.Controls.Add(this.lbl店舗F);
			this.Tab商品選択.Controls.Add(this.lbl店舗T);
			this.Tab商品選択.Controls.Add(this.lbl担当者F);
			this.Tab商品選択.Controls.Add(this.lbl担当者T);
			this.Tab商品選択.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.Tab商品選択.Location = new System.Drawing.Point(4, 34);
			this.Tab商品選択.Name = "Tab商品選択";
			this.Tab商品選択.Padding = new System.Windows.Forms.Padding(3);
			this.Tab商品選択.Size = new System.Drawing.Size(976, 394);
			this.Tab商品選択.TabIndex = 0;
			this.Tab商品選択.Text = "商品選択";
			this.Tab商品選択.UseVisualStyleBackColor = true;
			//
			//lbl商品F
			//
			this.lbl商品F.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl商品F.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl商品F.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl商品F.ForeColor = System.Drawing.Color.Blue;
			this.lbl商品F.Location = new System.Drawing.Point(156, 292);
			this.lbl商品F.Name = "lbl商品F";
			this.lbl商品F.Size = new System.Drawing.Size(145, 16);
			this.lbl商品F.TabIndex = 382;
			this.lbl商品F.Text = "クラス名";
			this.lbl商品F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl商品F.Visible = false;
			//
			//lbl商品T
			//
			this.lbl商品T.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl商品T.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl商品T.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl商品T.ForeColor = System.Drawing.Color.Blue;
			this.lbl商品T.Location = new System.Drawing.Point(324, 292);
			this.lbl商品T.Name = "lbl商品T";
			this.lbl商品T.Size = new System.Drawing.Size(145, 16);
			this.lbl商品T.TabIndex = 383;
			this.lbl商品T.Text = "クラス名";
			this.lbl商品T.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl商品T.Visible = false;
			//
			//lblサイズから
			//
			this.lblサイズから.BackColor = System.Drawing.Color.Transparent;
			this.lblサイズから.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblサイズから.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblサイズから.ForeColor = System.Drawing.Color.Black;
			this.lblサイズから.Location = new System.Drawing.Point(773, 276);
			this.lblサイズから.Name = "lblサイズから";
			this.lblサイズから.Size = new System.Drawing.Size(22, 20);
			this.lblサイズから.TabIndex = 379;
			this.lblサイズから.Text = "～";
			this.lblサイズから.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblサイズから.Visible = false;
			//
			//cboサイズT
			//
			this.cboサイズT.FormattingEnabled = true;
			this.cboサイズT.Location = new System.Drawing.Point(920, 276);
			this.cboサイズT.Name = "cboサイズT";
			this.cboサイズT.Size = new System.Drawing.Size(20, 20);
			this.cboサイズT.TabIndex = 374;
			this.cboサイズT.TabStop = false;
			this.cboサイズT.Tag = "6";
			this.cboサイズT.Visible = false;
			//
			//cboサイズF
			//
			this.cboサイズF.FormattingEnabled = true;
			this.cboサイズF.Location = new System.Drawing.Point(753, 276);
			this.cboサイズF.Name = "cboサイズF";
			this.cboサイズF.Size = new System.Drawing.Size(20, 20);
			this.cboサイズF.TabIndex = 375;
			this.cboサイズF.TabStop = false;
			this.cboサイズF.Tag = "5";
			this.cboサイズF.Visible = false;
			//
			//txtサイズT
			//
			this.txtサイズT.BackColor = System.Drawing.SystemColors.Window;
			this.txtサイズT.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtサイズT.Location = new System.Drawing.Point(796, 276);
			this.txtサイズT.MaxLength = 5;
			this.txtサイズT.Name = "txtサイズT";
			this.txtサイズT.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtサイズT.WelvolorDecimal = 0;
			this.txtサイズT.WelvolorDefault = "";
			this.txtサイズT.WelvolorErrValue = false;
			this.txtサイズT.WelvolorExitCheck = true;
			this.txtサイズT.WelvolorFormat = "";
			this.txtサイズT.WelvolorMaxByte = 5;
			this.txtサイズT.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txtサイズT.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtサイズT.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtサイズT.WelvolorMsg = "設定数値エラー";
			this.txtサイズT.WelvolorNextFocus = true;
			this.txtサイズT.WelvolorOnlyChar = "";
			this.txtサイズT.WelvolorSelAll = true;
			this.txtサイズT.Nnsﾏｲﾅｽ = false;
			this.txtサイズT.Size = new System.Drawing.Size(125, 20);
			this.txtサイズT.TabIndex = 378;
			this.txtサイズT.Tag = "28";
			this.txtサイズT.Text = "99999";
			this.txtサイズT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtサイズT.Visible = false;
			//
			//txtサイズF
			//
			this.txtサイズF.BackColor = System.Drawing.SystemColors.Window;
			this.txtサイズF.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtサイズF.Location = new System.Drawing.Point(628, 276);
			this.txtサイズF.MaxLength = 5;
			this.txtサイズF.Name = "txtサイズF";
			this.txtサイズF.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtサイズF.WelvolorDecimal = 0;
			this.txtサイズF.WelvolorDefault = "";
			this.txtサイズF.WelvolorErrValue = false;
			this.txtサイズF.WelvolorExitCheck = true;
			this.txtサイズF.WelvolorFormat = "";
			this.txtサイズF.WelvolorMaxByte = 5;
			this.txtサイズF.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txtサイズF.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtサイズF.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtサイズF.WelvolorMsg = "設定数値エラー";
			this.txtサイズF.WelvolorNextFocus = true;
			this.txtサイズF.WelvolorOnlyChar = "";
			this.txtサイズF.WelvolorSelAll = true;
			this.txtサイズF.Nnsﾏｲﾅｽ = false;
			this.txtサイズF.Size = new System.Drawing.Size(125, 20);
			this.txtサイズF.TabIndex = 377;
			this.txtサイズF.Tag = "27";
			this.txtサイズF.Text = "99999";
			this.txtサイズF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtサイズF.Visible = false;
			//
			//lblサイズ
			//
			this.lblサイズ.BackColor = System.Drawing.Color.Transparent;
			this.lblサイズ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblサイズ.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lblサイズ.ForeColor = System.Drawing.Color.Black;
			this.lblサイズ.Location = new System.Drawing.Point(508, 276);
			this.lblサイズ.Name = "lblサイズ";
			this.lblサイズ.Size = new System.Drawing.Size(118, 20);
			this.lblサイズ.TabIndex = 376;
			this.lblサイズ.Text = "サイズ：";
			this.lblサイズ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblサイズ.Visible = false;
			//
			//lblサイズF
			//
			this.lblサイズF.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblサイズF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblサイズF.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblサイズF.ForeColor = System.Drawing.Color.Blue;
			this.lblサイズF.Location = new System.Drawing.Point(628, 297);
			this.lblサイズF.Name = "lblサイズF";
			this.lblサイズF.Size = new System.Drawing.Size(145, 16);
			this.lblサイズF.TabIndex = 380;
			this.lblサイズF.Text = "サイズ名";
			this.lblサイズF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblサイズF.Visible = false;
			//
			//lblサイズT
			//
			this.lblサイズT.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblサイズT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblサイズT.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblサイズT.ForeColor = System.Drawing.Color.Blue;
			this.lblサイズT.Location = new System.Drawing.Point(796, 297);
			this.lblサイズT.Name = "lblサイズT";
			this.lblサイズT.Size = new System.Drawing.Size(145, 16);
			this.lblサイズT.TabIndex = 381;
			this.lblサイズT.Text = "サイズ名";
			this.lblサイズT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblサイズT.Visible = false;
			//
			//lblカラーから
			//
			this.lblカラーから.BackColor = System.Drawing.Color.Transparent;
			this.lblカラーから.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblカラーから.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblカラーから.ForeColor = System.Drawing.Color.Black;
			this.lblカラーから.Location = new System.Drawing.Point(773, 232);
			this.lblカラーから.Name = "lblカラーから";
			this.lblカラーから.Size = new System.Drawing.Size(22, 20);
			this.lblカラーから.TabIndex = 371;
			this.lblカラーから.Text = "～";
			this.lblカラーから.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblカラーから.Visible = false;
			//
			//cboカラーT
			//
			this.cboカラーT.FormattingEnabled = true;
			this.cboカラーT.Location = new System.Drawing.Point(920, 232);
			this.cboカラーT.Name = "cboカラーT";
			this.cboカラーT.Size = new System.Drawing.Size(20, 20);
			this.cboカラーT.TabIndex = 366;
			this.cboカラーT.TabStop = false;
			this.cboカラーT.Tag = "6";
			this.cboカラーT.Visible = false;
			//
			//cboカラーF
			//
			this.cboカラーF.FormattingEnabled = true;
			this.cboカラーF.Location = new System.Drawing.Point(753, 232);
			this.cboカラーF.Name = "cboカラーF";
			this.cboカラーF.Size = new System.Drawing.Size(20, 20);
			this.cboカラーF.TabIndex = 367;
			this.cboカラーF.TabStop = false;
			this.cboカラーF.Tag = "5";
			this.cboカラーF.Visible = false;
			//
			//txtカラーT
			//
			this.txtカラーT.BackColor = System.Drawing.SystemColors.Window;
			this.txtカラーT.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtカラーT.Location = new System.Drawing.Point(796, 232);
			this.txtカラーT.MaxLength = 5;
			this.txtカラーT.Name = "txtカラーT";
			this.txtカラーT.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtカラーT.WelvolorDecimal = 0;
			this.txtカラーT.WelvolorDefault = "";
			this.txtカラーT.WelvolorErrValue = false;
			this.txtカラーT.WelvolorExitCheck = true;
			this.txtカラーT.WelvolorFormat = "";
			this.txtカラーT.WelvolorMaxByte = 5;
			this.txtカラーT.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txtカラーT.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtカラーT.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtカラーT.WelvolorMsg = "設定数値エラー";
			this.txtカラーT.WelvolorNextFocus = true;
			this.txtカラーT.WelvolorOnlyChar = "";
			this.txtカラーT.WelvolorSelAll = true;
			this.txtカラーT.Nnsﾏｲﾅｽ = false;
			this.txtカラーT.Size = new System.Drawing.Size(125, 20);
			this.txtカラーT.TabIndex = 370;
			this.txtカラーT.Tag = "26";
			this.txtカラーT.Text = "99999";
			this.txtカラーT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtカラーT.Visible = false;
			//
			//txtカラーF
			//
			this.txtカラーF.BackColor = System.Drawing.SystemColors.Window;
			this.txtカラーF.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtカラーF.Location = new System.Drawing.Point(628, 232);
			this.txtカラーF.MaxLength = 5;
			this.txtカラーF.Name = "txtカラーF";
			this.txtカラーF.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtカラーF.WelvolorDecimal = 0;
			this.txtカラーF.WelvolorDefault = "";
			this.txtカラーF.WelvolorErrValue = false;
			this.txtカラーF.WelvolorExitCheck = true;
			this.txtカラーF.WelvolorFormat = "";
			this.txtカラーF.WelvolorMaxByte = 5;
			this.txtカラーF.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txtカラーF.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtカラーF.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtカラーF.WelvolorMsg = "設定数値エラー";
			this.txtカラーF.WelvolorNextFocus = true;
			this.txtカラーF.WelvolorOnlyChar = "";
			this.txtカラーF.WelvolorSelAll = true;
			this.txtカラーF.Nnsﾏｲﾅｽ = false;
			this.txtカラーF.Size = new System.Drawing.Size(125, 20);
			this.txtカラーF.TabIndex = 369;
			this.txtカラーF.Tag = "25";
			this.txtカラーF.Text = "99999";
			this.txtカラーF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtカラーF.Visible = false;
			//
			//lblカラー
			//
			this.lblカラー.BackColor = System.Drawing.Color.Transparent;
			this.lblカラー.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblカラー.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lblカラー.ForeColor = System.Drawing.Color.Black;
			this.lblカラー.Location = new System.Drawing.Point(508, 232);
			this.lblカラー.Name = "lblカラー";
			this.lblカラー.Size = new System.Drawing.Size(118, 20);
			this.lblカラー.TabIndex = 368;
			this.lblカラー.Text = "カラー：";
			this.lblカラー.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblカラー.Visible = false;
			//
			//lblカラーF
			//
			this.lblカラーF.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblカラーF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblカラーF.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblカラーF.ForeColor = System.Drawing.Color.Blue;
			this.lblカラーF.Location = new System.Drawing.Point(628, 253);
			this.lblカラーF.Name = "lblカラーF";
			this.lblカラーF.Size = new System.Drawing.Size(145, 16);
			this.lblカラーF.TabIndex = 372;
			this.lblカラーF.Text = "カラー名";
			this.lblカラーF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblカラーF.Visible = false;
			//
			//lblカラーT
			//
			this.lblカラーT.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblカラーT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblカラーT.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblカラーT.ForeColor = System.Drawing.Color.Blue;
			this.lblカラーT.Location = new System.Drawing.Point(796, 253);
			this.lblカラーT.Name = "lblカラーT";
			this.lblカラーT.Size = new System.Drawing.Size(145, 16);
			this.lblカラーT.TabIndex = 373;
			this.lblカラーT.Text = "カラー名";
			this.lblカラーT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblカラーT.Visible = false;
			//
			//lbl品番から
			//
			this.lbl品番から.BackColor = System.Drawing.Color.Transparent;
			this.lbl品番から.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl品番から.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl品番から.ForeColor = System.Drawing.Color.Black;
			this.lbl品番から.Location = new System.Drawing.Point(773, 188);
			this.lbl品番から.Name = "lbl品番から";
			this.lbl品番から.Size = new System.Drawing.Size(22, 20);
			this.lbl品番から.TabIndex = 363;
			this.lbl品番から.Text = "～";
			this.lbl品番から.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl品番から.Visible = false;
			//
			//cbo品番T
			//
			this.cbo品番T.FormattingEnabled = true;
			this.cbo品番T.Location = new System.Drawing.Point(920, 188);
			this.cbo品番T.Name = "cbo品番T";
			this.cbo品番T.Size = new System.Drawing.Size(20, 20);
			this.cbo品番T.TabIndex = 358;
			this.cbo品番T.TabStop = false;
			this.cbo品番T.Tag = "6";
			this.cbo品番T.Visible = false;
			//
			//cbo品番F
			//
			this.cbo品番F.FormattingEnabled = true;
			this.cbo品番F.Location = new System.Drawing.Point(753, 188);
			this.cbo品番F.Name = "cbo品番F";
			this.cbo品番F.Size = new System.Drawing.Size(20, 20);
			this.cbo品番F.TabIndex = 359;
			this.cbo品番F.TabStop = false;
			this.cbo品番F.Tag = "5";
			this.cbo品番F.Visible = false;
			//
			//txt品番T
			//
			this.txt品番T.BackColor = System.Drawing.SystemColors.Window;
			this.txt品番T.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt品番T.Location = new System.Drawing.Point(796, 188);
			this.txt品番T.MaxLength = 5;
			this.txt品番T.Name = "txt品番T";
			this.txt品番T.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt品番T.WelvolorDecimal = 0;
			this.txt品番T.WelvolorDefault = "";
			this.txt品番T.WelvolorErrValue = false;
			this.txt品番T.WelvolorExitCheck = true;
			this.txt品番T.WelvolorFormat = "";
			this.txt品番T.WelvolorMaxByte = 5;
			this.txt品番T.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txt品番T.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt品番T.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.TEXT;
			this.txt品番T.WelvolorMsg = "設定数値エラー";
			this.txt品番T.WelvolorNextFocus = true;
			this.txt品番T.WelvolorOnlyChar = "";
			this.txt品番T.WelvolorSelAll = true;
			this.txt品番T.Nnsﾏｲﾅｽ = false;
			this.txt品番T.Size = new System.Drawing.Size(125, 20);
			this.txt品番T.TabIndex = 362;
			this.txt品番T.Tag = "24";
			this.txt品番T.Text = "99999";
			this.txt品番T.Visible = false;
			//
			//txt品番F
			//
			this.txt品番F.BackColor = System.Drawing.SystemColors.Window;
			this.txt品番F.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt品番F.Location = new System.Drawing.Point(628, 188);
			this.txt品番F.MaxLength = 5;
			this.txt品番F.Name = "txt品番F";
			this.txt品番F.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt品番F.WelvolorDecimal = 0;
			this.txt品番F.WelvolorDefault = "";
			this.txt品番F.WelvolorErrValue = false;
			this.txt品番F.WelvolorExitCheck = true;
			this.txt品番F.WelvolorFormat = "";
			this.txt品番F.WelvolorMaxByte = 5;
			this.txt品番F.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txt品番F.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt品番F.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.TEXT;
			this.txt品番F.WelvolorMsg = "設定数値エラー";
			this.txt品番F.WelvolorNextFocus = true;
			this.txt品番F.WelvolorOnlyChar = "";
			this.txt品番F.WelvolorSelAll = true;
			this.txt品番F.Nnsﾏｲﾅｽ = false;
			this.txt品番F.Size = new System.Drawing.Size(125, 20);
			this.txt品番F.TabIndex = 361;
			this.txt品番F.Tag = "23";
			this.txt品番F.Text = "99999";
			this.txt品番F.Visible = false;
			//
			//lbl品番
			//
			this.lbl品番.BackColor = System.Drawing.Color.Transparent;
			this.lbl品番.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl品番.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl品番.ForeColor = System.Drawing.Color.Black;
			this.lbl品番.Location = new System.Drawing.Point(508, 188);
			this.lbl品番.Name = "lbl品番";
			this.lbl品番.Size = new System.Drawing.Size(118, 20);
			this.lbl品番.TabIndex = 360;
			this.lbl品番.Text = "品番：";
			this.lbl品番.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl品番.Visible = false;
			//
			//lbl品番F
			//
			this.lbl品番F.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl品番F.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl品番F.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl品番F.ForeColor = System.Drawing.Color.Blue;
			this.lbl品番F.Location = new System.Drawing.Point(628, 209);
			this.lbl品番F.Name = "lbl品番F";
			this.lbl品番F.Size = new System.Drawing.Size(145, 16);
			this.lbl品番F.TabIndex = 364;
			this.lbl品番F.Text = "品番名";
			this.lbl品番F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl品番F.Visible = false;
			//
			//lbl品番T
			//
			this.lbl品番T.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl品番T.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl品番T.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl品番T.ForeColor = System.Drawing.Color.Blue;
			this.lbl品番T.Location = new System.Drawing.Point(796, 209);
			this.lbl品番T.Name = "lbl品番T";
			this.lbl品番T.Size = new System.Drawing.Size(145, 16);
			this.lbl品番T.TabIndex = 365;
			this.lbl品番T.Text = "品番名";
			this.lbl品番T.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl品番T.Visible = false;
			//
			//cbo最終売上T
			//
			this.cbo最終売上T.FormattingEnabled = true;
			this.cbo最終売上T.Location = new System.Drawing.Point(920, 135);
			this.cbo最終売上T.Name = "cbo最終売上T";
			this.cbo最終売上T.Size = new System.Drawing.Size(20, 20);
			this.cbo最終売上T.TabIndex = 357;
			this.cbo最終売上T.TabStop = false;
			this.cbo最終売上T.Tag = "57";
			this.cbo最終売上T.Visible = false;
			//
			//lbl最終売上から
			//
			this.lbl最終売上から.BackColor = System.Drawing.Color.Transparent;
			this.lbl最終売上から.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl最終売上から.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl最終売上から.ForeColor = System.Drawing.Color.Black;
			this.lbl最終売上から.Location = new System.Drawing.Point(773, 136);
			this.lbl最終売上から.Name = "lbl最終売上から";
			this.lbl最終売上から.Size = new System.Drawing.Size(22, 20);
			this.lbl最終売上から.TabIndex = 356;
			this.lbl最終売上から.Text = "～";
			this.lbl最終売上から.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl最終売上から.Visible = false;
			//
			//cbo最終売上F
			//
			this.cbo最終売上F.FormattingEnabled = true;
			this.cbo最終売上F.Location = new System.Drawing.Point(753, 136);
			this.cbo最終売上F.Name = "cbo最終売上F";
			this.cbo最終売上F.Size = new System.Drawing.Size(20, 20);
			this.cbo最終売上F.TabIndex = 352;
			this.cbo最終売上F.TabStop = false;
			this.cbo最終売上F.Tag = "57";
			this.cbo最終売上F.Visible = false;
			//
			//txt最終売上T
			//
			this.txt最終売上T.BackColor = System.Drawing.SystemColors.Window;
			this.txt最終売上T.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt最終売上T.Location = new System.Drawing.Point(796, 136);
			this.txt最終売上T.MaxLength = 8;
			this.txt最終売上T.Name = "txt最終売上T";
			this.txt最終売上T.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt最終売上T.WelvolorDecimal = 0;
			this.txt最終売上T.WelvolorDefault = "";
			this.txt最終売上T.WelvolorErrValue = false;
			this.txt最終売上T.WelvolorExitCheck = true;
			this.txt最終売上T.WelvolorFormat = "";
			this.txt最終売上T.WelvolorMaxByte = 8;
			this.txt最終売上T.WelvolorMaxValue = new decimal(new int[] {99999999, 0, 0, 0});
			this.txt最終売上T.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt最終売上T.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.DATE_YYMMDD;
			this.txt最終売上T.WelvolorMsg = "設定数値エラー";
			this.txt最終売上T.WelvolorNextFocus = true;
			this.txt最終売上T.WelvolorOnlyChar = "";
			this.txt最終売上T.WelvolorSelAll = true;
			this.txt最終売上T.Nnsﾏｲﾅｽ = false;
			this.txt最終売上T.Size = new System.Drawing.Size(125, 20);
			this.txt最終売上T.TabIndex = 355;
			this.txt最終売上T.Tag = "22";
			this.txt最終売上T.Text = "9999/99/99";
			this.txt最終売上T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt最終売上T.Visible = false;
			//
			//txt最終売上F
			//
			this.txt最終売上F.BackColor = System.Drawing.SystemColors.Window;
			this.txt最終売上F.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt最終売上F.Location = new System.Drawing.Point(628, 136);
			this.txt最終売上F.MaxLength = 8;
			this.txt最終売上F.Name = "txt最終売上F";
			this.txt最終売上F.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt最終売上F.WelvolorDecimal = 0;
			this.txt最終売上F.WelvolorDefault = "";
			this.txt最終売上F.WelvolorErrValue = false;
			this.txt最終売上F.WelvolorExitCheck = true;
			this.txt最終売上F.WelvolorFormat = "";
			this.txt最終売上F.WelvolorMaxByte = 8;
			this.txt最終売上F.WelvolorMaxValue = new decimal(new int[] {99999999, 0, 0, 0});
			this.txt最終売上F.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt最終売上F.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.DATE_YYMMDD;
			this.txt最終売上F.WelvolorMsg = "設定数値エラー";
			this.txt最終売上F.WelvolorNextFocus = true;
			this.txt最終売上F.WelvolorOnlyChar = "";
			this.txt最終売上F.WelvolorSelAll = true;
			this.txt最終売上F.Nnsﾏｲﾅｽ = false;
			this.txt最終売上F.Size = new System.Drawing.Size(125, 20);
			this.txt最終売上F.TabIndex = 354;
			this.txt最終売上F.Tag = "21";
			this.txt最終売上F.Text = "9999/99/99";
			this.txt最終売上F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt最終売上F.Visible = false;
			//
			//lbl最終売上
			//
			this.lbl最終売上.BackColor = System.Drawing.Color.Transparent;
			this.lbl最終売上.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl最終売上.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl最終売上.ForeColor = System.Drawing.Color.Black;
			this.lbl最終売上.Location = new System.Drawing.Point(508, 136);
			this.lbl最終売上.Name = "lbl最終売上";
			this.lbl最終売上.Size = new System.Drawing.Size(118, 20);
			this.lbl最終売上.TabIndex = 353;
			this.lbl最終売上.Text = "登録日付：";
			this.lbl最終売上.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl最終売上.Visible = false;
			//
			//lbl棚番号から
			//
			this.lbl棚番号から.BackColor = System.Drawing.Color.Transparent;
			this.lbl棚番号から.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl棚番号から.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl棚番号から.ForeColor = System.Drawing.Color.Black;
			this.lbl棚番号から.Location = new System.Drawing.Point(773, 68);
			this.lbl棚番号から.Name = "lbl棚番号から";
			this.lbl棚番号から.Size = new System.Drawing.Size(22, 20);
			this.lbl棚番号から.TabIndex = 351;
			this.lbl棚番号から.Text = "～";
			this.lbl棚番号から.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl棚番号から.Visible = false;
			//
			//txt棚番号T
			//
			this.txt棚番号T.BackColor = System.Drawing.SystemColors.Window;
			this.txt棚番号T.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt棚番号T.Location = new System.Drawing.Point(796, 68);
			this.txt棚番号T.MaxLength = 5;
			this.txt棚番号T.Name = "txt棚番号T";
			this.txt棚番号T.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt棚番号T.WelvolorDecimal = 0;
			this.txt棚番号T.WelvolorDefault = "";
			this.txt棚番号T.WelvolorErrValue = false;
			this.txt棚番号T.WelvolorExitCheck = true;
			this.txt棚番号T.WelvolorFormat = "";
			this.txt棚番号T.WelvolorMaxByte = 5;
			this.txt棚番号T.WelvolorMaxValue = new decimal(new int[] {99999999, 0, 0, 0});
			this.txt棚番号T.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt棚番号T.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt棚番号T.WelvolorMsg = "設定数値エラー";
			this.txt棚番号T.WelvolorNextFocus = true;
			this.txt棚番号T.WelvolorOnlyChar = "";
			this.txt棚番号T.WelvolorSelAll = true;
			this.txt棚番号T.Nnsﾏｲﾅｽ = false;
			this.txt棚番号T.Size = new System.Drawing.Size(125, 20);
			this.txt棚番号T.TabIndex = 350;
			this.txt棚番号T.Tag = "18";
			this.txt棚番号T.Text = "99999";
			this.txt棚番号T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt棚番号T.Visible = false;
			//
			//txt棚番号F
			//
			this.txt棚番号F.BackColor = System.Drawing.SystemColors.Window;
			this.txt棚番号F.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt棚番号F.Location = new System.Drawing.Point(628, 68);
			this.txt棚番号F.MaxLength = 5;
			this.txt棚番号F.Name = "txt棚番号F";
			this.txt棚番号F.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt棚番号F.WelvolorDecimal = 0;
			this.txt棚番号F.WelvolorDefault = "";
			this.txt棚番号F.WelvolorErrValue = false;
			this.txt棚番号F.WelvolorExitCheck = true;
			this.txt棚番号F.WelvolorFormat = "";
			this.txt棚番号F.WelvolorMaxByte = 5;
			this.txt棚番号F.WelvolorMaxValue = new decimal(new int[] {99999999, 0, 0, 0});
			this.txt棚番号F.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt棚番号F.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt棚番号F.WelvolorMsg = "設定数値エラー";
			this.txt棚番号F.WelvolorNextFocus = true;
			this.txt棚番号F.WelvolorOnlyChar = "";
			this.txt棚番号F.WelvolorSelAll = true;
			this.txt棚番号F.Nnsﾏｲﾅｽ = false;
			this.txt棚番号F.Size = new System.Drawing.Size(125, 20);
			this.txt棚番号F.TabIndex = 349;
			this.txt棚番号F.Tag = "17";
			this.txt棚番号F.Text = "99999";
			this.txt棚番号F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt棚番号F.Visible = false;
			//
			//lbl棚番号
			//
			this.lbl棚番号.BackColor = System.Drawing.Color.Transparent;
			this.lbl棚番号.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl棚番号.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl棚番号.ForeColor = System.Drawing.Color.Black;
			this.lbl棚番号.Location = new System.Drawing.Point(508, 68);
			this.lbl棚番号.Name = "lbl棚番号";
			this.lbl棚番号.Size = new System.Drawing.Size(118, 20);
			this.lbl棚番号.TabIndex = 348;
			this.lbl棚番号.Text = "棚番号：";
			this.lbl棚番号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl棚番号.Visible = false;
			//
			//cbo登録日付T
			//
			this.cbo登録日付T.FormattingEnabled = true;
			this.cbo登録日付T.Location = new System.Drawing.Point(920, 103);
			this.cbo登録日付T.Name = "cbo登録日付T";
			this.cbo登録日付T.Size = new System.Drawing.Size(20, 20);
			this.cbo登録日付T.TabIndex = 345;
			this.cbo登録日付T.TabStop = false;
			this.cbo登録日付T.Tag = "57";
			this.cbo登録日付T.Visible = false;
			//
			//lbl商品から
			//
			this.lbl商品から.BackColor = System.Drawing.Color.Transparent;
			this.lbl商品から.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl商品から.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl商品から.ForeColor = System.Drawing.Color.Black;
			this.lbl商品から.Location = new System.Drawing.Point(301, 272);
			this.lbl商品から.Name = "lbl商品から";
			this.lbl商品から.Size = new System.Drawing.Size(22, 20);
			this.lbl商品から.TabIndex = 344;
			this.lbl商品から.Text = "～";
			this.lbl商品から.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl商品から.Visible = false;
			//
			//txt商品T
			//
			this.txt商品T.BackColor = System.Drawing.SystemColors.Window;
			this.txt商品T.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt商品T.Location = new System.Drawing.Point(324, 272);
			this.txt商品T.MaxLength = 5;
			this.txt商品T.Name = "txt商品T";
			this.txt商品T.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt商品T.WelvolorDecimal = 0;
			this.txt商品T.WelvolorDefault = "";
			this.txt商品T.WelvolorErrValue = false;
			this.txt商品T.WelvolorExitCheck = true;
			this.txt商品T.WelvolorFormat = "";
			this.txt商品T.WelvolorMaxByte = 5;
			this.txt商品T.WelvolorMaxValue = new decimal(new int[] {1316134911, 2328, 0, 0});
			this.txt商品T.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt商品T.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt商品T.WelvolorMsg = "設定数値エラー";
			this.txt商品T.WelvolorNextFocus = true;
			this.txt商品T.WelvolorOnlyChar = "";
			this.txt商品T.WelvolorSelAll = true;
			this.txt商品T.Nnsﾏｲﾅｽ = false;
			this.txt商品T.Size = new System.Drawing.Size(125, 20);
			this.txt商品T.TabIndex = 343;
			this.txt商品T.Tag = "14";
			this.txt商品T.Text = "99999";
			this.txt商品T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt商品T.Visible = false;
			//
			//txt商品F
			//
			this.txt商品F.BackColor = System.Drawing.SystemColors.Window;
			this.txt商品F.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt商品F.Location = new System.Drawing.Point(156, 272);
			this.txt商品F.MaxLength = 5;
			this.txt商品F.Name = "txt商品F";
			this.txt商品F.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt商品F.WelvolorDecimal = 0;
			this.txt商品F.WelvolorDefault = "";
			this.txt商品F.WelvolorErrValue = false;
			this.txt商品F.WelvolorExitCheck = true;
			this.txt商品F.WelvolorFormat = "";
			this.txt商品F.WelvolorMaxByte = 5;
			this.txt商品F.WelvolorMaxValue = new decimal(new int[] {1316134911, 2328, 0, 0});
			this.txt商品F.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt商品F.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt商品F.WelvolorMsg = "設定数値エラー";
			this.txt商品F.WelvolorNextFocus = true;
			this.txt商品F.WelvolorOnlyChar = "";
			this.txt商品F.WelvolorSelAll = true;
			this.txt商品F.Nnsﾏｲﾅｽ = false;
			this.txt商品F.Size = new System.Drawing.Size(125, 20);
			this.txt商品F.TabIndex = 342;
			this.txt商品F.Tag = "13";
			this.txt商品F.Text = "99999";
			this.txt商品F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt商品F.Visible = false;
			//
			//lbl商品
			//
			this.lbl商品.BackColor = System.Drawing.Color.Transparent;
			this.lbl商品.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl商品.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl商品.ForeColor = System.Drawing.Color.Black;
			this.lbl商品.Location = new System.Drawing.Point(36, 272);
			this.lbl商品.Name = "lbl商品";
			this.lbl商品.Size = new System.Drawing.Size(118, 20);
			this.lbl商品.TabIndex = 341;
			this.lbl商品.Text = "商品：";
			this.lbl商品.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl商品.Visible = false;
			//
			//lblレポートから
			//
			this.lblレポートから.BackColor = System.Drawing.Color.Transparent;
			this.lblレポートから.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblレポートから.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblレポートから.ForeColor = System.Drawing.Color.Black;
			this.lblレポートから.Location = new System.Drawing.Point(301, 248);
			this.lblレポートから.Name = "lblレポートから";
			this.lblレポートから.Size = new System.Drawing.Size(22, 20);
			this.lblレポートから.TabIndex = 340;
			this.lblレポートから.Text = "～";
			this.lblレポートから.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblレポートから.Visible = false;
			//
			//txtレポートT
			//
			this.txtレポートT.BackColor = System.Drawing.SystemColors.Window;
			this.txtレポートT.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtレポートT.Location = new System.Drawing.Point(324, 248);
			this.txtレポートT.MaxLength = 5;
			this.txtレポートT.Name = "txtレポートT";
			this.txtレポートT.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtレポートT.WelvolorDecimal = 0;
			this.txtレポートT.WelvolorDefault = "";
			this.txtレポートT.WelvolorErrValue = false;
			this.txtレポートT.WelvolorExitCheck = true;
			this.txtレポートT.WelvolorFormat = "";
			this.txtレポートT.WelvolorMaxByte = 5;
			this.txtレポートT.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txtレポートT.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtレポートT.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtレポートT.WelvolorMsg = "設定数値エラー";
			this.txtレポートT.WelvolorNextFocus = true;
			this.txtレポートT.WelvolorOnlyChar = "";
			this.txtレポートT.WelvolorSelAll = true;
			this.txtレポートT.Nnsﾏｲﾅｽ = false;
			this.txtレポートT.Size = new System.Drawing.Size(125, 20);
			this.txtレポートT.TabIndex = 339;
			this.txtレポートT.Tag = "12";
			this.txtレポートT.Text = "99999";
			this.txtレポートT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtレポートT.Visible = false;
			//
			//txtレポートF
			//
			this.txtレポートF.BackColor = System.Drawing.SystemColors.Window;
			this.txtレポートF.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtレポートF.Location = new System.Drawing.Point(156, 248);
			this.txtレポートF.MaxLength = 5;
			this.txtレポートF.Name = "txtレポートF";
			this.txtレポートF.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtレポートF.WelvolorDecimal = 0;
			this.txtレポートF.WelvolorDefault = "";
			this.txtレポートF.WelvolorErrValue = false;
			this.txtレポートF.WelvolorExitCheck = true;
			this.txtレポートF.WelvolorFormat = "";
			this.txtレポートF.WelvolorMaxByte = 5;
			this.txtレポートF.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txtレポートF.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtレポートF.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtレポートF.WelvolorMsg = "設定数値エラー";
			this.txtレポートF.WelvolorNextFocus = true;
			this.txtレポートF.WelvolorOnlyChar = "";
			this.txtレポートF.WelvolorSelAll = true;
			this.txtレポートF.Nnsﾏｲﾅｽ = false;
			this.txtレポートF.Size = new System.Drawing.Size(125, 20);
			this.txtレポートF.TabIndex = 338;
			this.txtレポートF.Tag = "11";
			this.txtレポートF.Text = "99999";
			this.txtレポートF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtレポートF.Visible = false;
			//
			//lblレポート
			//
			this.lblレポート.BackColor = System.Drawing.Color.Transparent;
			this.lblレポート.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblレポート.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lblレポート.ForeColor = System.Drawing.Color.Black;
			this.lblレポート.Location = new System.Drawing.Point(36, 248);
			this.lblレポート.Name = "lblレポート";
			this.lblレポート.Size = new System.Drawing.Size(118, 20);
			this.lblレポート.TabIndex = 337;
			this.lblレポート.Text = "レポート：";
			this.lblレポート.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblレポート.Visible = false;
			//
			//cboクラスT
			//
			this.cboクラスT.FormattingEnabled = true;
			this.cboクラスT.Location = new System.Drawing.Point(448, 208);
			this.cboクラスT.Name = "cboクラスT";
			this.cboクラスT.Size = new System.Drawing.Size(20, 20);
			this.cboクラスT.TabIndex = 335;
			this.cboクラスT.TabStop = false;
			this.cboクラスT.Tag = "4";
			this.cboクラスT.Visible = false;
			//
			//lblクラスから
			//
			this.lblクラスから.BackColor = System.Drawing.Color.Transparent;
			this.lblクラスから.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblクラスから.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblクラスから.ForeColor = System.Drawing.Color.Black;
			this.lblクラスから.Location = new System.Drawing.Point(301, 208);
			this.lblクラスから.Name = "lblクラスから";
			this.lblクラスから.Size = new System.Drawing.Size(22, 20);
			this.lblクラスから.TabIndex = 332;
			this.lblクラスから.Text = "～";
			this.lblクラスから.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblクラスから.Visible = false;
			//
			//cboクラスF
			//
			this.cboクラスF.FormattingEnabled = true;
			this.cboクラスF.Location = new System.Drawing.Point(281, 208);
			this.cboクラスF.Name = "cboクラスF";
			this.cboクラスF.Size = new System.Drawing.Size(20, 20);
			this.cboクラスF.TabIndex = 328;
			this.cboクラスF.TabStop = false;
			this.cboクラスF.Tag = "3";
			this.cboクラスF.Visible = false;
			//
			//txtクラスT
			//
			this.txtクラスT.BackColor = System.Drawing.SystemColors.Window;
			this.txtクラスT.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtクラスT.Location = new System.Drawing.Point(324, 208);
			this.txtクラスT.MaxLength = 5;
			this.txtクラスT.Name = "txtクラスT";
			this.txtクラスT.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtクラスT.WelvolorDecimal = 0;
			this.txtクラスT.WelvolorDefault = "";
			this.txtクラスT.WelvolorErrValue = false;
			this.txtクラスT.WelvolorExitCheck = true;
			this.txtクラスT.WelvolorFormat = "";
			this.txtクラスT.WelvolorMaxByte = 5;
			this.txtクラスT.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txtクラスT.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtクラスT.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtクラスT.WelvolorMsg = "設定数値エラー";
			this.txtクラスT.WelvolorNextFocus = true;
			this.txtクラスT.WelvolorOnlyChar = "";
			this.txtクラスT.WelvolorSelAll = true;
			this.txtクラスT.Nnsﾏｲﾅｽ = false;
			this.txtクラスT.Size = new System.Drawing.Size(125, 20);
			this.txtクラスT.TabIndex = 331;
			this.txtクラスT.Tag = "10";
			this.txtクラスT.Text = "99999";
			this.txtクラスT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtクラスT.Visible = false;
			//
			//txtクラスF
			//
			this.txtクラスF.BackColor = System.Drawing.SystemColors.Window;
			this.txtクラスF.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtクラスF.Location = new System.Drawing.Point(156, 208);
			this.txtクラスF.MaxLength = 5;
			this.txtクラスF.Name = "txtクラスF";
			this.txtクラスF.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtクラスF.WelvolorDecimal = 0;
			this.txtクラスF.WelvolorDefault = "";
			this.txtクラスF.WelvolorErrValue = false;
			this.txtクラスF.WelvolorExitCheck = true;
			this.txtクラスF.WelvolorFormat = "";
			this.txtクラスF.WelvolorMaxByte = 5;
			this.txtクラスF.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txtクラスF.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtクラスF.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtクラスF.WelvolorMsg = "設定数値エラー";
			this.txtクラスF.WelvolorNextFocus = true;
			this.txtクラスF.WelvolorOnlyChar = "";
			this.txtクラスF.WelvolorSelAll = true;
			this.txtクラスF.Nnsﾏｲﾅｽ = false;
			this.txtクラスF.Size = new System.Drawing.Size(125, 20);
			this.txtクラスF.TabIndex = 330;
			this.txtクラスF.Tag = "9";
			this.txtクラスF.Text = "99999";
			this.txtクラスF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtクラスF.Visible = false;
			//
			//lblクラス
			//
			this.lblクラス.BackColor = System.Drawing.Color.Transparent;
			this.lblクラス.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblクラス.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lblクラス.ForeColor = System.Drawing.Color.Black;
			this.lblクラス.Location = new System.Drawing.Point(36, 208);
			this.lblクラス.Name = "lblクラス";
			this.lblクラス.Size = new System.Drawing.Size(118, 20);
			this.lblクラス.TabIndex = 329;
			this.lblクラス.Text = "クラス：";
			this.lblクラス.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblクラス.Visible = false;
			//
			//lblクラスF
			//
			this.lblクラスF.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblクラスF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblクラスF.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblクラスF.ForeColor = System.Drawing.Color.Blue;
			this.lblクラスF.Location = new System.Drawing.Point(156, 229);
			this.lblクラスF.Name = "lblクラスF";
			this.lblクラスF.Size = new System.Drawing.Size(145, 16);
			this.lblクラスF.TabIndex = 333;
			this.lblクラスF.Text = "クラス名";
			this.lblクラスF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblクラスF.Visible = false;
			//
			//lblクラスT
			//
			this.lblクラスT.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblクラスT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblクラスT.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblクラスT.ForeColor = System.Drawing.Color.Blue;
			this.lblクラスT.Location = new System.Drawing.Point(324, 229);
			this.lblクラスT.Name = "lblクラスT";
			this.lblクラスT.Size = new System.Drawing.Size(145, 16);
			this.lblクラスT.TabIndex = 334;
			this.lblクラスT.Text = "クラス名";
			this.lblクラスT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblクラスT.Visible = false;
			//
			//cboメーカT
			//
			this.cboメーカT.FormattingEnabled = true;
			this.cboメーカT.Location = new System.Drawing.Point(448, 168);
			this.cboメーカT.Name = "cboメーカT";
			this.cboメーカT.Size = new System.Drawing.Size(20, 20);
			this.cboメーカT.TabIndex = 327;
			this.cboメーカT.TabStop = false;
			this.cboメーカT.Tag = "4";
			this.cboメーカT.Visible = false;
			//
			//lblメーカから
			//
			this.lblメーカから.BackColor = System.Drawing.Color.Transparent;
			this.lblメーカから.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblメーカから.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblメーカから.ForeColor = System.Drawing.Color.Black;
			this.lblメーカから.Location = new System.Drawing.Point(301, 168);
			this.lblメーカから.Name = "lblメーカから";
			this.lblメーカから.Size = new System.Drawing.Size(22, 20);
			this.lblメーカから.TabIndex = 324;
			this.lblメーカから.Text = "～";
			this.lblメーカから.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblメーカから.Visible = false;
			//
			//cboメーカF
			//
			this.cboメーカF.FormattingEnabled = true;
			this.cboメーカF.Location = new System.Drawing.Point(281, 168);
			this.cboメーカF.Name = "cboメーカF";
			this.cboメーカF.Size = new System.Drawing.Size(20, 20);
			this.cboメーカF.TabIndex = 320;
			this.cboメーカF.TabStop = false;
			this.cboメーカF.Tag = "3";
			this.cboメーカF.Visible = false;
			//
			//txtメーカT
			//
			this.txtメーカT.BackColor = System.Drawing.SystemColors.Window;
			this.txtメーカT.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtメーカT.Location = new System.Drawing.Point(324, 168);
			this.txtメーカT.MaxLength = 9;
			this.txtメーカT.Name = "txtメーカT";
			this.txtメーカT.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtメーカT.WelvolorDecimal = 0;
			this.txtメーカT.WelvolorDefault = "";
			this.txtメーカT.WelvolorErrValue = false;
			this.txtメーカT.WelvolorExitCheck = true;
			this.txtメーカT.WelvolorFormat = "";
			this.txtメーカT.WelvolorMaxByte = 9;
			this.txtメーカT.WelvolorMaxValue = new decimal(new int[] {999999999, 0, 0, 0});
			this.txtメーカT.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtメーカT.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtメーカT.WelvolorMsg = "設定数値エラー";
			this.txtメーカT.WelvolorNextFocus = true;
			this.txtメーカT.WelvolorOnlyChar = "";
			this.txtメーカT.WelvolorSelAll = true;
			this.txtメーカT.Nnsﾏｲﾅｽ = false;
			this.txtメーカT.Size = new System.Drawing.Size(125, 20);
			this.txtメーカT.TabIndex = 323;
			this.txtメーカT.Tag = "8";
			this.txtメーカT.Text = "99999";
			this.txtメーカT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtメーカT.Visible = false;
			//
			//txtメーカF
			//
			this.txtメーカF.BackColor = System.Drawing.SystemColors.Window;
			this.txtメーカF.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtメーカF.Location = new System.Drawing.Point(156, 168);
			this.txtメーカF.MaxLength = 9;
			this.txtメーカF.Name = "txtメーカF";
			this.txtメーカF.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtメーカF.WelvolorDecimal = 0;
			this.txtメーカF.WelvolorDefault = "";
			this.txtメーカF.WelvolorErrValue = false;
			this.txtメーカF.WelvolorExitCheck = true;
			this.txtメーカF.WelvolorFormat = "";
			this.txtメーカF.WelvolorMaxByte = 9;
			this.txtメーカF.WelvolorMaxValue = new decimal(new int[] {999999999, 0, 0, 0});
			this.txtメーカF.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtメーカF.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txtメーカF.WelvolorMsg = "設定数値エラー";
			this.txtメーカF.WelvolorNextFocus = true;
			this.txtメーカF.WelvolorOnlyChar = "";
			this.txtメーカF.WelvolorSelAll = true;
			this.txtメーカF.Nnsﾏｲﾅｽ = false;
			this.txtメーカF.Size = new System.Drawing.Size(125, 20);
			this.txtメーカF.TabIndex = 322;
			this.txtメーカF.Tag = "7";
			this.txtメーカF.Text = "99999";
			this.txtメーカF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtメーカF.Visible = false;
			//
			//lblメーカ
			//
			this.lblメーカ.BackColor = System.Drawing.Color.Transparent;
			this.lblメーカ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblメーカ.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lblメーカ.ForeColor = System.Drawing.Color.Black;
			this.lblメーカ.Location = new System.Drawing.Point(36, 168);
			this.lblメーカ.Name = "lblメーカ";
			this.lblメーカ.Size = new System.Drawing.Size(118, 20);
			this.lblメーカ.TabIndex = 321;
			this.lblメーカ.Text = "メーカー：";
			this.lblメーカ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblメーカ.Visible = false;
			//
			//lblメーカF
			//
			this.lblメーカF.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblメーカF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblメーカF.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblメーカF.ForeColor = System.Drawing.Color.Blue;
			this.lblメーカF.Location = new System.Drawing.Point(156, 189);
			this.lblメーカF.Name = "lblメーカF";
			this.lblメーカF.Size = new System.Drawing.Size(145, 16);
			this.lblメーカF.TabIndex = 325;
			this.lblメーカF.Text = "メーカー名";
			this.lblメーカF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblメーカF.Visible = false;
			//
			//lblメーカT
			//
			this.lblメーカT.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lblメーカT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblメーカT.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblメーカT.ForeColor = System.Drawing.Color.Blue;
			this.lblメーカT.Location = new System.Drawing.Point(324, 189);
			this.lblメーカT.Name = "lblメーカT";
			this.lblメーカT.Size = new System.Drawing.Size(145, 16);
			this.lblメーカT.TabIndex = 326;
			this.lblメーカT.Text = "メーカー名";
			this.lblメーカT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblメーカT.Visible = false;
			//
			//cbo仕入T
			//
			this.cbo仕入T.FormattingEnabled = true;
			this.cbo仕入T.Location = new System.Drawing.Point(448, 128);
			this.cbo仕入T.Name = "cbo仕入T";
			this.cbo仕入T.Size = new System.Drawing.Size(20, 20);
			this.cbo仕入T.TabIndex = 319;
			this.cbo仕入T.TabStop = false;
			this.cbo仕入T.Tag = "4";
			this.cbo仕入T.Visible = false;
			//
			//lbl仕入から
			//
			this.lbl仕入から.BackColor = System.Drawing.Color.Transparent;
			this.lbl仕入から.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl仕入から.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl仕入から.ForeColor = System.Drawing.Color.Black;
			this.lbl仕入から.Location = new System.Drawing.Point(301, 128);
			this.lbl仕入から.Name = "lbl仕入から";
			this.lbl仕入から.Size = new System.Drawing.Size(22, 20);
			this.lbl仕入から.TabIndex = 316;
			this.lbl仕入から.Text = "～";
			this.lbl仕入から.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl仕入から.Visible = false;
			//
			//cbo仕入F
			//
			this.cbo仕入F.FormattingEnabled = true;
			this.cbo仕入F.Location = new System.Drawing.Point(281, 128);
			this.cbo仕入F.Name = "cbo仕入F";
			this.cbo仕入F.Size = new System.Drawing.Size(20, 20);
			this.cbo仕入F.TabIndex = 312;
			this.cbo仕入F.TabStop = false;
			this.cbo仕入F.Tag = "3";
			this.cbo仕入F.Visible = false;
			//
			//txt仕入T
			//
			this.txt仕入T.BackColor = System.Drawing.SystemColors.Window;
			this.txt仕入T.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt仕入T.Location = new System.Drawing.Point(324, 128);
			this.txt仕入T.MaxLength = 5;
			this.txt仕入T.Name = "txt仕入T";
			this.txt仕入T.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt仕入T.WelvolorDecimal = 0;
			this.txt仕入T.WelvolorDefault = "";
			this.txt仕入T.WelvolorErrValue = false;
			this.txt仕入T.WelvolorExitCheck = true;
			this.txt仕入T.WelvolorFormat = "";
			this.txt仕入T.WelvolorMaxByte = 5;
			this.txt仕入T.WelvolorMaxValue = new decimal(new int[] {9999999, 0, 0, 0});
			this.txt仕入T.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt仕入T.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt仕入T.WelvolorMsg = "設定数値エラー";
			this.txt仕入T.WelvolorNextFocus = true;
			this.txt仕入T.WelvolorOnlyChar = "";
			this.txt仕入T.WelvolorSelAll = true;
			this.txt仕入T.Nnsﾏｲﾅｽ = false;
			this.txt仕入T.Size = new System.Drawing.Size(125, 20);
			this.txt仕入T.TabIndex = 315;
			this.txt仕入T.Tag = "6";
			this.txt仕入T.Text = "99999";
			this.txt仕入T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt仕入T.Visible = false;
			//
			//txt仕入F
			//
			this.txt仕入F.BackColor = System.Drawing.SystemColors.Window;
			this.txt仕入F.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt仕入F.Location = new System.Drawing.Point(156, 128);
			this.txt仕入F.MaxLength = 5;
			this.txt仕入F.Name = "txt仕入F";
			this.txt仕入F.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt仕入F.WelvolorDecimal = 0;
			this.txt仕入F.WelvolorDefault = "";
			this.txt仕入F.WelvolorErrValue = false;
			this.txt仕入F.WelvolorExitCheck = true;
			this.txt仕入F.WelvolorFormat = "";
			this.txt仕入F.WelvolorMaxByte = 5;
			this.txt仕入F.WelvolorMaxValue = new decimal(new int[] {9999999, 0, 0, 0});
			this.txt仕入F.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt仕入F.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt仕入F.WelvolorMsg = "設定数値エラー";
			this.txt仕入F.WelvolorNextFocus = true;
			this.txt仕入F.WelvolorOnlyChar = "";
			this.txt仕入F.WelvolorSelAll = true;
			this.txt仕入F.Nnsﾏｲﾅｽ = false;
			this.txt仕入F.Size = new System.Drawing.Size(125, 20);
			this.txt仕入F.TabIndex = 314;
			this.txt仕入F.Tag = "5";
			this.txt仕入F.Text = "99999";
			this.txt仕入F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt仕入F.Visible = false;
			//
			//lbl仕入
			//
			this.lbl仕入.BackColor = System.Drawing.Color.Transparent;
			this.lbl仕入.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl仕入.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl仕入.ForeColor = System.Drawing.Color.Black;
			this.lbl仕入.Location = new System.Drawing.Point(36, 128);
			this.lbl仕入.Name = "lbl仕入";
			this.lbl仕入.Size = new System.Drawing.Size(118, 20);
			this.lbl仕入.TabIndex = 313;
			this.lbl仕入.Text = "仕入先：";
			this.lbl仕入.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl仕入.Visible = false;
			//
			//lbl仕入F
			//
			this.lbl仕入F.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl仕入F.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl仕入F.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl仕入F.ForeColor = System.Drawing.Color.Blue;
			this.lbl仕入F.Location = new System.Drawing.Point(156, 149);
			this.lbl仕入F.Name = "lbl仕入F";
			this.lbl仕入F.Size = new System.Drawing.Size(145, 16);
			this.lbl仕入F.TabIndex = 317;
			this.lbl仕入F.Text = "仕入先名";
			this.lbl仕入F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl仕入F.Visible = false;
			//
			//lbl仕入T
			//
			this.lbl仕入T.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl仕入T.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl仕入T.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl仕入T.ForeColor = System.Drawing.Color.Blue;
			this.lbl仕入T.Location = new System.Drawing.Point(324, 149);
			this.lbl仕入T.Name = "lbl仕入T";
			this.lbl仕入T.Size = new System.Drawing.Size(145, 16);
			this.lbl仕入T.TabIndex = 318;
			this.lbl仕入T.Text = "仕入先名";
			this.lbl仕入T.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl仕入T.Visible = false;
			//
			//cbo部門T
			//
			this.cbo部門T.FormattingEnabled = true;
			this.cbo部門T.Location = new System.Drawing.Point(448, 76);
			this.cbo部門T.Name = "cbo部門T";
			this.cbo部門T.Size = new System.Drawing.Size(20, 20);
			this.cbo部門T.TabIndex = 311;
			this.cbo部門T.TabStop = false;
			this.cbo部門T.Tag = "4";
			this.cbo部門T.Visible = false;
			//
			//lbl部門から
			//
			this.lbl部門から.BackColor = System.Drawing.Color.Transparent;
			this.lbl部門から.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl部門から.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl部門から.ForeColor = System.Drawing.Color.Black;
			this.lbl部門から.Location = new System.Drawing.Point(301, 76);
			this.lbl部門から.Name = "lbl部門から";
			this.lbl部門から.Size = new System.Drawing.Size(22, 20);
			this.lbl部門から.TabIndex = 308;
			this.lbl部門から.Text = "～";
			this.lbl部門から.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl部門から.Visible = false;
			//
			//cbo部門F
			//
			this.cbo部門F.FormattingEnabled = true;
			this.cbo部門F.Location = new System.Drawing.Point(281, 76);
			this.cbo部門F.Name = "cbo部門F";
			this.cbo部門F.Size = new System.Drawing.Size(20, 20);
			this.cbo部門F.TabIndex = 304;
			this.cbo部門F.TabStop = false;
			this.cbo部門F.Tag = "3";
			this.cbo部門F.Visible = false;
			//
			//txt部門T
			//
			this.txt部門T.BackColor = System.Drawing.SystemColors.Window;
			this.txt部門T.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt部門T.Location = new System.Drawing.Point(324, 76);
			this.txt部門T.MaxLength = 5;
			this.txt部門T.Name = "txt部門T";
			this.txt部門T.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt部門T.WelvolorDecimal = 0;
			this.txt部門T.WelvolorDefault = "";
			this.txt部門T.WelvolorErrValue = false;
			this.txt部門T.WelvolorExitCheck = true;
			this.txt部門T.WelvolorFormat = "";
			this.txt部門T.WelvolorMaxByte = 5;
			this.txt部門T.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txt部門T.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt部門T.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt部門T.WelvolorMsg = "";
			this.txt部門T.WelvolorNextFocus = true;
			this.txt部門T.WelvolorOnlyChar = "";
			this.txt部門T.WelvolorSelAll = true;
			this.txt部門T.Nnsﾏｲﾅｽ = false;
			this.txt部門T.Size = new System.Drawing.Size(125, 20);
			this.txt部門T.TabIndex = 307;
			this.txt部門T.Tag = "4";
			this.txt部門T.Text = "99999";
			this.txt部門T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt部門T.Visible = false;
			//
			//txt部門F
			//
			this.txt部門F.BackColor = System.Drawing.SystemColors.Window;
			this.txt部門F.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt部門F.Location = new System.Drawing.Point(156, 76);
			this.txt部門F.MaxLength = 5;
			this.txt部門F.Name = "txt部門F";
			this.txt部門F.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt部門F.WelvolorDecimal = 0;
			this.txt部門F.WelvolorDefault = "";
			this.txt部門F.WelvolorErrValue = false;
			this.txt部門F.WelvolorExitCheck = true;
			this.txt部門F.WelvolorFormat = "";
			this.txt部門F.WelvolorMaxByte = 5;
			this.txt部門F.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txt部門F.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt部門F.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt部門F.WelvolorMsg = "範囲エラー";
			this.txt部門F.WelvolorNextFocus = true;
			this.txt部門F.WelvolorOnlyChar = "";
			this.txt部門F.WelvolorSelAll = true;
			this.txt部門F.Nnsﾏｲﾅｽ = false;
			this.txt部門F.Size = new System.Drawing.Size(125, 20);
			this.txt部門F.TabIndex = 306;
			this.txt部門F.Tag = "3";
			this.txt部門F.Text = "99999";
			this.txt部門F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt部門F.Visible = false;
			//
			//lbl部門
			//
			this.lbl部門.BackColor = System.Drawing.Color.Transparent;
			this.lbl部門.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl部門.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl部門.ForeColor = System.Drawing.Color.Black;
			this.lbl部門.Location = new System.Drawing.Point(36, 78);
			this.lbl部門.Name = "lbl部門";
			this.lbl部門.Size = new System.Drawing.Size(118, 20);
			this.lbl部門.TabIndex = 305;
			this.lbl部門.Text = "部門：";
			this.lbl部門.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl部門.Visible = false;
			//
			//lbl部門F
			//
			this.lbl部門F.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl部門F.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl部門F.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl部門F.ForeColor = System.Drawing.Color.Blue;
			this.lbl部門F.Location = new System.Drawing.Point(156, 97);
			this.lbl部門F.Name = "lbl部門F";
			this.lbl部門F.Size = new System.Drawing.Size(145, 16);
			this.lbl部門F.TabIndex = 309;
			this.lbl部門F.Text = "部門名";
			this.lbl部門F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl部門F.Visible = false;
			//
			//lbl部門T
			//
			this.lbl部門T.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl部門T.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl部門T.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl部門T.ForeColor = System.Drawing.Color.Blue;
			this.lbl部門T.Location = new System.Drawing.Point(324, 97);
			this.lbl部門T.Name = "lbl部門T";
			this.lbl部門T.Size = new System.Drawing.Size(145, 16);
			this.lbl部門T.TabIndex = 310;
			this.lbl部門T.Text = "部門名";
			this.lbl部門T.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl部門T.Visible = false;
			//
			//lbl登録日付から
			//
			this.lbl登録日付から.BackColor = System.Drawing.Color.Transparent;
			this.lbl登録日付から.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl登録日付から.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl登録日付から.ForeColor = System.Drawing.Color.Black;
			this.lbl登録日付から.Location = new System.Drawing.Point(773, 104);
			this.lbl登録日付から.Name = "lbl登録日付から";
			this.lbl登録日付から.Size = new System.Drawing.Size(22, 20);
			this.lbl登録日付から.TabIndex = 303;
			this.lbl登録日付から.Text = "～";
			this.lbl登録日付から.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl登録日付から.Visible = false;
			//
			//cbo登録日付F
			//
			this.cbo登録日付F.FormattingEnabled = true;
			this.cbo登録日付F.Location = new System.Drawing.Point(753, 104);
			this.cbo登録日付F.Name = "cbo登録日付F";
			this.cbo登録日付F.Size = new System.Drawing.Size(20, 20);
			this.cbo登録日付F.TabIndex = 299;
			this.cbo登録日付F.TabStop = false;
			this.cbo登録日付F.Tag = "57";
			this.cbo登録日付F.Visible = false;
			//
			//txt登録日付T
			//
			this.txt登録日付T.BackColor = System.Drawing.SystemColors.Window;
			this.txt登録日付T.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt登録日付T.Location = new System.Drawing.Point(796, 104);
			this.txt登録日付T.MaxLength = 8;
			this.txt登録日付T.Name = "txt登録日付T";
			this.txt登録日付T.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt登録日付T.WelvolorDecimal = 0;
			this.txt登録日付T.WelvolorDefault = "";
			this.txt登録日付T.WelvolorErrValue = false;
			this.txt登録日付T.WelvolorExitCheck = true;
			this.txt登録日付T.WelvolorFormat = "";
			this.txt登録日付T.WelvolorMaxByte = 8;
			this.txt登録日付T.WelvolorMaxValue = new decimal(new int[] {99999999, 0, 0, 0});
			this.txt登録日付T.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt登録日付T.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.DATE_YYMMDD;
			this.txt登録日付T.WelvolorMsg = "設定数値エラー";
			this.txt登録日付T.WelvolorNextFocus = true;
			this.txt登録日付T.WelvolorOnlyChar = "";
			this.txt登録日付T.WelvolorSelAll = true;
			this.txt登録日付T.Nnsﾏｲﾅｽ = false;
			this.txt登録日付T.Size = new System.Drawing.Size(125, 20);
			this.txt登録日付T.TabIndex = 302;
			this.txt登録日付T.Tag = "20";
			this.txt登録日付T.Text = "9999/99/99";
			this.txt登録日付T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt登録日付T.Visible = false;
			//
			//txt登録日付F
			//
			this.txt登録日付F.BackColor = System.Drawing.SystemColors.Window;
			this.txt登録日付F.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt登録日付F.Location = new System.Drawing.Point(628, 104);
			this.txt登録日付F.MaxLength = 8;
			this.txt登録日付F.Name = "txt登録日付F";
			this.txt登録日付F.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt登録日付F.WelvolorDecimal = 0;
			this.txt登録日付F.WelvolorDefault = "";
			this.txt登録日付F.WelvolorErrValue = false;
			this.txt登録日付F.WelvolorExitCheck = true;
			this.txt登録日付F.WelvolorFormat = "";
			this.txt登録日付F.WelvolorMaxByte = 8;
			this.txt登録日付F.WelvolorMaxValue = new decimal(new int[] {99999999, 0, 0, 0});
			this.txt登録日付F.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt登録日付F.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.DATE_YYMMDD;
			this.txt登録日付F.WelvolorMsg = "設定数値エラー";
			this.txt登録日付F.WelvolorNextFocus = true;
			this.txt登録日付F.WelvolorOnlyChar = "";
			this.txt登録日付F.WelvolorSelAll = true;
			this.txt登録日付F.Nnsﾏｲﾅｽ = false;
			this.txt登録日付F.Size = new System.Drawing.Size(125, 20);
			this.txt登録日付F.TabIndex = 301;
			this.txt登録日付F.Tag = "19";
			this.txt登録日付F.Text = "9999/99/99";
			this.txt登録日付F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt登録日付F.Visible = false;
			//
			//lbl登録日付
			//
			this.lbl登録日付.BackColor = System.Drawing.Color.Transparent;
			this.lbl登録日付.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl登録日付.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl登録日付.ForeColor = System.Drawing.Color.Black;
			this.lbl登録日付.Location = new System.Drawing.Point(508, 104);
			this.lbl登録日付.Name = "lbl登録日付";
			this.lbl登録日付.Size = new System.Drawing.Size(118, 20);
			this.lbl登録日付.TabIndex = 300;
			this.lbl登録日付.Text = "登録日付：";
			this.lbl登録日付.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl登録日付.Visible = false;
			//
			//lbl担当者から
			//
			this.lbl担当者から.BackColor = System.Drawing.Color.Transparent;
			this.lbl担当者から.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl担当者から.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl担当者から.ForeColor = System.Drawing.Color.Black;
			this.lbl担当者から.Location = new System.Drawing.Point(773, 28);
			this.lbl担当者から.Name = "lbl担当者から";
			this.lbl担当者から.Size = new System.Drawing.Size(22, 20);
			this.lbl担当者から.TabIndex = 247;
			this.lbl担当者から.Text = "～";
			this.lbl担当者から.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl担当者から.Visible = false;
			//
			//lbl店舗から
			//
			this.lbl店舗から.BackColor = System.Drawing.Color.Transparent;
			this.lbl店舗から.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl店舗から.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl店舗から.ForeColor = System.Drawing.Color.Black;
			this.lbl店舗から.Location = new System.Drawing.Point(301, 28);
			this.lbl店舗から.Name = "lbl店舗から";
			this.lbl店舗から.Size = new System.Drawing.Size(22, 20);
			this.lbl店舗から.TabIndex = 246;
			this.lbl店舗から.Text = "～";
			this.lbl店舗から.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl店舗から.Visible = false;
			//
			//cbo担当者T
			//
			this.cbo担当者T.FormattingEnabled = true;
			this.cbo担当者T.Location = new System.Drawing.Point(920, 28);
			this.cbo担当者T.Name = "cbo担当者T";
			this.cbo担当者T.Size = new System.Drawing.Size(20, 20);
			this.cbo担当者T.TabIndex = 171;
			this.cbo担当者T.TabStop = false;
			this.cbo担当者T.Tag = "6";
			this.cbo担当者T.Visible = false;
			//
			//cbo担当者F
			//
			this.cbo担当者F.FormattingEnabled = true;
			this.cbo担当者F.Location = new System.Drawing.Point(753, 28);
			this.cbo担当者F.Name = "cbo担当者F";
			this.cbo担当者F.Size = new System.Drawing.Size(20, 20);
			this.cbo担当者F.TabIndex = 174;
			this.cbo担当者F.TabStop = false;
			this.cbo担当者F.Tag = "5";
			this.cbo担当者F.Visible = false;
			//
			//cbo店舗T
			//
			this.cbo店舗T.FormattingEnabled = true;
			this.cbo店舗T.Location = new System.Drawing.Point(448, 28);
			this.cbo店舗T.Name = "cbo店舗T";
			this.cbo店舗T.Size = new System.Drawing.Size(20, 20);
			this.cbo店舗T.TabIndex = 177;
			this.cbo店舗T.TabStop = false;
			this.cbo店舗T.Tag = "4";
			this.cbo店舗T.Visible = false;
			//
			//cbo店舗F
			//
			this.cbo店舗F.FormattingEnabled = true;
			this.cbo店舗F.Location = new System.Drawing.Point(281, 28);
			this.cbo店舗F.Name = "cbo店舗F";
			this.cbo店舗F.Size = new System.Drawing.Size(20, 20);
			this.cbo店舗F.TabIndex = 176;
			this.cbo店舗F.TabStop = false;
			this.cbo店舗F.Tag = "3";
			this.cbo店舗F.Visible = false;
			//
			//txt担当者T
			//
			this.txt担当者T.BackColor = System.Drawing.SystemColors.Window;
			this.txt担当者T.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt担当者T.Location = new System.Drawing.Point(796, 28);
			this.txt担当者T.MaxLength = 5;
			this.txt担当者T.Name = "txt担当者T";
			this.txt担当者T.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt担当者T.WelvolorDecimal = 0;
			this.txt担当者T.WelvolorDefault = "";
			this.txt担当者T.WelvolorErrValue = false;
			this.txt担当者T.WelvolorExitCheck = true;
			this.txt担当者T.WelvolorFormat = "";
			this.txt担当者T.WelvolorMaxByte = 5;
			this.txt担当者T.WelvolorMaxValue = new decimal(new int[] {1316134911, 2328, 0, 0});
			this.txt担当者T.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt担当者T.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt担当者T.WelvolorMsg = "設定数値エラー";
			this.txt担当者T.WelvolorNextFocus = true;
			this.txt担当者T.WelvolorOnlyChar = "";
			this.txt担当者T.WelvolorSelAll = true;
			this.txt担当者T.Nnsﾏｲﾅｽ = false;
			this.txt担当者T.Size = new System.Drawing.Size(125, 20);
			this.txt担当者T.TabIndex = 194;
			this.txt担当者T.Tag = "16";
			this.txt担当者T.Text = "99999";
			this.txt担当者T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt担当者T.Visible = false;
			//
			//txt担当者F
			//
			this.txt担当者F.BackColor = System.Drawing.SystemColors.Window;
			this.txt担当者F.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt担当者F.Location = new System.Drawing.Point(628, 28);
			this.txt担当者F.MaxLength = 5;
			this.txt担当者F.Name = "txt担当者F";
			this.txt担当者F.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt担当者F.WelvolorDecimal = 0;
			this.txt担当者F.WelvolorDefault = "";
			this.txt担当者F.WelvolorErrValue = false;
			this.txt担当者F.WelvolorExitCheck = true;
			this.txt担当者F.WelvolorFormat = "";
			this.txt担当者F.WelvolorMaxByte = 5;
			this.txt担当者F.WelvolorMaxValue = new decimal(new int[] {1316134911, 2328, 0, 0});
			this.txt担当者F.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt担当者F.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt担当者F.WelvolorMsg = "設定数値エラー";
			this.txt担当者F.WelvolorNextFocus = true;
			this.txt担当者F.WelvolorOnlyChar = "";
			this.txt担当者F.WelvolorSelAll = true;
			this.txt担当者F.Nnsﾏｲﾅｽ = false;
			this.txt担当者F.Size = new System.Drawing.Size(125, 20);
			this.txt担当者F.TabIndex = 191;
			this.txt担当者F.Tag = "15";
			this.txt担当者F.Text = "99999";
			this.txt担当者F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt担当者F.Visible = false;
			//
			//txt店舗T
			//
			this.txt店舗T.BackColor = System.Drawing.SystemColors.Window;
			this.txt店舗T.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt店舗T.Location = new System.Drawing.Point(324, 28);
			this.txt店舗T.MaxLength = 5;
			this.txt店舗T.Name = "txt店舗T";
			this.txt店舗T.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt店舗T.WelvolorDecimal = 0;
			this.txt店舗T.WelvolorDefault = "";
			this.txt店舗T.WelvolorErrValue = false;
			this.txt店舗T.WelvolorExitCheck = true;
			this.txt店舗T.WelvolorFormat = "";
			this.txt店舗T.WelvolorMaxByte = 5;
			this.txt店舗T.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txt店舗T.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt店舗T.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt店舗T.WelvolorMsg = "設定数値エラー";
			this.txt店舗T.WelvolorNextFocus = true;
			this.txt店舗T.WelvolorOnlyChar = "";
			this.txt店舗T.WelvolorSelAll = true;
			this.txt店舗T.Nnsﾏｲﾅｽ = false;
			this.txt店舗T.Size = new System.Drawing.Size(125, 20);
			this.txt店舗T.TabIndex = 189;
			this.txt店舗T.Tag = "2";
			this.txt店舗T.Text = "99999";
			this.txt店舗T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt店舗T.Visible = false;
			//
			//txt店舗F
			//
			this.txt店舗F.BackColor = System.Drawing.SystemColors.Window;
			this.txt店舗F.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txt店舗F.Location = new System.Drawing.Point(156, 28);
			this.txt店舗F.MaxLength = 5;
			this.txt店舗F.Name = "txt店舗F";
			this.txt店舗F.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txt店舗F.WelvolorDecimal = 0;
			this.txt店舗F.WelvolorDefault = "";
			this.txt店舗F.WelvolorErrValue = false;
			this.txt店舗F.WelvolorExitCheck = true;
			this.txt店舗F.WelvolorFormat = "";
			this.txt店舗F.WelvolorMaxByte = 5;
			this.txt店舗F.WelvolorMaxValue = new decimal(new int[] {99999, 0, 0, 0});
			this.txt店舗F.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txt店舗F.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.NUM;
			this.txt店舗F.WelvolorMsg = "設定数値エラー";
			this.txt店舗F.WelvolorNextFocus = true;
			this.txt店舗F.WelvolorOnlyChar = "";
			this.txt店舗F.WelvolorSelAll = true;
			this.txt店舗F.Nnsﾏｲﾅｽ = false;
			this.txt店舗F.Size = new System.Drawing.Size(125, 20);
			this.txt店舗F.TabIndex = 187;
			this.txt店舗F.Tag = "1";
			this.txt店舗F.Text = "99999";
			this.txt店舗F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt店舗F.Visible = false;
			//
			//lbl担当者
			//
			this.lbl担当者.BackColor = System.Drawing.Color.Transparent;
			this.lbl担当者.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl担当者.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl担当者.ForeColor = System.Drawing.Color.Black;
			this.lbl担当者.Location = new System.Drawing.Point(508, 28);
			this.lbl担当者.Name = "lbl担当者";
			this.lbl担当者.Size = new System.Drawing.Size(118, 20);
			this.lbl担当者.TabIndex = 188;
			this.lbl担当者.Text = "担当者：";
			this.lbl担当者.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl担当者.Visible = false;
			//
			//lbl店舗
			//
			this.lbl店舗.BackColor = System.Drawing.Color.Transparent;
			this.lbl店舗.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl店舗.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl店舗.ForeColor = System.Drawing.Color.Black;
			this.lbl店舗.Location = new System.Drawing.Point(36, 28);
			this.lbl店舗.Name = "lbl店舗";
			this.lbl店舗.Size = new System.Drawing.Size(118, 20);
			this.lbl店舗.TabIndex = 186;
			this.lbl店舗.Text = "店舗：";
			this.lbl店舗.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl店舗.Visible = false;
			//
			//lbl店舗F
			//
			this.lbl店舗F.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl店舗F.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl店舗F.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl店舗F.ForeColor = System.Drawing.Color.Blue;
			this.lbl店舗F.Location = new System.Drawing.Point(156, 49);
			this.lbl店舗F.Name = "lbl店舗F";
			this.lbl店舗F.Size = new System.Drawing.Size(145, 16);
			this.lbl店舗F.TabIndex = 268;
			this.lbl店舗F.Text = "店舗名";
			this.lbl店舗F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl店舗F.Visible = false;
			//
			//lbl店舗T
			//
			this.lbl店舗T.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl店舗T.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl店舗T.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl店舗T.ForeColor = System.Drawing.Color.Blue;
			this.lbl店舗T.Location = new System.Drawing.Point(324, 49);
			this.lbl店舗T.Name = "lbl店舗T";
			this.lbl店舗T.Size = new System.Drawing.Size(145, 16);
			this.lbl店舗T.TabIndex = 269;
			this.lbl店舗T.Text = "店舗名";
			this.lbl店舗T.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl店舗T.Visible = false;
			//
			//lbl担当者F
			//
			this.lbl担当者F.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl担当者F.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl担当者F.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl担当者F.ForeColor = System.Drawing.Color.Blue;
			this.lbl担当者F.Location = new System.Drawing.Point(628, 49);
			this.lbl担当者F.Name = "lbl担当者F";
			this.lbl担当者F.Size = new System.Drawing.Size(145, 16);
			this.lbl担当者F.TabIndex = 270;
			this.lbl担当者F.Text = "担当者名";
			this.lbl担当者F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl担当者F.Visible = false;
			//
			//lbl担当者T
			//
			this.lbl担当者T.BackColor = System.Drawing.Color.PaleTurquoise;
			this.lbl担当者T.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl担当者T.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lbl担当者T.ForeColor = System.Drawing.Color.Blue;
			this.lbl担当者T.Location = new System.Drawing.Point(796, 49);
			this.lbl担当者T.Name = "lbl担当者T";
			this.lbl担当者T.Size = new System.Drawing.Size(145, 16);
			this.lbl担当者T.TabIndex = 271;
			this.lbl担当者T.Text = "担当者名";
			this.lbl担当者T.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl担当者T.Visible = false;
			//
			//Tab売上選択
			//
			this.Tab売上選択.BackColor = System.Drawing.Color.LightGray;
			this.Tab売上選択.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.Tab売上選択.Location = new System.Drawing.Point(4, 34);
			this.Tab売上選択.Name = "Tab売上選択";
			this.Tab売上選択.Padding = new System.Windows.Forms.Padding(3);
			this.Tab売上選択.Size = new System.Drawing.Size(976, 394);
			this.Tab売上選択.TabIndex = 1;
			this.Tab売上選択.Text = "売上選択";
			this.Tab売上選択.UseVisualStyleBackColor = true;
			//
			//txtメーカー名称
			//
			this.txtメーカー名称.BackColor = System.Drawing.SystemColors.Window;
			this.txtメーカー名称.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.txtメーカー名称.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.txtメーカー名称.Location = new System.Drawing.Point(156, 320);
			this.txtメーカー名称.MaxLength = 20;
			this.txtメーカー名称.Name = "txtメーカー名称";
			this.txtメーカー名称.WelvolorCharMode = WelvolorTextBox.WelvolorTextBox.CHAR_MODE.BOTH;
			this.txtメーカー名称.WelvolorDecimal = 0;
			this.txtメーカー名称.WelvolorDefault = "";
			this.txtメーカー名称.WelvolorErrValue = false;
			this.txtメーカー名称.WelvolorExitCheck = false;
			this.txtメーカー名称.WelvolorFormat = "";
			this.txtメーカー名称.WelvolorMaxByte = 20;
			this.txtメーカー名称.WelvolorMaxValue = new decimal(new int[] {1874919423, 2328306, 0, 0});
			this.txtメーカー名称.WelvolorMinValue = new decimal(new int[] {0, 0, 0, 0});
			this.txtメーカー名称.WelvolorMode = WelvolorTextBox.WelvolorTextBox.USE_MODE.TEXT;
			this.txtメーカー名称.WelvolorMsg = "";
			this.txtメーカー名称.WelvolorNextFocus = true;
			this.txtメーカー名称.WelvolorOnlyChar = "";
			this.txtメーカー名称.WelvolorSelAll = true;
			this.txtメーカー名称.Nnsﾏｲﾅｽ = false;
			this.txtメーカー名称.Size = new System.Drawing.Size(144, 20);
			this.txtメーカー名称.TabIndex = 385;
			this.txtメーカー名称.Tag = "29";
			this.txtメーカー名称.Text = "12345678901234567890";
			this.txtメーカー名称.Visible = false;
			//
			//lblメーカー名称
			//
			this.lblメーカー名称.BackColor = System.Drawing.Color.Transparent;
			this.lblメーカー名称.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblメーカー名称.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.lblメーカー名称.ForeColor = System.Drawing.Color.Black;
			this.lblメーカー名称.Location = new System.Drawing.Point(36, 320);
			this.lblメーカー名称.Name = "lblメーカー名称";
			this.lblメーカー名称.Size = new System.Drawing.Size(118, 20);
			this.lblメーカー名称.TabIndex = 384;
			this.lblメーカー名称.Text = "メーカー名称：";
			this.lblメーカー名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblメーカー名称.Visible = false;
			//
			//mFrmMT0561
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 12.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.ClientSize = new System.Drawing.Size(1013, 713);
			this.ControlBox = false;
			this.Controls.Add(this.Tab選択);
			this.Controls.Add(this.lblMemo1);
			this.Controls.Add(this.CntFP);
			this.Controls.Add(this.CntHP);
			this.Controls.Add(this.gbx対象範囲);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KeyPreview = true;
			this.Name = "mFrmMT0561";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Tag = "";
			this.gbx対象範囲.ResumeLayout(false);
			this.gbx対象範囲.PerformLayout();
			this.Tab選択.ResumeLayout(false);
			this.Tab商品選択.ResumeLayout(false);
			this.Tab商品選択.PerformLayout();
			this.ResumeLayout(false);

		}
		internal System.Windows.Forms.GroupBox gbx対象範囲;
		internal System.Windows.Forms.RadioButton rbn売上のみ;
		internal System.Windows.Forms.Label lbl抽出商品;
		internal System.Windows.Forms.RadioButton rbn商品のみ;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.RadioButton rbn商品売上;
		internal cntHaedPanel.cntHeadPanel CntHP;
		internal cntFkeyPanel.cntFkeyPanel CntFP;
		internal System.Windows.Forms.Label lblMemo1;
		internal System.Windows.Forms.TabControl Tab選択;
		internal System.Windows.Forms.TabPage Tab商品選択;
		internal System.Windows.Forms.TabPage Tab売上選択;
		internal System.Windows.Forms.Label lbl店舗;
		internal System.Windows.Forms.Label lbl商品F;
		internal System.Windows.Forms.Label lbl商品T;
		internal System.Windows.Forms.Label lblサイズから;
		internal System.Windows.Forms.ComboBox cboサイズT;
		internal System.Windows.Forms.ComboBox cboサイズF;
		internal WelvolorTextBox.WelvolorTextBox txtサイズT;
		internal WelvolorTextBox.WelvolorTextBox txtサイズF;
		internal System.Windows.Forms.Label lblサイズ;
		internal System.Windows.Forms.Label lblサイズF;
		internal System.Windows.Forms.Label lblサイズT;
		internal System.Windows.Forms.Label lblカラーから;
		internal System.Windows.Forms.ComboBox cboカラーT;
		internal System.Windows.Forms.ComboBox cboカラーF;
		internal WelvolorTextBox.WelvolorTextBox txtカラーT;
		internal WelvolorTextBox.WelvolorTextBox txtカラーF;
		internal System.Windows.Forms.Label lblカラー;
		internal System.Windows.Forms.Label lblカラーF;
		internal System.Windows.Forms.Label lblカラーT;
		internal System.Windows.Forms.Label lbl品番から;
		internal System.Windows.Forms.ComboBox cbo品番T;
		internal System.Windows.Forms.ComboBox cbo品番F;
		internal WelvolorTextBox.WelvolorTextBox txt品番T;
		internal WelvolorTextBox.WelvolorTextBox txt品番F;
		internal System.Windows.Forms.Label lbl品番;
		internal System.Windows.Forms.Label lbl品番F;
		internal System.Windows.Forms.Label lbl品番T;
		internal System.Windows.Forms.ComboBox cbo最終売上T;
		internal System.Windows.Forms.Label lbl最終売上から;
		internal System.Windows.Forms.ComboBox cbo最終売上F;
		internal WelvolorTextBox.WelvolorTextBox txt最終売上T;
		internal WelvolorTextBox.WelvolorTextBox txt最終売上F;
		internal System.Windows.Forms.Label lbl最終売上;
		internal System.Windows.Forms.Label lbl棚番号から;
		internal WelvolorTextBox.WelvolorTextBox txt棚番号T;
		internal WelvolorTextBox.WelvolorTextBox txt棚番号F;
		internal System.Windows.Forms.Label lbl棚番号;
		internal System.Windows.Forms.ComboBox cbo登録日付T;
		internal System.Windows.Forms.Label lbl商品から;
		internal WelvolorTextBox.WelvolorTextBox txt商品T;
		internal WelvolorTextBox.WelvolorTextBox txt商品F;
		internal System.Windows.Forms.Label lbl商品;
		internal System.Windows.Forms.Label lblレポートから;
		internal WelvolorTextBox.WelvolorTextBox txtレポートT;
		internal WelvolorTextBox.WelvolorTextBox txtレポートF;
		internal System.Windows.Forms.Label lblレポート;
		internal System.Windows.Forms.ComboBox cboクラスT;
		internal System.Windows.Forms.Label lblクラスから;
		internal System.Windows.Forms.ComboBox cboクラスF;
		internal WelvolorTextBox.WelvolorTextBox txtクラスT;
		internal WelvolorTextBox.WelvolorTextBox txtクラスF;
		internal System.Windows.Forms.Label lblクラス;
		internal System.Windows.Forms.Label lblクラスF;
		internal System.Windows.Forms.Label lblクラスT;
		internal System.Windows.Forms.ComboBox cboメーカT;
		internal System.Windows.Forms.Label lblメーカから;
		internal System.Windows.Forms.ComboBox cboメーカF;
		internal WelvolorTextBox.WelvolorTextBox txtメーカT;
		internal WelvolorTextBox.WelvolorTextBox txtメーカF;
		internal System.Windows.Forms.Label lblメーカ;
		internal System.Windows.Forms.Label lblメーカF;
		internal System.Windows.Forms.Label lblメーカT;
		internal System.Windows.Forms.ComboBox cbo仕入T;
		internal System.Windows.Forms.Label lbl仕入から;
		internal System.Windows.Forms.ComboBox cbo仕入F;
		internal WelvolorTextBox.WelvolorTextBox txt仕入T;
		internal WelvolorTextBox.WelvolorTextBox txt仕入F;
		internal System.Windows.Forms.Label lbl仕入;
		internal System.Windows.Forms.Label lbl仕入F;
		internal System.Windows.Forms.Label lbl仕入T;
		internal System.Windows.Forms.ComboBox cbo部門T;
		internal System.Windows.Forms.Label lbl部門から;
		internal System.Windows.Forms.ComboBox cbo部門F;
		internal WelvolorTextBox.WelvolorTextBox txt部門T;
		internal WelvolorTextBox.WelvolorTextBox txt部門F;
		internal System.Windows.Forms.Label lbl部門;
		internal System.Windows.Forms.Label lbl部門F;
		internal System.Windows.Forms.Label lbl部門T;
		internal System.Windows.Forms.Label lbl登録日付から;
		internal System.Windows.Forms.ComboBox cbo登録日付F;
		internal WelvolorTextBox.WelvolorTextBox txt登録日付T;
		internal WelvolorTextBox.WelvolorTextBox txt登録日付F;
		internal System.Windows.Forms.Label lbl登録日付;
		internal System.Windows.Forms.Label lbl担当者から;
		internal System.Windows.Forms.Label lbl店舗から;
		internal System.Windows.Forms.ComboBox cbo担当者T;
		internal System.Windows.Forms.ComboBox cbo担当者F;
		internal System.Windows.Forms.ComboBox cbo店舗T;
		internal System.Windows.Forms.ComboBox cbo店舗F;
		internal WelvolorTextBox.WelvolorTextBox txt担当者T;
		internal WelvolorTextBox.WelvolorTextBox txt担当者F;
		internal WelvolorTextBox.WelvolorTextBox txt店舗T;
		internal WelvolorTextBox.WelvolorTextBox txt店舗F;
		internal System.Windows.Forms.Label lbl担当者;
		internal System.Windows.Forms.Label lbl店舗F;
		internal System.Windows.Forms.Label lbl店舗T;
		internal System.Windows.Forms.Label lbl担当者F;
		internal System.Windows.Forms.Label lbl担当者T;
		internal WelvolorTextBox.WelvolorTextBox txtメーカー名称;
		internal System.Windows.Forms.Label lblメーカー名称;
    }
}
