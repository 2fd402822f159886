/*
 * Lays out the search screen from configuration held in ModMT0561_Main: the header title, each
 * from/to search item in gudt項目Data, and the radio group in gudtラジオボックス項目Data. For each enabled
 * item it sets the caption, tab order, input length, position and visibility. Items whose mintFlag
 * is not 1 are left untouched and keep the designer's settings. The mintToTxtFlag that shows the
 * To side here is the same flag Fnc商品_Where uses to choose between equality and BETWEEN, so a
 * hidden To box never takes part in the filter. All configuration arrays must be filled before
 * this runs.
 */
using System;
using Microsoft.VisualBasic;

namespace MT0561
{
    partial class mFrmMT0561
    {
        /// <summary>
        /// Reads gudt項目Data from index 0 (the header) up to gintMax項目. Checkbox and radio entries 1
        /// and 2 are read without a bounds check, so those arrays need at least three elements.
        /// Radio entry 3 is read only when the radio array has exactly four elements.
        /// </summary>
        private void sub画面項目セット処理()
        {

            // ヘッダーのタイトルを表示
            ModMT0561_Main.gHeaderTitle = Strings.RTrim(ModMT0561_Main.gudt項目Data[0].mstrMemo1);

            // 画面項目表示処理           
            for (int i = 1; i <= ModMT0561_Main.gintMax項目; i++)
            {
                // Cases 1 to 15 each handle one fixed item, and any item number above 15 falls
                // through with no effect. Every case is guarded by mintFlag == 1, so a disabled
                // item is neither placed nor shown.
                switch (i)
                {
                    case 1:  // 店舗

                        // Every layout value for the store item comes from its own entry and none
                        // depends on another item's position, so overlapping coordinates in the
                        // configuration also overlap on screen.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lbl店舗.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // Tab order puts the From box at mintIndex*2-1 and the To box at
                            // mintIndex*2. With mintIndex 3 the boxes get 5 and 6, so items follow
                            // their mintIndex order and each pair stays adjacent.
                            txt店舗F.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							// Both boxes take the same TabStop setting, so any nonzero mintTabStop
							// makes both reachable with Tab, and 0 makes both skipped.
							this.txt店舗F.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txt店舗T.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txt店舗T.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            // WelvolorMaxByte and MaxLength both take mintNnsMaxByte, so the byte
                            // limit and the character limit are the same number.
                            txt店舗F.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt店舗F.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txt店舗T.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt店舗T.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lbl店舗.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            // Every control in the row uses mintPosY as its Top, so the caption,
                            // boxes, combos and the "から" label line up on one row.
                            txt店舗F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo店舗F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl店舗から.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt店舗T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo店舗T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl店舗.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // Horizontal offsets from mintPosX are: caption +0, From box +120,
                            // From combo +245, "から" label +265, To box +288, To combo +413. With
                            // mintPosX 20 these give 20, 140, 265, 285, 308 and 433.
                            txt店舗F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cbo店舗F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lbl店舗から.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txt店舗T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cbo店舗T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // ラベルの場所を設定
                            lbl店舗F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // The name labels sit 21 below the row; with mintPosY 50 they are
                            // placed at 71.
                            lbl店舗T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // The name labels share the Left of the From box (+120) and the To box
                            // (+288), so each one appears directly beneath its box.
                            lbl店舗F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lbl店舗T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Clearing the text means no stale name shows until the labels are
                            // filled again.
                            lbl店舗F.Text = null;
                            lbl店舗T.Text = null;

                            // コントローラーの表示
                            lbl店舗.Visible = true;
                            // The From side is always shown for an enabled item. Nothing in this
                            // method sets Visible to false.
                            txt店舗F.Visible = true;
                            cbo店舗F.Visible = true;
                            lbl店舗F.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The To side is shown only when mintToTxtFlag is 1. When the flag
                                // is 0, Fnc商品_Where compares with txt店舗F alone.
                                lbl店舗から.Visible = true;
                                txt店舗T.Visible = true;
                                cbo店舗T.Visible = true;
                                lbl店舗T.Visible = true;
                            }
                        }
                        break;

                    case 2: // 部分部門

                        // The department item uses the same controls, offsets and tab rule as the
                        // store item.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lbl部門.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // Example: mintIndex 1 gives the From box TabIndex 1 and the To box
                            // TabIndex 2, which places this row first in tab order.
                            txt部門F.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txt部門F.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txt部門T.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txt部門T.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            // The configured limit applies equally to the From and To boxes, so
                            // both ends of the range accept the same length.
                            txt部門F.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt部門F.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txt部門T.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt部門T.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lbl部門.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            // The From and To combos share the row's Top with the text boxes so
                            // each combo sits beside its box.
                            txt部門F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo部門F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl部門から.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt部門T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo部門T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl部門.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 0 the caption is at 0, the boxes at 120 and 288, the
                            // combos at 245 and 413, and "から" at 265.
                            txt部門F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cbo部門F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lbl部門から.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txt部門T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cbo部門T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // ラベルの場所を設定
                            lbl部門F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // Department name labels are placed 21 below the row, under the From
                            // and To boxes.
                            lbl部門T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            lbl部門F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lbl部門T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Department name labels start empty each time the layout is applied.
                            lbl部門F.Text = null;
                            lbl部門T.Text = null;

                            // コントローラーの表示
                            lbl部門.Visible = true;
                            // The caption, From box, From combo and From name label become visible
                            // together.
                            txt部門F.Visible = true;
                            cbo部門F.Visible = true;
                            lbl部門F.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The department To box appears only with flag 1; with 0, the
                                // filter uses only txt部門F, and the hidden To box has no effect.
                                lbl部門から.Visible = true;
                                txt部門T.Visible = true;
                                cbo部門T.Visible = true;
                                lbl部門T.Visible = true;
                            }
                        }
                        break;

                    case 3: // 仕入先

                        // The supplier item is laid out exactly like the store and department
                        // items, with combos and name labels.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lbl仕入.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 4, the supplier boxes get TabIndex 7 and 8, so they
                            // follow an item with mintIndex 3 (5 and 6).
                            txt仕入F.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txt仕入F.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txt仕入T.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txt仕入T.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// The supplier limits come from the same mintNnsMaxByte and are
							// applied to both boxes.
							txt仕入F.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt仕入F.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txt仕入T.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt仕入T.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lbl仕入.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt仕入F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo仕入F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl仕入から.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt仕入T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo仕入T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl仕入.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 100 the supplier controls sit at 100, 220, 345, 365,
                            // 388 and 513 from left to right.
                            txt仕入F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cbo仕入F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lbl仕入から.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txt仕入T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cbo仕入T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // ラベルの場所を設定
                            lbl仕入F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // Supplier name labels are placed 21 below mintPosY, under the boxes
                            // they name.
                            lbl仕入T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            lbl仕入F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lbl仕入T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Supplier name labels are cleared before being shown.
                            lbl仕入F.Text = null;
                            lbl仕入T.Text = null;

                            // コントローラーの表示
                            lbl仕入.Visible = true;
                            // The supplier From side is shown together with its combo and name
                            // label.
                            txt仕入F.Visible = true;
                            cbo仕入F.Visible = true;
                            lbl仕入F.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The supplier To side, combo and name label appear only with
                                // mintToTxtFlag 1.
                                lbl仕入から.Visible = true;
                                txt仕入T.Visible = true;
                                cbo仕入T.Visible = true;
                                lbl仕入T.Visible = true;
                            }
                        }
                        break;

                    case 4: // メーカー
                        // The maker item uses the full layout: boxes, combos bound from gdtbMaker
                        // in subCboデータ設定, and name labels.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lblメーカ.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 2 the maker boxes get TabIndex 3 and 4.
                            txtメーカF.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txtメーカF.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txtメーカT.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txtメーカT.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// Maker input length is limited by mintNnsMaxByte in both the byte and
							// the character check.
							txtメーカF.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtメーカF.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txtメーカT.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtメーカT.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lblメーカ.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtメーカF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cboメーカF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblメーカから.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtメーカT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cboメーカT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblメーカ.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 40 the maker controls sit at 40, 160, 285, 305, 328
                            // and 453.
                            txtメーカF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cboメーカF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lblメーカから.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txtメーカT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cboメーカT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // ラベルの場所を設定
                            lblメーカF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // Maker name labels are placed 21 below the row.
                            lblメーカT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            lblメーカF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lblメーカT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Maker name labels are emptied before the row is shown.
                            lblメーカF.Text = null;
                            lblメーカT.Text = null;

                            // コントローラーの表示
                            lblメーカ.Visible = true;
                            // The maker From box and From combo become visible.
                            txtメーカF.Visible = true;
                            cboメーカF.Visible = true;
                            lblメーカF.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The maker To side appears only with flag 1; otherwise the filter
                                // compares A.MAKER with txtメーカF alone.
                                lblメーカから.Visible = true;
                                txtメーカT.Visible = true;
                                cboメーカT.Visible = true;
                                lblメーカT.Visible = true;
                            }

                        }
                        break;

                    case 5: // クラス

                        // The class item uses the full layout. Its combos are bound in subCboデータ設定
                        // under the same mintFlag == 1 condition that shows them here.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lblクラス.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 5 the class boxes get TabIndex 9 and 10.
                            txtクラスF.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txtクラスF.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txtクラスT.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txtクラスT.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// Class boxes get the configured length limit on both ends.
							txtクラスF.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtクラスF.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txtクラスT.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtクラスT.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lblクラス.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtクラスF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cboクラスF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblクラスから.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtクラスT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cboクラスT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblクラス.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 10 the class controls sit at 10, 130, 255, 275, 298
                            // and 423.
                            txtクラスF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cboクラスF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lblクラスから.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txtクラスT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cboクラスT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // ラベルの場所を設定
                            lblクラスF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // Class name labels are placed 21 below the row.
                            lblクラスT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            lblクラスF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lblクラスT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Class name labels start empty.
                            lblクラスF.Text = null;
                            lblクラスT.Text = null;

                            // コントローラーの表示
                            lblクラス.Visible = true;
                            // The class caption, From box, combo and label become visible.
                            txtクラスF.Visible = true;
                            cboクラスF.Visible = true;
                            lblクラスF.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The class To side appears only with flag 1; with 0, the class
                                // filter is an equality on txtクラスF.
                                lblクラスから.Visible = true;
                                txtクラスT.Visible = true;
                                cboクラスT.Visible = true;
                                lblクラスT.Visible = true;
                            }

                        }
                        break;

                    case 6:  // レポート

                        // The report item has no combos and no name labels, so only the caption,
                        // From box, "から" label and To box are positioned.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lblレポート.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 6 the report boxes get TabIndex 11 and 12.
                            txtレポートF.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txtレポートF.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txtレポートT.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txtレポートT.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// Report boxes share one length limit.
							txtレポートF.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtレポートF.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txtレポートT.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtレポートT.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lblレポート.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            // Only four report controls share the row's Top.
                            txtレポートF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblレポートから.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtレポートT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblレポート.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // The From box is at +120 and the To box at +288; the space where
                            // other rows place a From combo (+245) stays empty.
                            txtレポートF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lblレポートから.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txtレポートT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);

                            // コントローラーの表示
                            lblレポート.Visible = true;
                            // Only the report caption and From box are made visible.
                            txtレポートF.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The report "から" label and To box appear only with flag 1.
                                lblレポートから.Visible = true;
                                txtレポートT.Visible = true;
                            }
                        }
                        break;

                    case 7:  // 商品

                        // The product item has name labels but no combos.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lbl商品.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 7 the product boxes get TabIndex 13 and 14.
                            txt商品F.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txt商品F.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txt商品T.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txt商品T.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// The product code limit from mintNnsMaxByte applies to both boxes;
							// the filter parses these boxes as long values.
							txt商品F.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt商品F.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txt商品T.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt商品T.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lbl商品.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            // The product row's controls share mintPosY.
                            txt商品F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl商品から.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt商品T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl商品.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 30 the product boxes sit at 150 and 318, and "から" sits
                            // at 295.
                            txt商品F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lbl商品から.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txt商品T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);

                            // ラベルの場所を設定
                            lbl商品F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // Product name labels are placed 21 below the row, under the boxes.
                            lbl商品T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            lbl商品F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lbl商品T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Product name labels are cleared.
                            lbl商品F.Text = null;
                            lbl商品T.Text = null;

                            // コントローラーの表示
                            lbl商品.Visible = true;
                            // The product caption, From box and From name label become visible.
                            txt商品F.Visible = true;
                            lbl商品F.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The product To side and its name label appear only with flag 1.
                                lbl商品から.Visible = true;
                                txt商品T.Visible = true;
                                lbl商品T.Visible = true;
                            }

                        }
                        break;

                    case 8: // 担当者

                        // The staff item uses the full layout, with combos bound from gdtbTanto in
                        // subCboデータ設定 when enabled.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lbl担当者.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 8 the staff boxes get TabIndex 15 and 16.
                            txt担当者F.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txt担当者F.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txt担当者T.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txt担当者T.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// The staff limit applies to both boxes.
							txt担当者F.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt担当者F.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txt担当者T.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt担当者T.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lbl担当者.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt担当者F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo担当者F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl担当者から.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt担当者T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo担当者T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl担当者.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 200 the staff controls sit at 200, 320, 445, 465, 488
                            // and 613.
                            txt担当者F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cbo担当者F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lbl担当者から.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txt担当者T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cbo担当者T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // ラベルの場所を設定
                            lbl担当者F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // Staff name labels are placed 21 below the row.
                            lbl担当者T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            lbl担当者F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lbl担当者T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Staff name labels are cleared.
                            lbl担当者F.Text = null;
                            lbl担当者T.Text = null;

                            // コントローラーの表示
                            lbl担当者.Visible = true;
                            // The staff caption, From box, combo and label become visible.
                            txt担当者F.Visible = true;
                            cbo担当者F.Visible = true;
                            lbl担当者F.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The staff To side appears only with flag 1; with 0, the filter
                                // uses txt担当者F alone.
                                lbl担当者から.Visible = true;
                                txt担当者T.Visible = true;
                                cbo担当者T.Visible = true;
                                lbl担当者T.Visible = true;
                            }
                        }
                        break;

                    case 9:  // 棚

                        // The shelf item has text boxes only, with no combos and no name labels.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lbl棚番号.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 9 the shelf boxes get TabIndex 17 and 18.
                            txt棚番号F.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txt棚番号F.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txt棚番号T.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txt棚番号T.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// The shelf limit applies to both boxes.
							txt棚番号F.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt棚番号F.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txt棚番号T.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt棚番号T.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lbl棚番号.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt棚番号F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl棚番号から.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt棚番号T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl棚番号.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // The shelf boxes are at +120 and +288, and "から" is at +265.
                            txt棚番号F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lbl棚番号から.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txt棚番号T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);

                            // コントローラーの表示
                            lbl棚番号.Visible = true;
                            // Only the shelf caption and From box are made visible.
                            txt棚番号F.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The shelf "から" label and To box appear only with flag 1.
                                lbl棚番号から.Visible = true;
                                txt棚番号T.Visible = true;
                            }
                        }
                        break;

                    case 10:  // 登録日付

                        // The registration date has combos at +245 and +413 but no name labels.
                        // subCboデータ設定 binds no data to these combos.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lbl登録日付.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 10 the date boxes get TabIndex 19 and 20.
                            txt登録日付F.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txt登録日付F.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txt登録日付T.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txt登録日付T.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// The date length limit applies to both boxes. The filter strips "/"
							// before parsing, so any slashes allowed by this limit count toward
							// the length.
							txt登録日付F.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt登録日付F.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txt登録日付T.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt登録日付T.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lbl登録日付.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt登録日付F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo登録日付F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl登録日付から.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt登録日付T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo登録日付T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl登録日付.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 60 the date controls sit at 60, 180, 305, 325, 348 and
                            // 473.
                            txt登録日付F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cbo登録日付F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lbl登録日付から.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txt登録日付T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cbo登録日付T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // コントローラーの表示
                            lbl登録日付.Visible = true;
                            // The date caption, From box and From combo become visible.
                            txt登録日付F.Visible = true;
                            cbo登録日付F.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The date To side and combo appear only with flag 1.
                                lbl登録日付から.Visible = true;
                                txt登録日付T.Visible = true;
                                cbo登録日付T.Visible = true;
                            }
                        }
                        break;

                    case 11:  // 最終売上日

                        // The last-sale date is laid out like the registration date: combos but no
                        // name labels.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lbl最終売上.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 11 the boxes get TabIndex 21 and 22.
                            txt最終売上F.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txt最終売上F.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txt最終売上T.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txt最終売上T.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// Both last-sale boxes share the configured length limit.
							txt最終売上F.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt最終売上F.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txt最終売上T.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt最終売上T.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lbl最終売上.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt最終売上F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo最終売上F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl最終売上から.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt最終売上T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo最終売上T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl最終売上.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // The last-sale controls use the usual offsets: box +120, combo +245,
                            // "から" +265, box +288, combo +413.
                            txt最終売上F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cbo最終売上F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lbl最終売上から.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txt最終売上T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cbo最終売上T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // コントローラーの表示
                            lbl最終売上.Visible = true;
                            // The last-sale caption, From box and From combo become visible.
                            txt最終売上F.Visible = true;
                            cbo最終売上F.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The last-sale To side and combo appear only with flag 1.
                                lbl最終売上から.Visible = true;
                                txt最終売上T.Visible = true;
                                cbo最終売上T.Visible = true;
                            }
                        }
                        break;

                    case 12:  // 品番

                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            // The part-number item gets combos and name labels, although
                            // subCboデータ設定 only loads part-number names and binds no combo.
                            lbl品番.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 12 the part-number boxes get TabIndex 23 and 24.
                            txt品番F.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txt品番F.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txt品番T.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txt品番T.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// The part-number limit applies to both boxes. The filter compares
							// these values as text, not numbers.
							txt品番F.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt品番F.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txt品番T.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txt品番T.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lbl品番.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt品番F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo品番F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl品番から.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txt品番T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cbo品番T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lbl品番.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 0 the part-number controls sit at 0, 120, 245, 265,
                            // 288 and 413.
                            txt品番F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cbo品番F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lbl品番から.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txt品番T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cbo品番T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // ラベルの場所を設定
                            lbl品番F.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // Part-number name labels are placed 21 below the row.
                            lbl品番T.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            lbl品番F.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lbl品番T.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Part-number name labels are cleared.
                            lbl品番F.Text = null;
                            lbl品番T.Text = null;

                            // コントローラーの表示
                            lbl品番.Visible = true;
                            // The part-number caption, From box, combo and label become visible.
                            txt品番F.Visible = true;
                            cbo品番F.Visible = true;
                            lbl品番F.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The part-number To side appears only with flag 1; with 0, the
                                // filter tests equality against txt品番F alone.
                                lbl品番から.Visible = true;
                                txt品番T.Visible = true;
                                cbo品番T.Visible = true;
                                lbl品番T.Visible = true;
                            }

                        }
                        break;

                    case 13:  // カラー

                        // The colour item uses the full layout, with combos bound from gdtbColor
                        // in subCboデータ設定.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lblカラー.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 13 the colour boxes get TabIndex 25 and 26.
                            txtカラーF.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txtカラーF.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txtカラーT.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txtカラーT.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// The colour limit applies to both boxes.
							txtカラーF.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtカラーF.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txtカラーT.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtカラーT.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lblカラー.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtカラーF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cboカラーF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblカラーから.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtカラーT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cboカラーT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblカラー.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 80 the colour controls sit at 80, 200, 325, 345, 368
                            // and 493.
                            txtカラーF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cboカラーF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lblカラーから.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txtカラーT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cboカラーT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // ラベルの場所を設定
                            lblカラーF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // Colour name labels are placed 21 below the row.
                            lblカラーT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            lblカラーF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lblカラーT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Colour name labels are cleared.
                            lblカラーF.Text = null;
                            lblカラーT.Text = null;

                            // コントローラーの表示
                            lblカラー.Visible = true;
                            // The colour caption, From box, combo and label become visible.
                            txtカラーF.Visible = true;
                            cboカラーF.Visible = true;
                            lblカラーF.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The colour To side appears only with flag 1.
                                lblカラーから.Visible = true;
                                txtカラーT.Visible = true;
                                cboカラーT.Visible = true;
                                lblカラーT.Visible = true;
                            }

                        }
                        break;

                    case 14:  // サイズ

                        // The size item uses the full layout, with combos bound from gdtbSize in
                        // subCboデータ設定.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lblサイズ.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // With mintIndex 14 the size boxes get TabIndex 27 and 28.
                            txtサイズF.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txtサイズF.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            this.txtサイズT.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2;
							this.txtサイズT.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
							// The size limit applies to both boxes.
							txtサイズF.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtサイズF.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);
                            txtサイズT.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtサイズT.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lblサイズ.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtサイズF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cboサイズF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblサイズから.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtサイズT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            cboサイズT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblサイズ.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // With mintPosX 120 the size controls sit at 120, 240, 365, 385, 408
                            // and 533.
                            txtサイズF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            cboサイズF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 245);
                            lblサイズから.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 265);
                            txtサイズT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            cboサイズT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 413);

                            // ラベルの場所を設定
                            lblサイズF.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            // Size name labels are placed 21 below the row.
                            lblサイズT.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY + 21);
                            lblサイズF.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);
                            lblサイズT.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 288);
                            // Size name labels are cleared.
                            lblサイズF.Text = null;
                            lblサイズT.Text = null;

                            // コントローラーの表示
                            lblサイズ.Visible = true;
                            // The size caption, From box, combo and label become visible.
                            txtサイズF.Visible = true;
                            cboサイズF.Visible = true;
                            lblサイズF.Visible = true;

                            // "から” の文を表示
                            if (ModMT0561_Main.gudt項目Data[i].mintToTxtFlag == 1)
                            {
                                // The size To side appears only with flag 1.
                                lblサイズから.Visible = true;
                                txtサイズT.Visible = true;
                                cboサイズT.Visible = true;
                                lblサイズT.Visible = true;
                            }

                        }
                        break;

                    case 15:  // メーカー名称

                        // The maker-name item has a single text box and no To side. Its text feeds
                        // the substring match in Fncメーカー名称_Where.
                        if (ModMT0561_Main.gudt項目Data[i].mintFlag == 1)
                        {
                            lblメーカー名称.Text = ModMT0561_Main.gudt項目Data[i].mstrName;
                            // The box takes the odd TabIndex mintIndex*2-1; the even number that
                            // other items give to a To box stays unused.
                            txtメーカー名称.TabIndex = ModMT0561_Main.gudt項目Data[i].mintIndex * 2 - 1;
							this.txtメーカー名称.TabStop = ModMT0561_Main.gudt項目Data[i].mintTabStop != 0;
                            // The configured limit applies to the single maker-name box.
                            txtメーカー名称.WelvolorMaxByte = ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte;
                            txtメーカー名称.MaxLength = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintNnsMaxByte);

                            // コントローラーの位置と表示
                            lblメーカー名称.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            txtメーカー名称.Top = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosY);
                            lblメーカー名称.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX);
                            // The box sits at +120, in line with the From boxes of the other rows.
                            txtメーカー名称.Left = Convert.ToInt32(ModMT0561_Main.gudt項目Data[i].mintPosX + 120);

                            // コントローラーの表示
                            lblメーカー名称.Visible = true;
                            // Only the maker-name caption and box are made visible.
                            txtメーカー名称.Visible = true;
                        }
                        break;
                }
            }

            // チェックボックス、ラジオボタンは、こんな感じで項目を１つずつ処理します。

            // チェックボックスの項目表示
            int i_checkbox_1 = 1;
            if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_1].mintFlag == 1)
            {
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_1].mblnchkNm1Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_1].mblnchkNm2Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_1].mblnchkNm3Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_1].mblnchkNm4Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_1].mblnchkNm5Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_1].mblnchkNm6Flag == true)
                {
                }
            }

            // 同様に、２つ目以降
            int i_checkbox_2 = 2;
            if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_2].mintFlag == 1)
            {
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_2].mblnchkNm1Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_2].mblnchkNm2Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_2].mblnchkNm3Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_2].mblnchkNm4Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_2].mblnchkNm5Flag == true)
                {
                }
                if (ModMT0561_Main.gudtチェックボックス項目Data[i_checkbox_2].mblnchkNm6Flag == true)
                {
                }
            }

            // ラジオボタンの項目表示
            int i_radio_1 = 1;
            // Radio group 1 drives gbx対象範囲. When the group is enabled, the box is shown, enabled
            // and titled with mstrGbxNm.
            if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintFlag == 1)
            {
                gbx対象範囲.Visible = true;
                gbx対象範囲.Enabled = true;
                gbx対象範囲.Text = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mstrGbxNm;
                // Each of the first three options, when flagged, shows its radio button with the
                // text and position taken from this entry.
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mblnchkNm1Flag == true)
                {
                    // rbn商品売上 uses option 1's text and its X/Y values.
                    rbn商品売上.Visible = true;
                    rbn商品売上.Text = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mstrchkNm1;
                    rbn商品売上.Top = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintchkNm1_Y;
                    rbn商品売上.Left = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintchkNm1_X;
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mblnchkNm2Flag == true)
                {
                    // rbn商品のみ uses option 2's text and its X/Y values.
                    rbn商品のみ.Visible = true;
                    rbn商品のみ.Text = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mstrchkNm2;
                    rbn商品のみ.Top = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintchkNm2_Y;
                    rbn商品のみ.Left = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintchkNm2_X;
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mblnchkNm3Flag == true)
                {
                    // rbn売上のみ uses option 3's text and its X/Y values.
                    rbn売上のみ.Visible = true;
                    rbn売上のみ.Text = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mstrchkNm3;
                    rbn売上のみ.Top = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintchkNm3_Y;
                    rbn売上のみ.Left = ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintchkNm3_X;
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mblnchkNm4Flag == true)
                {
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mblnchkNm5Flag == true)
                {
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mblnchkNm6Flag == true)
                {
                }
            }
            // SetBounds runs whether or not radio group 1 is enabled, so gbx対象範囲 always takes the
            // configured location and size, even when it stays hidden.
            gbx対象範囲.SetBounds(ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintLocationX, ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintLocationY, ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintSizeWidth, ModMT0561_Main.gudtラジオボックス項目Data[i_radio_1].mintSizeHeight);

            // 同様に、項目２以降
            int i_radio_2 = 2;
            if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_2].mintFlag == 1)
            {
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_2].mblnchkNm1Flag == true)
                {
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_2].mblnchkNm2Flag == true)
                {
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_2].mblnchkNm3Flag == true)
                {
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_2].mblnchkNm4Flag == true)
                {
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_2].mblnchkNm5Flag == true)
                {
                }
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_2].mblnchkNm6Flag == true)
                {
                }

            }

            // Index 3 is read only when the array has exactly four elements (indices 0 to 3), so
            // shorter arrays never cause an out-of-range access.
            if (ModMT0561_Main.gudtラジオボックス項目Data.Length == 4)
            {
                int i_radio_3 = 3;
                if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_3].mintFlag == 1)
                {
                    if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_3].mblnchkNm1Flag == true)
                    {
                    }
                    if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_3].mblnchkNm2Flag == true)
                    {
                    }
                    if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_3].mblnchkNm3Flag == true)
                    {
                    }
                    if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_3].mblnchkNm4Flag == true)
                    {
                    }
                    if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_3].mblnchkNm5Flag == true)
                    {
                    }
                    if (ModMT0561_Main.gudtラジオボックス項目Data[i_radio_3].mblnchkNm6Flag == true)
                    {
                    }
                }
            }
        }
    }
}
