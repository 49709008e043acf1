/*
 * Builds a printable book-cover layout on one report page from sizes the user enters in
 * millimetres. Button handlers add fields to the report's Detail section: framed boxes for the
 * front, spine and back, background images, rotated spine text and free text. Each change
 * re-renders the report into the preview pane. Title, PictureObj and StrTitle keep the fields now
 * on the page, so a repeat click removes the old field before adding the new one. Spine carries
 * the spine box geometry from MakeFrame to BSpine_Click, so the frame must be drawn before the
 * spine text is placed. Print, preview, help and close come from the menu strip or from F5, F6,
 * F11 and F12.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using C1.C1Report;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Drawing.Printing;

namespace MyCover
{
    /// <summary>
    /// Every position and size below is a millimetre value turned into twips with the factor 56.7,
    /// so 297 mm gives 16839.9 and 210 mm gives 11907, the same numbers that appear as literals in
    /// MakeFrame and DrawSlit.
    /// </summary>
    public class FMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Report fields stored as object, so each use casts back to Field. Slots 0, 1, 2 and 5
        /// receive the front box, back box, spine box and bottom cut line from MakeFrame, and slot
        /// 4 receives the spine text from BSpine_Click.
        /// </summary>
        public object[] Title;
        /// <summary>
        /// Placed background image fields. Index 0 is the whole-cover image, 1 is front, 2 is back
        /// and 3 is spine, matching RBSideALL, RBSideA, RBSideB and RBSideC and the delete buttons
        /// BDeleteImage4, BDeleteImage, BDeleteImage2 and BDeleteImage3.
        /// </summary>
        public object[] PictureObj;
        /// <summary>
        /// Free-text fields indexed by MojiBoxNo, so slot 1 belongs to TextBox2 and slot 2 to
        /// TextBox3.
        /// </summary>
        public object[] StrTitle;
        /// <summary>
        /// Vertical fold line drawn by DrawSlit. It is set to null when MakeFrame removes it, and
        /// DrawSlit runs again only while it is null.
        /// </summary>
        public object Slit;
        /// <summary>
        /// Horizontal line at the top margin drawn by DrawSlit. It is removed and set to null
        /// together with Slit.
        /// </summary>
        public object TSlit;
        /// <summary>
        /// Set to 1 or 2 by BInsertText_Click and then used as the StrTitle index for the field
        /// just added.
        /// </summary>
        public int MojiBoxNo;
        /// <summary>
        /// Spine box in whole twips: [0] top, [1] left, [2] width, [3] height, written by
        /// MakeFrame. All four stay zero until a frame has been drawn, so BSpine_Click then builds
        /// a field of width -2 and height -3.
        /// </summary>
        public int[] Spine;
        public int[] mojiX;
        public int[] mojiY;
        /// <summary>
        /// Screen graphics created in the constructor only to read the display DPI. It is held
        /// until Dispose releases it.
        /// </summary>
        public System.Drawing.Graphics g;
        /// <summary>
        /// Twips per screen pixel, 1440 twips per inch divided by DPI. At 96 DPI this is 15.
        /// </summary>
        public float TwipsPerPixelX;
        public float TwipsPerPixelY;
        public System.Data.DataTable Tbl;

        public FMain()
        {
            // Load and KeyDown are wired here rather than in InitializeComponent. Because
            // InitializeComponent sets KeyPreview to true, KeyDown also sees keys pressed while a
            // child control has focus.
            this.Load += new System.EventHandler(this.FMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FMain_KeyDown);
            // The array lengths fix the highest usable index: Title up to 10, PictureObj and
            // StrTitle up to 3, and Spine up to 4.
            Title = new object[11];
            PictureObj = new object[4];
            StrTitle = new object[4];
            MojiBoxNo = 0;
            Spine = new int[5];
            mojiX = new int[3];
            mojiY = new int[3];
            g = this.CreateGraphics();
            TwipsPerPixelX = 1440f / g.DpiX;
            TwipsPerPixelY = 1440f / g.DpiY;
            Tbl = new System.Data.DataTable();
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container and the DPI graphics object. base.Dispose runs in
        /// finally, so the form itself is released even if one of those calls throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                if (disposing)
                {
                    g.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void FMain_Load(object sender, EventArgs e)
        {
            // Order matters: the size and colour lists and the font lists are filled and get a
            // selection before anything reads ComboBox text. DrawSlit then places the fold lines
            // using the default top margin of 5 mm, which is 283.5 twips.
            CenterToParent();
            SetFontSize();
            SetFont();
            DrawSlit();
        }

        private void FMain_KeyDown(object sender, KeyEventArgs e)
        {
            // Each function key calls the same handler as its menu item. F12 disposes the form, F5
            // prints, F6 previews and F11 opens help.
            if (e.KeyCode == Keys.F12)
            {
                this.ToolStripButton1_Click(sender, e);
            }
            if (e.KeyCode == Keys.F5)
            {
                this.ToolStripButtonP_Click(sender, e);
            }
            if (e.KeyCode == Keys.F6)
            {
                this.ToolStripButtonPV_Click(sender, e);
            }
            if (e.KeyCode == Keys.F11)
            {
                this.ヘルプF11ToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Sets all four page margins of the report layout to zero. Every removal path renders,
        /// calls this, and renders again, so the refreshed preview uses zero margins.
        /// </summary>
        private void InitializeMargins()
        {
            C1Report1.Layout.MarginBottom = 0;
            C1Report1.Layout.MarginLeft = 0;
            C1Report1.Layout.MarginRight = 0;
            C1Report1.Layout.MarginTop = 0;
        }

        private void BAddFrameLine_Click(object sender, EventArgs e)
        {
            // CheckBox1 starts checked, so by default the frame is drawn with visible borders
            // (mode 1). Unchecking it draws transparent boxes and removes the fold lines (mode 2).
            if (CheckBox1.Checked)
            {
                MakeFrame(1);
            }
            else
            {
                MakeFrame(2);
            }
        }

        /// <summary>
        /// Draws the cover layout in twips (mm * 567 / 10, i.e. 56.7 per mm): front side, back
        /// side, spine between them and a horizontal cut line under the frame. borderMode 1 draws
        /// visible borders and keeps the fold lines; any other value makes every border transparent
        /// and removes the fold lines.
        /// </summary>
        private void MakeFrame(Int16 borderMode)
        {
            // The left margin is chosen so the back box always starts at 158.5 mm. With A = 105
            // and C = 12 this gives 41.5 mm: front 41.5–146.5, spine 146.5–158.5, back
            // 158.5–263.5.
            if ((158.5 - Convert.ToDouble(WidthA.Value)) - Convert.ToDouble(WidthC.Value) >= 1)
            {
                LMargin.Value = (decimal)((158.5 - Convert.ToDouble(WidthA.Value)) - Convert.ToDouble(WidthC.Value));
            }
            else
            {
                // Reached when A + C exceeds 157.5 mm. For example, A = 148 and C = 12 give -1.5.
                // The spine width is reset to 12 and nothing is drawn.
                MessageBox.Show("左余白がマイナスになるため表示できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                WidthC.Value = 12;
                return;
            }
            // TMargin is hidden with a minimum of 5, so at the default top margin any B up to 205
            // mm passes.
            if ((TMargin.Value + HeightB.Value) > 210)
            {
                MessageBox.Show("Bの長さと上余白を足して210mmを超えた場合は表示できません", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Since LMargin is 158.5 - A - C, the sum here reduces to 158.5 + A. The check
            // therefore rejects any A above 137.5 mm; A = 140 gives 298.5.
            if (((LMargin.Value + (WidthA.Value * 2)) + WidthC.Value) > 296)
            {
                MessageBox.Show("横線と左余白を足して297mmを超えた場合は表示できません", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                // Removes the boxes of an earlier frame so repeated clicks do not stack copies on
                // the page.
                if (Title[0] != null)
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)Title[0]);
                if (Title[1] != null)
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)Title[1]);
                if (Title[2] != null)
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)Title[2]);
                if (Title[3] != null)
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)Title[3]);

                if (Title[5] != null)
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)Title[5]);

                // In mode 1 the fold lines are redrawn only if an earlier mode-2 call removed
                // them. Otherwise the existing lines stay.
                if (borderMode == 1)
                {
                    if (Slit == null)
                    {
                        DrawSlit();  //切り取り線を表示
                    }
                }
                else
                {
                    // Both references are set to null after removal so that a later mode-1 call
                    // sees Slit as null and draws the lines again.
                    if (Slit != null)
                    {
                        C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)Slit);
                        Slit = null;
                    }
                    if (TSlit != null)
                    {
                        C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)TSlit);
                        TSlit = null;
                    }
                }
                // The non-short-circuit | tests every slot. The Title references are not cleared
                // after removal, so once a frame exists this refresh runs on every call. On the
                // first mode-1 click it also runs, because Load already set Slit.
                if (Title[0] != null | Title[1] != null | Title[2] != null | Title[3] != null | Title[5] != null | Slit != null)
                {
                    C1Report1.Render();
                    InitializeMargins();
                    C1Report1.Render();
                }
                //文字枠　Ａ
                C1.C1Report.Field frontBox = new C1.C1Report.Field();
                // Top margin 5 mm gives 283.5 twips. B = 149 gives a height of 8448.3 twips.
                frontBox.Top = Convert.ToDouble((TMargin.Value * 567) / 10);
                frontBox.Left = Convert.ToDouble((LMargin.Value * 567) / 10);
                frontBox.Width = Convert.ToDouble((WidthA.Value * 567) / 10);
                frontBox.Height = Convert.ToDouble((HeightB.Value * 567) / 10);
                // Caps the box's bottom at 11903 twips. With top 283.5 and B = 205 (11623.5) the
                // bottom would reach 11907, so the height becomes 11619.5.
                if ((frontBox.Height + frontBox.Top) > 11903 & frontBox.Top > 0)
                {
                    frontBox.Height = 11903 - frontBox.Top;
                }
                if (borderMode == 1)
                    frontBox.BorderStyle = BorderStyleEnum.Solid;
                else
                    frontBox.BorderStyle = BorderStyleEnum.Transparent;
                frontBox.BorderColor = Color.DarkGray;
                C1Report1.Sections[SectionTypeEnum.Detail].Fields.Add(frontBox);

                // Math.Round rounds halves to even: 283.5 becomes 284, and a height of 8448.3
                // becomes 8448.
                Spine[0] = (int)(Math.Round(frontBox.Top));
                Spine[3] = (int)(Math.Round(frontBox.Height));

                //文字枠　裏面
                C1.C1Report.Field backBox = new C1.C1Report.Field();
                backBox.Top = frontBox.Top;
                // Because of the LMargin formula this is always 158.5 mm, which is 8986.95 twips.
                // That is the exact x position of DrawSlit's vertical line.
                backBox.Left = Convert.ToDouble((((LMargin.Value + WidthA.Value) + WidthC.Value) * 567) / 10);
                backBox.Width = frontBox.Width;
                backBox.Height = frontBox.Height;

                if (borderMode == 1)
                    backBox.BorderStyle = BorderStyleEnum.Solid;
                else
                    backBox.BorderStyle = BorderStyleEnum.Transparent;
                backBox.BorderColor = Color.DarkGray;
                C1Report1.Sections[SectionTypeEnum.Detail].Fields.Add(backBox);

                //文字枠　背表紙
                C1.C1Report.Field spineBox = new C1.C1Report.Field();
                spineBox.Top = frontBox.Top;
                // Spine starts right after the front box. The default is 146.5 mm, which is
                // 8306.55 twips.
                spineBox.Left = Convert.ToDouble(((LMargin.Value + WidthA.Value) * 567) / 10);
                spineBox.Width = Convert.ToDouble((WidthC.Value * 567) / 10);
                spineBox.Height = frontBox.Height;
                if (borderMode == 1)
                    spineBox.BorderStyle = BorderStyleEnum.Solid;
                else
                    spineBox.BorderStyle = BorderStyleEnum.Transparent;
                spineBox.BorderColor = Color.DarkGray;
                C1Report1.Sections[SectionTypeEnum.Detail].Fields.Add(spineBox);

                // Convert.ToInt32 on a decimal rounds to the nearest integer: 8306.55 becomes
                // 8307, and the default spine width of 680.4 becomes 680.
                Spine[1] = Convert.ToInt32(((LMargin.Value + WidthA.Value) * 567) / 10);
                Spine[2] = Convert.ToInt32((WidthC.Value * 567) / 10);

                //切り取り線の追加　
                Field bottomSlit = new Field();

                // The cut line sits at the frame's bottom edge, by default 154 mm or 8731.8 twips,
                // and spans 16839.9 twips, the full 297 mm width.
                bottomSlit.Top = Convert.ToDouble(((TMargin.Value + HeightB.Value) * 567) / 10);
                bottomSlit.Left = 0;
                bottomSlit.Width = 16839.9;
                bottomSlit.Height = 3;
                if (borderMode == 1)
                {
                    bottomSlit.BorderStyle = BorderStyleEnum.Solid;
                    bottomSlit.BorderColor = Color.DarkGray;
                }
                else
                {
                    bottomSlit.BorderStyle = BorderStyleEnum.Transparent;
                }
                C1Report1.Sections[SectionTypeEnum.Detail].Fields.Add(bottomSlit);
            
                //レポートの表示
                C1Report1.Render();
                // References are stored only after Render returns. If any step throws, the catch
                // shows the message and the slots keep the fields removed at the start of this
                // call.
                Title[0] = frontBox;
                Title[1] = backBox;
                Title[2] = spineBox;
                Title[5] = bottomSlit;

            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnLoadImages_Click(object sender, EventArgs e)
        {
            //OpenFileDialogクラスのインスタンスを作成
            OpenFileDialog ofd = new OpenFileDialog();
            // Unreadable or unsupported files make Image.FromFile throw, and the message is shown.
            // The dialog is disposed in finally either way.
            try
            {
                //ダイアログのタイトルを指定する
                ofd.Title = "レポートに追加する画像を選択してください";
                //[ファイルの種類]ボックスの文字列を指定する
                ofd.Filter =
                    "画像ファイル（*.bmp;*.gif;*.jpg;*.png）|*.bmp;*.gif;*.jpg;*.png";
                //ダイアログを表示する
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    //選択されたファイルの画像をレポートに追加
                    // The file is loaded directly. CreatePicture may rotate this image in place
                    // before it is attached to the field.
                    CreatePicture(Image.FromFile(ofd.FileName));
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                ofd.Dispose();
            }
        }

        private void BSpine_Click(object sender, EventArgs e)
        {
            try
            {
                // A previous spine text is taken off and the page refreshed before the new one is
                // built, so only one spine text exists at a time.
                if (Title[4] != null)
                {
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)Title[4]);
                    C1Report1.Render();
                    InitializeMargins();
                    C1Report1.Render();
                }

                Field spineText = new Field();
                // Offsets of 3 twips down and 2 to the right with matching size reductions keep
                // the text off the box's top and left border, while its right and bottom edges
                // stay on the box's edges.
                spineText.Top = Spine[0] + 3;
                spineText.Left = Spine[1] + 2;
                spineText.Width = Spine[2] - 2;
                spineText.Height = Spine[3] - 3;
                spineText.Text = TextBox1.Text;
                // The size comes from the editable ComboBox1 text. Text that does not parse as a
                // number throws in Convert.ToSingle and ends in the error box, with no field
                // added.
                spineText.Font = new Font(ComboBox2.Text, Convert.ToSingle(ComboBox1.Text));
                if (CheckBold.Checked)
                {
                    spineText.Font.Bold = true;
                }
                // The cases match the ComboColor items added in SetFontSize. Any other typed text
                // leaves the field's default colour.
                switch (ComboColor.Text)
                {
                    case "黒":
                        spineText.ForeColor = System.Drawing.Color.Black;
                        break;
                    case "青":
                        spineText.ForeColor = System.Drawing.Color.Blue;
                        break;
                    case "赤":
                        spineText.ForeColor = System.Drawing.Color.Red;
                        break;
                    case "緑":
                        spineText.ForeColor = System.Drawing.Color.Green;
                        break;
                    case "白":
                        spineText.ForeColor = System.Drawing.Color.White;
                        break;
                    case "黄":
                        spineText.ForeColor = System.Drawing.Color.Yellow;
                        break;
                    case "茶":
                        spineText.ForeColor = System.Drawing.Color.Brown;
                        break;
                }
                // Turns the text by 270 degrees so it runs along the tall, narrow spine box
                // instead of across it.
                spineText.TextAngle = 270;
                spineText.Align = C1.C1Report.FieldAlignEnum.RightTop;

                // The first CmbBackColor item, selected at start, maps to a transparent background
                // so a spine image stays visible behind the text.
                switch (CmbBackColor.Text)
                {
                    case "透明":
                        spineText.BackColor = System.Drawing.Color.Transparent;
                        break;
                    case "白":
                        spineText.BackColor = System.Drawing.Color.White;
                        break;
                    case "黒":
                        spineText.BackColor = System.Drawing.Color.Black;
                        break;
                    case "青":
                        spineText.BackColor = System.Drawing.Color.Blue;
                        break;
                    case "赤":
                        spineText.BackColor = System.Drawing.Color.Red;
                        break;
                    case "緑":
                        spineText.BackColor = System.Drawing.Color.Green;
                        break;
                    case "黄":
                        spineText.BackColor = System.Drawing.Color.Yellow;
                        break;
                    case "茶":
                        spineText.BackColor = System.Drawing.Color.Brown;
                        break;
                }
                C1Report1.Sections[SectionTypeEnum.Detail].Fields.Add(spineText);
                C1Report1.Render();

                Title[4] = spineText;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void SetFontSize()
        {
            // Items mix a double and ints. Handlers read the displayed Text back through
            // Convert.ToSingle, so the item type does not matter there.
            ComboBox1.Items.Add(10.5);
            ComboBox1.Items.Add(11);
            ComboBox1.Items.Add(12);
            ComboBox1.Items.Add(14);
            ComboBox1.Items.Add(16);
            ComboBox1.Items.Add(18);
            ComboBox1.Items.Add(20);
            ComboBox1.Items.Add(22);
            ComboBox1.Items.Add(24);
            ComboBox1.Items.Add(26);
            ComboBox1.Items.Add(28);
            ComboBox1.Items.Add(36);
            // Index 4 makes 16 the default spine text size.
            ComboBox1.SelectedIndex = 4;

            ComboBox12.Items.Add(10.5);
            ComboBox12.Items.Add(11);
            ComboBox12.Items.Add(12);
            ComboBox12.Items.Add(14);
            ComboBox12.Items.Add(16);
            ComboBox12.Items.Add(18);
            ComboBox12.Items.Add(20);
            ComboBox12.Items.Add(22);
            ComboBox12.Items.Add(24);
            ComboBox12.Items.Add(26);
            ComboBox12.Items.Add(28);
            ComboBox12.Items.Add(36);
            ComboBox12.Items.Add(48);
            ComboBox12.Items.Add(72);
            // Index 8 makes 24 the default size for free text.
            ComboBox12.SelectedIndex = 8;

            ComboColor.Items.Add("黒");
            ComboColor.Items.Add("青");
            ComboColor.Items.Add("赤");
            ComboColor.Items.Add("緑");
            ComboColor.Items.Add("白");
            ComboColor.Items.Add("黄");
            ComboColor.Items.Add("茶");
            // Colour items must keep the exact strings used by the switch cases in BSpine_Click
            // and BInsertText_Click, or the selection has no effect.
            ComboColor.SelectedIndex = 0;

            ComboColor2.Items.Add("黒");
            ComboColor2.Items.Add("青");
            ComboColor2.Items.Add("赤");
            ComboColor2.Items.Add("緑");
            ComboColor2.Items.Add("白");
            ComboColor2.Items.Add("黄");
            ComboColor2.Items.Add("茶");
            ComboColor2.SelectedIndex = 0;

            ComboRotation.Items.Add("時計周り");
            ComboRotation.Items.Add("反時計周り");
            // Index 0 is the clockwise entry. CreatePicture maps index 0 to a 90-degree turn and
            // any other index to 270 degrees.
            ComboRotation.SelectedIndex = 0;

            CmbBackColor.Items.Add("透明");
            CmbBackColor.Items.Add("白");
            CmbBackColor.Items.Add("黒");
            CmbBackColor.Items.Add("青");
            CmbBackColor.Items.Add("赤");
            CmbBackColor.Items.Add("緑");
            CmbBackColor.Items.Add("黄");
            CmbBackColor.Items.Add("茶");
            CmbBackColor.SelectedIndex = 0;
        }

        private void SetFont()
        {

            try
            {
                int 配列の要素数;
                var インストール済みフォント = new System.Drawing.Text.InstalledFontCollection();
                var フォントファミリコレクション = インストール済みフォント.Families;
                配列の要素数 = フォントファミリコレクション.Length;
                //ドロップダウンにフォント名を追加
                for (int i = 配列の要素数 - 1; i >= 0; i--)
                {
                    ComboBox2.Items.Add(フォントファミリコレクション[i].Name);
                    ComboBox22.Items.Add(フォントファミリコレクション[i].Name);
                }
                //ドロップダウンの幅を広げる
                int 幅フォント名 = 0;
                foreach (string フォント in ComboBox2.Items)
                {
                    幅フォント名 = System.Math.Max(幅フォント名,
                        System.Windows.Forms.TextRenderer.MeasureText(
                        フォント, ComboBox2.Font).Width);
                }
                // DropDownWidth only ever grows, to the widest measured name, so the list shows
                // full names without shrinking below its designed width.
                if (幅フォント名 > ComboBox2.DropDownWidth)
                {
                    ComboBox2.DropDownWidth = 幅フォント名;
                }
                ComboBox2.SelectedIndex = 0;
                //ドロップダウンの幅を広げる
                幅フォント名 = 0;
                foreach (string フォント in ComboBox22.Items)
                {
                    幅フォント名 = System.Math.Max(幅フォント名,
                        System.Windows.Forms.TextRenderer.MeasureText(
                        フォント, ComboBox22.Font).Width);
                }
                // The second list gets an extra 20 pixels on top of the widest name.
                幅フォント名 = 幅フォント名 + 20;
                if (幅フォント名 > ComboBox22.DropDownWidth)
                {
                    ComboBox22.DropDownWidth = 幅フォント名;
                }
                // With no installed fonts the lists stay empty and setting index 0 throws. The
                // catch reports it and the font boxes stay unselected.
                ComboBox22.SelectedIndex = 0;

            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            // Disposing the form closes the window. F12 reaches the same call.
            this.Dispose();
        }

        private void ToolStripButtonP_Click(object sender, EventArgs e)
        {
            try
            {
                {
                    //プリンタ設定画面を表示。
                    PrintDocument doc1 = C1Report1.Document;
                    PrintDialog printDialog1 = new PrintDialog();
                    printDialog1.PrinterSettings = doc1.PrinterSettings; //Documentオブジェクトを設定する
                    // The dialog opens with the page range preset to page 1 only. The chosen range
                    // is copied back to the report document before printing.
                    printDialog1.AllowSomePages = true;
                    printDialog1.PrinterSettings.FromPage = 1;
                    printDialog1.PrinterSettings.ToPage = 1;
                    if (printDialog1.ShowDialog() == DialogResult.OK)
                    {
                        //指定された設定で印刷 
                        doc1.PrinterSettings.FromPage = printDialog1.PrinterSettings.FromPage; //開始ページ
                        doc1.PrinterSettings.ToPage = printDialog1.PrinterSettings.ToPage;     //終了ページ
                        doc1.Print();
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void CreatePicture(Image img)
        {
            try
            {
                // Only the slot of the selected side is cleared and its image disposed. The other
                // sides keep their images, so front, back, spine and whole-cover images can
                // coexist.
                if (RBSideALL.Checked & PictureObj[0] != null)
                {
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)PictureObj[0]);
                    ((Field)PictureObj[0]).Picture.Dispose();
                }
                if (RBSideA.Checked & PictureObj[1] != null)
                {
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)PictureObj[1]);
                    ((Field)PictureObj[1]).Picture.Dispose();
                }
                if (RBSideB.Checked & PictureObj[2] != null)
                {
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)PictureObj[2]);
                    ((Field)PictureObj[2]).Picture.Dispose();
                }
                if (RBSideC.Checked & PictureObj[3] != null)
                {
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)PictureObj[3]);
                    ((Field)PictureObj[3]).Picture.Dispose();
                }
                // The slots are not cleared by removal or deletion, so once any image has been
                // placed this refresh runs on every later call.
                if (PictureObj[0] != null | PictureObj[1] != null | PictureObj[2] != null | PictureObj[3] != null)
                {
                    C1Report1.Render();
                    InitializeMargins();
                    C1Report1.Render();
                }
                Field picture = new Field();

                // Images share the frame's top, the top margin in twips, so they line up with the
                // boxes MakeFrame draws.
                picture.Top = Convert.ToDouble(((TMargin.Value) * 567) / 10);
                {
                    // The left edge follows the frame columns: the whole cover and the front start
                    // at LMargin, the back at LMargin + A + C, and the spine at LMargin + A.
                    if (RBSideA.Checked | RBSideALL.Checked)
                        picture.Left = Convert.ToDouble((LMargin.Value * 567) / 10);
                    else if (RBSideB.Checked)
                        picture.Left = Convert.ToDouble(((((LMargin.Value + WidthA.Value) + WidthC.Value) * 567) / 10));
                    else if (RBSideC.Checked)
                        picture.Left = Convert.ToDouble((((LMargin.Value + WidthA.Value) * 567) / 10));
                }
                // Stretch fills the field rectangle exactly, so the image's aspect ratio follows
                // the box, not the source.
                picture.PictureScale = PictureScaleEnum.Stretch;
                if (RBSideALL.Checked)
                {
                    // The whole-cover width spans front, spine and back: with A = 105 and C = 12
                    // that is 222 mm, or 12587.4 twips. A portrait source is turned to landscape
                    // to fit.
                    picture.Width = Convert.ToDouble((((WidthA.Value * 2 + WidthC.Value) * 567) / 10));
                    if (img.PhysicalDimension.Width < img.PhysicalDimension.Height)
                    {
                        if (ComboRotation.SelectedIndex == 0)
                        {
                            img.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone); //約90度回転
                        }
                        else
                        {
                            img.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone); //約270度回転
                        }

                    }
                }
                else if (RBSideA.Checked | RBSideB.Checked)
                {
                    picture.Width = Convert.ToDouble(((WidthA.Value * 567) / 10));
                    // A front or back box is taller than wide for typical sizes, so a landscape
                    // source is turned upright. The turn changes the Image object itself.
                    if (img.PhysicalDimension.Width > img.PhysicalDimension.Height)
                    {
                        if (ComboRotation.SelectedIndex == 0)
                        {
                            img.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone); //約90度回転
                        }
                        else
                        {
                            img.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone); //約270度回転
                        }

                    }
                }
                else if (RBSideC.Checked)
                {
                    // The spine image is as wide as C, and a landscape source is turned upright as
                    // for the front and back.
                    picture.Width = Convert.ToDouble(((WidthC.Value * 567) / 10));
                    if (img.PhysicalDimension.Width > img.PhysicalDimension.Height)
                    {
                        if (ComboRotation.SelectedIndex == 0)
                        {
                            img.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone); //約90度回転
                        }
                        else
                        {
                            img.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone); //約270度回転
                        }

                    }
                }
                // Same height and 11903-twip cap as the frame boxes, so images and boxes end at
                // the same bottom edge.
                picture.Height = Convert.ToDouble(((HeightB.Value * 567) / 10));
                if (picture.Height + picture.Top > 11903 & picture.Top > 0)
                {
                    picture.Height = 11903 - picture.Top;
                }
                picture.Picture = img;
                if (RBSideALL.Checked)
                {
                    picture.ZOrder = -1;
                }
                else
                {
                    picture.ZOrder = -1;
                }

                C1Report1.Sections[SectionTypeEnum.Detail].Fields.Add(picture);
                C1Report1.Render();
                // The field goes into the slot for the selected side, and that side's delete
                // button becomes visible.
                if (RBSideALL.Checked)
                {
                    PictureObj[0] = picture;
                    BDeleteImage4.Visible = true;
                }
                else if (RBSideA.Checked)
                {
                    PictureObj[1] = picture;
                    BDeleteImage.Visible = true;
                }
                else if (RBSideB.Checked)
                {
                    PictureObj[2] = picture;
                    BDeleteImage2.Visible = true;
                }
                else if (RBSideC.Checked)
                {
                    PictureObj[3] = picture;
                    BDeleteImage3.Visible = true;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void BDeleteImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the front image is removed. Its picture is disposed, the page is refreshed
                // with zero margins, and the delete button is hidden again.
                if (PictureObj[1] != null)
                {
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)PictureObj[1]);
                    ((Field)PictureObj[1]).Picture.Dispose();
                    C1Report1.Render();
                    InitializeMargins();
                    C1Report1.Render();
                    BDeleteImage.Visible = false;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void BInsertText_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected text box's previous field is removed first. If the box is now empty
                // the method returns after removal, so clearing the text and clicking deletes that
                // text from the page.
                if (RBMoji1.Checked)
                {
                    if (StrTitle[1] != null)
                    {
                        C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)StrTitle[1]);

                        C1Report1.Render();
                        InitializeMargins();
                        C1Report1.Render();
                    }
                    if (TextBox2.Text == "")
                    {
                        return;
                    }
                }
                if (RBMoji2.Checked)
                {
                    if (StrTitle[2] != null)
                    {
                        C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)StrTitle[2]);

                        C1Report1.Render();
                        InitializeMargins();
                        C1Report1.Render();
                    }
                    if (TextBox3.Text == "")
                    {
                        return;
                    }
                }

                Field insertedText = new Field();
                // Position comes from the XScale and YScale millimetre values, and the field
                // extends to 297 by 209 mm. X = 50 and Y = 20 give left 2835, top 1134, width
                // 14004.9 and height 10716.3.
                insertedText.Top = Convert.ToDouble(((YScale.Value) * 567) / 10);
                insertedText.Left = Convert.ToDouble(((XScale.Value) * 567) / 10);
                insertedText.Width = Convert.ToDouble(((297 - XScale.Value) * 567) / 10);
                insertedText.Height = Convert.ToDouble(((209 - YScale.Value) * 567) / 10);

                if (RBMoji1.Checked)
                {
                    insertedText.Text = TextBox2.Text;
                    MojiBoxNo = 1;
                }
                else if (RBMoji2.Checked)
                {
                    insertedText.Text = TextBox3.Text;
                    MojiBoxNo = 2;
                }
                // Font name and size come from the second pair of combo boxes. A non-numeric size
                // ends in the error box, as in BSpine_Click.
                insertedText.Font = new Font(ComboBox22.Text, Convert.ToSingle(ComboBox12.Text));
                if (CheckBold2.Checked)
                {
                    insertedText.Font.Bold = true;
                }
                switch (ComboColor2.Text)
                {
                    case "黒":
                        insertedText.ForeColor = System.Drawing.Color.Black;
                        break;
                    case "青":
                        insertedText.ForeColor = System.Drawing.Color.Blue;
                        break;
                    case "赤":
                        insertedText.ForeColor = System.Drawing.Color.Red;
                        break;
                    case "緑":
                        insertedText.ForeColor = System.Drawing.Color.Green;
                        break;
                    case "白":
                        insertedText.ForeColor = System.Drawing.Color.White;
                        break;
                    case "黄":
                        insertedText.ForeColor = System.Drawing.Color.Yellow;
                        break;
                    case "茶":
                        insertedText.ForeColor = System.Drawing.Color.Brown;
                        break;
                }
                insertedText.Align = C1.C1Report.FieldAlignEnum.LeftTop;
                // A transparent background lets images placed earlier show through behind the free
                // text.
                insertedText.BackColor = System.Drawing.Color.Transparent;

                C1Report1.Sections[SectionTypeEnum.Detail].Fields.Add(insertedText);
                C1Report1.Render();
                // The index is the box number set just above, so each text box owns one slot and
                // replaces only its own text.
                StrTitle[MojiBoxNo] = insertedText;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// ラジオボタンでサイドAを選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RBSideA_CheckedChanged(object sender, EventArgs e)
        {
            // Re-enables the back and spine choices that RBSideALL disables, so leaving
            // whole-cover mode restores all four sides.
            if (RBSideA.Checked)
            {
                if (RBSideB.Enabled == false)
                {
                    RBSideB.Enabled = true;
                }
                if (RBSideC.Enabled == false)
                {
                    RBSideC.Enabled = true;
                }
            }
        }

        private void RBSideB_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// プレビューの表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripButtonPV_Click(object sender, EventArgs e)
        {
            try
            {
                //プレビュー画面の呼び出し
                PrintPreviewDialog printPreviewDialog1 = new PrintPreviewDialog();

                //表示されるフォームの大きさを指定
                printPreviewDialog1.Width = 700;
                // The dialog shows the same document the C1PreviewPane displays. It is modal and
                // is disposed once closed.
                printPreviewDialog1.Height = 500;
                printPreviewDialog1.Document = C1Report1.Document;
                printPreviewDialog1.ShowIcon = false;
                printPreviewDialog1.ShowDialog();
                printPreviewDialog1.Dispose();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        //フォーカスが入った時にラジオボタンも入れる　
        private void TextBox2_GotFocus(object sender, EventArgs e)
        {
            // Focusing a text box selects its radio button, so BInsertText_Click uses the box the
            // user typed in.
            if (RBMoji1.Checked == false)
            {
                RBMoji1.Checked = true;
            }
        }

        private void TextBox3_GotFocus(object sender, EventArgs e)
        {
            if (RBMoji2.Checked == false)
            {
                RBMoji2.Checked = true;
            }
        }

        private void DrawSlit()
        {
            // Two lines are added without removing earlier ones. That is why MakeFrame calls this
            // only while Slit is null.
            Field slit = new Field();
            Field topSlit = new Field();

            slit.Top = 0;
            // 8986.95 twips equals 158.5 mm, the left edge MakeFrame gives the back box. The
            // height of 11907 covers the full 210 mm page height.
            slit.Left = 8986.95;
            slit.Width = 1;
            slit.Height = 11907;

            slit.BorderStyle = BorderStyleEnum.Solid;
            slit.BorderColor = Color.Gray;
            slit.BackColor = Color.Gray;
            C1Report1.Sections[SectionTypeEnum.Detail].Fields.Add(slit);

            // The top line follows the current top margin, by default 283.5 twips, and spans the
            // full 16839.9-twip page width.
            topSlit.Top = Convert.ToDouble(((TMargin.Value) * 567) / 10);
            topSlit.Left = 0;
            topSlit.Width = 16839.9;
            topSlit.Height = 3;
            topSlit.BorderStyle = BorderStyleEnum.Solid;
            topSlit.BorderColor = Color.Gray;
            topSlit.BackColor = Color.Gray;
            C1Report1.Sections[SectionTypeEnum.Detail].Fields.Add(topSlit);
            C1Report1.Render();

            Slit = slit;
            TSlit = topSlit;
        }

        /// <summary>
        /// Ｆ１１のヘルプへ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ヘルプF11ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //ヘルプファイルの存在するフォルダへ移動
            string path = Application.StartupPath;
            // Case-sensitive search for the first "\bin". When the program runs from a build
            // folder such as X\bin\Debug, the help file is looked for in X instead.
            int index = path.IndexOf(@"\bin");
            if (index > -1)
            {
                //\binを含まない正しいパスに変更
                path = path.Substring(0, index);
            }

            Help.ShowHelp(this, path + @"\PrintBookCover.chm", HelpNavigator.Topic);
            return;
        }

        /// <summary>
        /// 全ての側に同じ画像を貼り付ける
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RBSideALL_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling back and spine leaves front and whole-cover as the only choices. Choosing
            // the front again re-enables them in RBSideA_CheckedChanged.
            if (RBSideALL.Checked)
            {
                if (RBSideB.Enabled == true)
                {
                    RBSideB.Enabled = false;
                }
                if (RBSideC.Enabled == true)
                {
                    RBSideC.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 裏面画像の削除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BDeleteImage2_Click(object sender, EventArgs e)
        {

            try
            {
                // Only the back image is removed, as BDeleteImage_Click does for the front, and
                // its delete button is hidden.
                if (PictureObj[2] != null)
                {
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)PictureObj[2]);
                    ((Field)PictureObj[2]).Picture.Dispose();
                    C1Report1.Render();
                    InitializeMargins();
                    C1Report1.Render();
                    BDeleteImage2.Visible = false;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// 全画像の削除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BDeleteImage4_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes the whole-cover image in slot 0, disposes its picture and hides
                // BDeleteImage4.
                if (PictureObj[0] != null)
                {
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)PictureObj[0]);
                    ((Field)PictureObj[0]).Picture.Dispose();
                    C1Report1.Render();
                    InitializeMargins();
                    C1Report1.Render();
                    BDeleteImage4.Visible = false;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        /// <summary>
        /// 背表紙画像の削除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BDeleteImage3_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes the spine image in slot 3, disposes its picture and hides BDeleteImage3.
                if (PictureObj[3] != null)
                {
                    C1Report1.Sections[SectionTypeEnum.Detail].Fields.Remove((Field)PictureObj[3]);
                    ((Field)PictureObj[3]).Picture.Dispose();
                    C1Report1.Render();
                    InitializeMargins();
                    C1Report1.Render();
                    BDeleteImage3.Visible = false;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Wired to Button1, which InitializeComponent makes invisible. It writes the current
            // report as a PDF into a subfolder of the user's Personal folder.
            C1Report1.RenderToFile(System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\PrimeSolutions\a.pdf", FileFormatEnum.PDF);
        }

        /// <summary>
        /// InitializeComponent does not assign this, so it stays null and the check in Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Sets the starting values every handler reads: A = 105, B = 149, C = 12 mm, top margin 5
        /// mm, text position X = 50 and Y = 20 mm. TMargin and LMargin are hidden, and LMargin is
        /// read-only, so MakeFrame alone sets it. C1PreviewPane1 is bound to C1Report1 so each
        /// Render shows in the pane, and KeyPreview is enabled for the function keys.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMain));
            this.C1Report1 = new C1.C1Report.C1Report();
            this.btnAddImages = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.BAddFrameLine = new System.Windows.Forms.Button();
            this.WidthA = new System.Windows.Forms.NumericUpDown();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.HeightB = new System.Windows.Forms.NumericUpDown();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.WidthC = new System.Windows.Forms.NumericUpDown();
            this.TMargin = new System.Windows.Forms.NumericUpDown();
            this.Label9 = new System.Windows.Forms.Label();
            this.LMargin = new System.Windows.Forms.NumericUpDown();
            this.BSpine = new System.Windows.Forms.Button();
            this.Label11 = new System.Windows.Forms.Label();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.TMargin2 = new System.Windows.Forms.NumericUpDown();
            this.Label16 = new System.Windows.Forms.Label();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ToolStripButtonP = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonPV = new System.Windows.Forms.ToolStripButton();
            this.ヘルプF11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.RBMoji2 = new System.Windows.Forms.RadioButton();
            this.RBMoji1 = new System.Windows.Forms.RadioButton();
            this.RBSideA = new System.Windows.Forms.RadioButton();
            this.RBSideB = new System.Windows.Forms.RadioButton();
            this.RBSideALL = new System.Windows.Forms.RadioButton();
            this.BDeleteImage = new System.Windows.Forms.Button();
            this.YokoMemori = new System.Windows.Forms.NumericUpDown();
            this.TateMemori = new System.Windows.Forms.NumericUpDown();
            this.Label21 = new System.Windows.Forms.Label();
            this.BInsertText = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.YScale = new System.Windows.Forms.NumericUpDown();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.XScale = new System.Windows.Forms.NumericUpDown();
            this.NReduction = new System.Windows.Forms.NumericUpDown();
            this.CheckBold = new System.Windows.Forms.CheckBox();
            this.ComboColor = new System.Windows.Forms.ComboBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.C1PreviewPane1 = new C1.Win.C1Preview.C1PreviewPane();
            this.ComboRotation = new System.Windows.Forms.ComboBox();
            this.CheckBox11 = new System.Windows.Forms.CheckBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.CmbBackColor = new System.Windows.Forms.ComboBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label35 = new System.Windows.Forms.Label();
            this.ComboColor2 = new System.Windows.Forms.ComboBox();
            this.CheckBold2 = new System.Windows.Forms.CheckBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.ComboBox22 = new System.Windows.Forms.ComboBox();
            this.ComboBox12 = new System.Windows.Forms.ComboBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.RBSideC = new System.Windows.Forms.RadioButton();
            this.BDeleteImage4 = new System.Windows.Forms.Button();
            this.BDeleteImage2 = new System.Windows.Forms.Button();
            this.BDeleteImage3 = new System.Windows.Forms.Button();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.ShapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.LineShape3 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.LineShape2 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.LineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.Label1 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.C1Report1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidthA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HeightB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidthC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMargin2)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YokoMemori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TateMemori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C1PreviewPane1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // C1Report1
            // 
            this.C1Report1.ReportDefinition = resources.GetString("C1Report1.ReportDefinition");
            this.C1Report1.ReportName = "ブックカバー";
            // 
            // btnAddImages
            // 
            this.btnAddImages.AutoSize = true;
            this.btnAddImages.BackColor = System.Drawing.Color.LightGreen;
            this.btnAddImages.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAddImages.Location = new System.Drawing.Point(66, 242);
            this.btnAddImages.Name = "btnAddImages";
            this.btnAddImages.Size = new System.Drawing.Size(152, 30);
            this.btnAddImages.TabIndex = 9;
            this.btnAddImages.Text = "２．背景画像の追加";
            this.btnAddImages.UseVisualStyleBackColor = false;
            this.btnAddImages.Click += new System.EventHandler(this.btnLoadImages_Click);
            // 
            // TextBox1
            // 
            this.TextBox1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.TextBox1.Location = new System.Drawing.Point(7, 308);
            this.TextBox1.MaxLength = 100;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(301, 20);
            this.TextBox1.TabIndex = 10;
            this.TextBox1.Text = "    ";
            // 
            // TextBox2
            // 
            this.TextBox2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.TextBox2.Location = new System.Drawing.Point(27, 14);
            this.TextBox2.MaxLength = 200;
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox2.Size = new System.Drawing.Size(254, 35);
            this.TextBox2.TabIndex = 17;
            this.TextBox2.GotFocus += new System.EventHandler(this.TextBox2_GotFocus);
            // 
            // BAddFrameLine
            // 
            this.BAddFrameLine.AutoSize = true;
            this.BAddFrameLine.BackColor = System.Drawing.Color.LightGreen;
            this.BAddFrameLine.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BAddFrameLine.Location = new System.Drawing.Point(69, 91);
            this.BAddFrameLine.Name = "BAddFrameLine";
            this.BAddFrameLine.Size = new System.Drawing.Size(152, 30);
            this.BAddFrameLine.TabIndex = 3;
            this.BAddFrameLine.Text = "１．枠線の追加";
            this.BAddFrameLine.UseVisualStyleBackColor = false;
            this.BAddFrameLine.Click += new System.EventHandler(this.BAddFrameLine_Click);
            // 
            // WidthA
            // 
            this.WidthA.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WidthA.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.WidthA.Location = new System.Drawing.Point(88, 43);
            this.WidthA.Maximum = new decimal(new int[] { 148, 0, 0, 0 });
            this.WidthA.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.WidthA.Name = "WidthA";
            this.WidthA.Size = new System.Drawing.Size(46, 20);
            this.WidthA.TabIndex = 0;
            this.WidthA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WidthA.Value = new decimal(new int[] { 105, 0, 0, 0 });
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label2.Location = new System.Drawing.Point(137, 46);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(27, 13);
            this.Label2.TabIndex = 17;
            this.Label2.Text = "mm";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label3.Location = new System.Drawing.Point(137, 67);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(27, 13);
            this.Label3.TabIndex = 20;
            this.Label3.Text = "mm";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label4.Location = new System.Drawing.Point(6, 67);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(81, 12);
            this.Label4.TabIndex = 19;
            this.Label4.Text = "B 本の縦の長さ";
            // 
            // HeightB
            // 
            this.HeightB.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.HeightB.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.HeightB.Location = new System.Drawing.Point(88, 64);
            this.HeightB.Maximum = new decimal(new int[] { 210, 0, 0, 0 });
            this.HeightB.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.HeightB.Name = "HeightB";
            this.HeightB.Size = new System.Drawing.Size(46, 20);
            this.HeightB.TabIndex = 1;
            this.HeightB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HeightB.Value = new decimal(new int[] { 149, 0, 0, 0 });
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label5.Location = new System.Drawing.Point(291, 46);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(27, 13);
            this.Label5.TabIndex = 23;
            this.Label5.Text = "mm";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label6.Location = new System.Drawing.Point(164, 46);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(75, 12);
            this.Label6.TabIndex = 22;
            this.Label6.Text = "C 背表紙の幅";
            // 
            // WidthC
            // 
            this.WidthC.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WidthC.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.WidthC.Location = new System.Drawing.Point(242, 43);
            this.WidthC.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.WidthC.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.WidthC.Name = "WidthC";
            this.WidthC.Size = new System.Drawing.Size(46, 20);
            this.WidthC.TabIndex = 2;
            this.WidthC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WidthC.Value = new decimal(new int[] { 12, 0, 0, 0 });
            // 
            // TMargin
            // 
            this.TMargin.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TMargin.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.TMargin.Location = new System.Drawing.Point(733, 625);
            this.TMargin.Maximum = new decimal(new int[] { 209, 0, 0, 0 });
            this.TMargin.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.TMargin.Name = "TMargin";
            this.TMargin.Size = new System.Drawing.Size(46, 20);
            this.TMargin.TabIndex = 3;
            this.TMargin.TabStop = false;
            this.TMargin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TMargin.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.TMargin.Visible = false;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label9.Location = new System.Drawing.Point(602, 686);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(27, 13);
            this.Label9.TabIndex = 29;
            this.Label9.Text = "mm";
            this.Label9.Visible = false;
            // 
            // LMargin
            // 
            this.LMargin.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LMargin.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.LMargin.Location = new System.Drawing.Point(837, 625);
            this.LMargin.Maximum = new decimal(new int[] { 1585, 0, 0, 65536 });
            this.LMargin.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.LMargin.Name = "LMargin";
            this.LMargin.ReadOnly = true;
            this.LMargin.Size = new System.Drawing.Size(46, 20);
            this.LMargin.TabIndex = 4;
            this.LMargin.TabStop = false;
            this.LMargin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LMargin.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.LMargin.Visible = false;
            // 
            // BSpine
            // 
            this.BSpine.AutoSize = true;
            this.BSpine.BackColor = System.Drawing.Color.LightGreen;
            this.BSpine.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BSpine.Location = new System.Drawing.Point(66, 381);
            this.BSpine.Name = "BSpine";
            this.BSpine.Size = new System.Drawing.Size(152, 30);
            this.BSpine.TabIndex = 16;
            this.BSpine.Text = "３．背表紙文字追加";
            this.BSpine.UseVisualStyleBackColor = false;
            this.BSpine.Click += new System.EventHandler(this.BSpine_Click);
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label11.Location = new System.Drawing.Point(16, 291);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(72, 13);
            this.Label11.TabIndex = 31;
            this.Label11.Text = "背表紙文字";
            // 
            // ComboBox1
            // 
            this.ComboBox1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ComboBox1.Location = new System.Drawing.Point(41, 332);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(41, 21);
            this.ComboBox1.TabIndex = 11;
            // 
            // ComboBox2
            // 
            this.ComboBox2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Location = new System.Drawing.Point(160, 332);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(124, 21);
            this.ComboBox2.TabIndex = 12;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label12.Location = new System.Drawing.Point(1, 336);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(38, 13);
            this.Label12.TabIndex = 34;
            this.Label12.Text = "サイズ";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label13.Location = new System.Drawing.Point(112, 336);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(44, 13);
            this.Label13.TabIndex = 35;
            this.Label13.Text = "フォント";
            // 
            // TMargin2
            // 
            this.TMargin2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TMargin2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.TMargin2.Location = new System.Drawing.Point(785, 625);
            this.TMargin2.Maximum = new decimal(new int[] { 105, 0, 0, 0 });
            this.TMargin2.Name = "TMargin2";
            this.TMargin2.Size = new System.Drawing.Size(46, 20);
            this.TMargin2.TabIndex = 20;
            this.TMargin2.TabStop = false;
            this.TMargin2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TMargin2.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMargin2.Visible = false;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label16.Location = new System.Drawing.Point(25, 431);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(59, 13);
            this.Label16.TabIndex = 40;
            this.Label16.Text = "文字入力";
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripButtonP,
            this.ToolStripButtonPV,
            this.ヘルプF11ToolStripMenuItem,
            this.ToolStripButton1});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(1071, 27);
            this.MenuStrip1.TabIndex = 47;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // ToolStripButtonP
            // 
            this.ToolStripButtonP.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonP.Image")));
            this.ToolStripButtonP.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonP.Name = "ToolStripButtonP";
            this.ToolStripButtonP.Size = new System.Drawing.Size(75, 20);
            this.ToolStripButtonP.Text = "印刷(F5)";
            this.ToolStripButtonP.Click += new System.EventHandler(this.ToolStripButtonP_Click);
            // 
            // ToolStripButtonPV
            // 
            this.ToolStripButtonPV.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonPV.Image")));
            this.ToolStripButtonPV.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonPV.Name = "ToolStripButtonPV";
            this.ToolStripButtonPV.Size = new System.Drawing.Size(95, 20);
            this.ToolStripButtonPV.Text = "プレビュー(F6)";
            this.ToolStripButtonPV.Click += new System.EventHandler(this.ToolStripButtonPV_Click);
            // 
            // ヘルプF11ToolStripMenuItem
            // 
            this.ヘルプF11ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ヘルプF11ToolStripMenuItem.Image")));
            this.ヘルプF11ToolStripMenuItem.Name = "ヘルプF11ToolStripMenuItem";
            this.ヘルプF11ToolStripMenuItem.Size = new System.Drawing.Size(95, 23);
            this.ヘルプF11ToolStripMenuItem.Text = "ヘルプ(F11)";
            this.ヘルプF11ToolStripMenuItem.Click += new System.EventHandler(this.ヘルプF11ToolStripMenuItem_Click);
            // 
            // ToolStripButton1
            // 
            this.ToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton1.Image")));
            this.ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Size = new System.Drawing.Size(82, 20);
            this.ToolStripButton1.Text = "終了(F12)";
            this.ToolStripButton1.Click += new System.EventHandler(this.ToolStripButton1_Click);
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Checked = true;
            this.RadioButton2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RadioButton2.Location = new System.Drawing.Point(478, 628);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(77, 17);
            this.RadioButton2.TabIndex = 8;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "自動調整";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton2.Visible = false;
            this.RadioButton2.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RadioButton1.Location = new System.Drawing.Point(340, 630);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(84, 17);
            this.RadioButton1.TabIndex = 50;
            this.RadioButton1.Text = "縮小/拡大";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.RadioButton1.Visible = false;
            this.RadioButton1.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox1.Controls.Add(this.TextBox3);
            this.GroupBox1.Controls.Add(this.RBMoji2);
            this.GroupBox1.Controls.Add(this.RBMoji1);
            this.GroupBox1.Controls.Add(this.TextBox2);
            this.GroupBox1.ForeColor = System.Drawing.Color.Transparent;
            this.GroupBox1.Location = new System.Drawing.Point(12, 432);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(290, 93);
            this.GroupBox1.TabIndex = 17;
            this.GroupBox1.TabStop = false;
            // 
            // TextBox3
            // 
            this.TextBox3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.TextBox3.Location = new System.Drawing.Point(27, 51);
            this.TextBox3.MaxLength = 200;
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox3.Size = new System.Drawing.Size(254, 35);
            this.TextBox3.TabIndex = 18;
            this.TextBox3.GotFocus += new System.EventHandler(this.TextBox3_GotFocus);
            // 
            // RBMoji2
            // 
            this.RBMoji2.AutoSize = true;
            this.RBMoji2.Location = new System.Drawing.Point(9, 62);
            this.RBMoji2.Name = "RBMoji2";
            this.RBMoji2.Size = new System.Drawing.Size(14, 13);
            this.RBMoji2.TabIndex = 84;
            this.RBMoji2.UseVisualStyleBackColor = true;
            // 
            // RBMoji1
            // 
            this.RBMoji1.AutoSize = true;
            this.RBMoji1.Checked = true;
            this.RBMoji1.Location = new System.Drawing.Point(9, 25);
            this.RBMoji1.Name = "RBMoji1";
            this.RBMoji1.Size = new System.Drawing.Size(14, 13);
            this.RBMoji1.TabIndex = 83;
            this.RBMoji1.TabStop = true;
            this.RBMoji1.UseVisualStyleBackColor = true;
            // 
            // RBSideA
            // 
            this.RBSideA.AutoSize = true;
            this.RBSideA.Checked = true;
            this.RBSideA.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RBSideA.Location = new System.Drawing.Point(13, 165);
            this.RBSideA.Name = "RBSideA";
            this.RBSideA.Size = new System.Drawing.Size(77, 17);
            this.RBSideA.TabIndex = 4;
            this.RBSideA.TabStop = true;
            this.RBSideA.Text = "表面画像";
            this.RBSideA.UseVisualStyleBackColor = true;
            this.RBSideA.CheckedChanged += new System.EventHandler(this.RBSideA_CheckedChanged);
            // 
            // RBSideB
            // 
            this.RBSideB.AutoSize = true;
            this.RBSideB.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RBSideB.Location = new System.Drawing.Point(13, 190);
            this.RBSideB.Name = "RBSideB";
            this.RBSideB.Size = new System.Drawing.Size(77, 17);
            this.RBSideB.TabIndex = 5;
            this.RBSideB.TabStop = true;
            this.RBSideB.Text = "裏面画像";
            this.RBSideB.UseVisualStyleBackColor = true;
            this.RBSideB.CheckedChanged += new System.EventHandler(this.RBSideB_CheckedChanged);
            // 
            // RBSideALL
            // 
            this.RBSideALL.AutoSize = true;
            this.RBSideALL.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RBSideALL.Location = new System.Drawing.Point(181, 165);
            this.RBSideALL.Name = "RBSideALL";
            this.RBSideALL.Size = new System.Drawing.Size(77, 17);
            this.RBSideALL.TabIndex = 7;
            this.RBSideALL.TabStop = true;
            this.RBSideALL.Text = "全面画像";
            this.RBSideALL.UseVisualStyleBackColor = true;
            this.RBSideALL.CheckedChanged += new System.EventHandler(this.RBSideALL_CheckedChanged);
            // 
            // BDeleteImage
            // 
            this.BDeleteImage.BackColor = System.Drawing.Color.IndianRed;
            this.BDeleteImage.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BDeleteImage.ForeColor = System.Drawing.Color.White;
            this.BDeleteImage.Location = new System.Drawing.Point(101, 161);
            this.BDeleteImage.Name = "BDeleteImage";
            this.BDeleteImage.Size = new System.Drawing.Size(42, 25);
            this.BDeleteImage.TabIndex = 55;
            this.BDeleteImage.TabStop = false;
            this.BDeleteImage.Text = "取消";
            this.BDeleteImage.UseVisualStyleBackColor = false;
            this.BDeleteImage.Visible = false;
            this.BDeleteImage.Click += new System.EventHandler(this.BDeleteImage_Click);
            // 
            // YokoMemori
            // 
            this.YokoMemori.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.YokoMemori.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.YokoMemori.Location = new System.Drawing.Point(561, 627);
            this.YokoMemori.Maximum = new decimal(new int[] { 297, 0, 0, 0 });
            this.YokoMemori.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.YokoMemori.Name = "YokoMemori";
            this.YokoMemori.Size = new System.Drawing.Size(46, 20);
            this.YokoMemori.TabIndex = 10;
            this.YokoMemori.TabStop = false;
            this.YokoMemori.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.YokoMemori.Visible = false;
            // 
            // TateMemori
            // 
            this.TateMemori.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TateMemori.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.TateMemori.Location = new System.Drawing.Point(613, 626);
            this.TateMemori.Maximum = new decimal(new int[] { 210, 0, 0, 0 });
            this.TateMemori.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.TateMemori.Name = "TateMemori";
            this.TateMemori.Size = new System.Drawing.Size(46, 20);
            this.TateMemori.TabIndex = 11;
            this.TateMemori.TabStop = false;
            this.TateMemori.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TateMemori.Visible = false;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label21.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Label21.Location = new System.Drawing.Point(21, 141);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(243, 13);
            this.Label21.TabIndex = 62;
            this.Label21.Text = "画像配置 (枠線に沿って自動で配置されます)";
            // 
            // BInsertText
            // 
            this.BInsertText.AutoSize = true;
            this.BInsertText.BackColor = System.Drawing.Color.LightGreen;
            this.BInsertText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BInsertText.Location = new System.Drawing.Point(69, 621);
            this.BInsertText.Name = "BInsertText";
            this.BInsertText.Size = new System.Drawing.Size(152, 30);
            this.BInsertText.TabIndex = 25;
            this.BInsertText.Text = "４．文字の挿入";
            this.BInsertText.UseVisualStyleBackColor = false;
            this.BInsertText.Click += new System.EventHandler(this.BInsertText_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.BackColor = System.Drawing.Color.Transparent;
            this.Label22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label22.Location = new System.Drawing.Point(232, 551);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(27, 13);
            this.Label22.TabIndex = 69;
            this.Label22.Text = "mm";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.BackColor = System.Drawing.Color.Transparent;
            this.Label23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label23.Location = new System.Drawing.Point(134, 551);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(46, 13);
            this.Label23.TabIndex = 68;
            this.Label23.Text = "縦目盛";
            this.Label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // YScale
            // 
            this.YScale.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.YScale.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.YScale.Location = new System.Drawing.Point(183, 549);
            this.YScale.Maximum = new decimal(new int[] { 210, 0, 0, 0 });
            this.YScale.Name = "YScale";
            this.YScale.Size = new System.Drawing.Size(46, 20);
            this.YScale.TabIndex = 20;
            this.YScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.YScale.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.BackColor = System.Drawing.Color.Transparent;
            this.Label24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label24.Location = new System.Drawing.Point(103, 552);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(27, 13);
            this.Label24.TabIndex = 66;
            this.Label24.Text = "mm";
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.BackColor = System.Drawing.Color.Transparent;
            this.Label25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label25.Location = new System.Drawing.Point(5, 552);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(46, 13);
            this.Label25.TabIndex = 65;
            this.Label25.Text = "横目盛";
            this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // XScale
            // 
            this.XScale.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.XScale.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.XScale.Location = new System.Drawing.Point(54, 549);
            this.XScale.Maximum = new decimal(new int[] { 297, 0, 0, 0 });
            this.XScale.Name = "XScale";
            this.XScale.Size = new System.Drawing.Size(46, 20);
            this.XScale.TabIndex = 19;
            this.XScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.XScale.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // NReduction
            // 
            this.NReduction.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NReduction.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.NReduction.Location = new System.Drawing.Point(426, 628);
            this.NReduction.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.NReduction.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NReduction.Name = "NReduction";
            this.NReduction.Size = new System.Drawing.Size(46, 20);
            this.NReduction.TabIndex = 9;
            this.NReduction.TabStop = false;
            this.NReduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NReduction.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.NReduction.Visible = false;
            // 
            // CheckBold
            // 
            this.CheckBold.AutoSize = true;
            this.CheckBold.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CheckBold.Location = new System.Drawing.Point(100, 359);
            this.CheckBold.Name = "CheckBold";
            this.CheckBold.Size = new System.Drawing.Size(68, 17);
            this.CheckBold.TabIndex = 14;
            this.CheckBold.Text = "太文字";
            this.CheckBold.UseVisualStyleBackColor = true;
            // 
            // ComboColor
            // 
            this.ComboColor.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboColor.FormattingEnabled = true;
            this.ComboColor.Location = new System.Drawing.Point(41, 355);
            this.ComboColor.Name = "ComboColor";
            this.ComboColor.Size = new System.Drawing.Size(41, 21);
            this.ComboColor.TabIndex = 13;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label28.Location = new System.Drawing.Point(16, 359);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(20, 13);
            this.Label28.TabIndex = 75;
            this.Label28.Text = "色";
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label27.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Label27.Location = new System.Drawing.Point(21, 532);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(59, 13);
            this.Label27.TabIndex = 76;
            this.Label27.Text = "文字位置";
            // 
            // C1PreviewPane1
            // 
            this.C1PreviewPane1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.C1PreviewPane1.Document = this.C1Report1;
            this.C1PreviewPane1.HideMarginsState = C1.Win.C1Preview.HideMarginsFlags.Hscroll | C1.Win.C1Preview.HideMarginsFlags.Vscroll;
            this.C1PreviewPane1.Location = new System.Drawing.Point(322, 78);
            this.C1PreviewPane1.MouseMode = C1.Win.C1Preview.MouseModeEnum.Pan;
            this.C1PreviewPane1.Name = "C1PreviewPane1";
            this.C1PreviewPane1.PreviewCursors.HandGrab = System.Windows.Forms.Cursors.Arrow;
            this.C1PreviewPane1.PreviewCursors.HandHover = System.Windows.Forms.Cursors.Arrow;
            this.C1PreviewPane1.SidesPadding = new System.Drawing.Size(14, 14);
            this.C1PreviewPane1.Size = new System.Drawing.Size(739, 545);
            this.C1PreviewPane1.TabIndex = 1;
            this.C1PreviewPane1.TrackMousePosition = true;
            this.C1PreviewPane1.ZoomMode = C1.Win.C1Preview.ZoomModeEnum.ActualSize;
            // 
            // ComboRotation
            // 
            this.ComboRotation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboRotation.FormattingEnabled = true;
            this.ComboRotation.Location = new System.Drawing.Point(183, 215);
            this.ComboRotation.Name = "ComboRotation";
            this.ComboRotation.Size = new System.Drawing.Size(89, 21);
            this.ComboRotation.TabIndex = 8;
            // 
            // CheckBox11
            // 
            this.CheckBox11.AutoCheck = false;
            this.CheckBox11.AutoSize = true;
            this.CheckBox11.Checked = true;
            this.CheckBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox11.Location = new System.Drawing.Point(400, 39);
            this.CheckBox11.Name = "CheckBox11";
            this.CheckBox11.Size = new System.Drawing.Size(72, 16);
            this.CheckBox11.TabIndex = 4;
            this.CheckBox11.TabStop = false;
            this.CheckBox11.Text = "枠線表示";
            this.CheckBox11.UseVisualStyleBackColor = true;
            this.CheckBox11.Visible = false;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.BackColor = System.Drawing.Color.Transparent;
            this.Label29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label29.Location = new System.Drawing.Point(6, 46);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(81, 12);
            this.Label29.TabIndex = 86;
            this.Label29.Text = "A 本の横の長さ";
            // 
            // TextBox6
            // 
            this.TextBox6.BackColor = System.Drawing.Color.LightGreen;
            this.TextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox6.Font = new System.Drawing.Font("MS UI Gothic", 8.8F);
            this.TextBox6.ForeColor = System.Drawing.Color.Black;
            this.TextBox6.Location = new System.Drawing.Point(524, 46);
            this.TextBox6.Multiline = true;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(192, 12);
            this.TextBox6.TabIndex = 94;
            this.TextBox6.TabStop = false;
            this.TextBox6.Text = "１．２．３．４．ボタンの順で操作します。";
            this.TextBox6.Visible = false;
            // 
            // CmbBackColor
            // 
            this.CmbBackColor.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CmbBackColor.FormattingEnabled = true;
            this.CmbBackColor.Location = new System.Drawing.Point(234, 355);
            this.CmbBackColor.Name = "CmbBackColor";
            this.CmbBackColor.Size = new System.Drawing.Size(50, 21);
            this.CmbBackColor.TabIndex = 15;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label33.Location = new System.Drawing.Point(186, 360);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(46, 13);
            this.Label33.TabIndex = 107;
            this.Label33.Text = "背景色";
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label35.Location = new System.Drawing.Point(31, 598);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(20, 13);
            this.Label35.TabIndex = 114;
            this.Label35.Text = "色";
            // 
            // ComboColor2
            // 
            this.ComboColor2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboColor2.FormattingEnabled = true;
            this.ComboColor2.Location = new System.Drawing.Point(54, 594);
            this.ComboColor2.Name = "ComboColor2";
            this.ComboColor2.Size = new System.Drawing.Size(41, 21);
            this.ComboColor2.TabIndex = 23;
            // 
            // CheckBold2
            // 
            this.CheckBold2.AutoSize = true;
            this.CheckBold2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CheckBold2.Location = new System.Drawing.Point(103, 598);
            this.CheckBold2.Name = "CheckBold2";
            this.CheckBold2.Size = new System.Drawing.Size(68, 17);
            this.CheckBold2.TabIndex = 24;
            this.CheckBold2.Text = "太文字";
            this.CheckBold2.UseVisualStyleBackColor = true;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label36.Location = new System.Drawing.Point(118, 575);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(44, 13);
            this.Label36.TabIndex = 113;
            this.Label36.Text = "フォント";
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label37.Location = new System.Drawing.Point(13, 575);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(38, 13);
            this.Label37.TabIndex = 112;
            this.Label37.Text = "サイズ";
            // 
            // ComboBox22
            // 
            this.ComboBox22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox22.FormattingEnabled = true;
            this.ComboBox22.Location = new System.Drawing.Point(166, 571);
            this.ComboBox22.Name = "ComboBox22";
            this.ComboBox22.Size = new System.Drawing.Size(124, 21);
            this.ComboBox22.TabIndex = 22;
            // 
            // ComboBox12
            // 
            this.ComboBox12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox12.FormattingEnabled = true;
            this.ComboBox12.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ComboBox12.Location = new System.Drawing.Point(54, 571);
            this.ComboBox12.Name = "ComboBox12";
            this.ComboBox12.Size = new System.Drawing.Size(41, 21);
            this.ComboBox12.TabIndex = 21;
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.BackColor = System.Drawing.Color.Transparent;
            this.Label30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label30.Location = new System.Drawing.Point(346, 56);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(85, 13);
            this.Label30.TabIndex = 115;
            this.Label30.Text = "目盛単位：Cm";
            // 
            // RBSideC
            // 
            this.RBSideC.AutoSize = true;
            this.RBSideC.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RBSideC.Location = new System.Drawing.Point(13, 215);
            this.RBSideC.Name = "RBSideC";
            this.RBSideC.Size = new System.Drawing.Size(90, 17);
            this.RBSideC.TabIndex = 6;
            this.RBSideC.TabStop = true;
            this.RBSideC.Text = "背表紙画像";
            this.RBSideC.UseVisualStyleBackColor = true;
            // 
            // BDeleteImage4
            // 
            this.BDeleteImage4.BackColor = System.Drawing.Color.IndianRed;
            this.BDeleteImage4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BDeleteImage4.ForeColor = System.Drawing.Color.White;
            this.BDeleteImage4.Location = new System.Drawing.Point(265, 161);
            this.BDeleteImage4.Name = "BDeleteImage4";
            this.BDeleteImage4.Size = new System.Drawing.Size(42, 25);
            this.BDeleteImage4.TabIndex = 117;
            this.BDeleteImage4.TabStop = false;
            this.BDeleteImage4.Text = "取消";
            this.BDeleteImage4.UseVisualStyleBackColor = false;
            this.BDeleteImage4.Visible = false;
            this.BDeleteImage4.Click += new System.EventHandler(this.BDeleteImage4_Click);
            // 
            // BDeleteImage2
            // 
            this.BDeleteImage2.BackColor = System.Drawing.Color.IndianRed;
            this.BDeleteImage2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BDeleteImage2.ForeColor = System.Drawing.Color.White;
            this.BDeleteImage2.Location = new System.Drawing.Point(101, 186);
            this.BDeleteImage2.Name = "BDeleteImage2";
            this.BDeleteImage2.Size = new System.Drawing.Size(42, 25);
            this.BDeleteImage2.TabIndex = 118;
            this.BDeleteImage2.TabStop = false;
            this.BDeleteImage2.Text = "取消";
            this.BDeleteImage2.UseVisualStyleBackColor = false;
            this.BDeleteImage2.Visible = false;
            this.BDeleteImage2.Click += new System.EventHandler(this.BDeleteImage2_Click);
            // 
            // BDeleteImage3
            // 
            this.BDeleteImage3.BackColor = System.Drawing.Color.IndianRed;
            this.BDeleteImage3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BDeleteImage3.ForeColor = System.Drawing.Color.White;
            this.BDeleteImage3.Location = new System.Drawing.Point(101, 211);
            this.BDeleteImage3.Name = "BDeleteImage3";
            this.BDeleteImage3.Size = new System.Drawing.Size(42, 25);
            this.BDeleteImage3.TabIndex = 119;
            this.BDeleteImage3.TabStop = false;
            this.BDeleteImage3.Text = "取消";
            this.BDeleteImage3.UseVisualStyleBackColor = false;
            this.BDeleteImage3.Visible = false;
            this.BDeleteImage3.Click += new System.EventHandler(this.BDeleteImage3_Click);
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Checked = true;
            this.CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox1.Location = new System.Drawing.Point(200, 68);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(72, 16);
            this.CheckBox1.TabIndex = 120;
            this.CheckBox1.TabStop = false;
            this.CheckBox1.Text = "枠線表示";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // ShapeContainer1
            // 
            this.ShapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.ShapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.ShapeContainer1.Name = "ShapeContainer1";
            this.ShapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.LineShape3,
            this.LineShape2,
            this.LineShape1});
            this.ShapeContainer1.Size = new System.Drawing.Size(1071, 663);
            this.ShapeContainer1.TabIndex = 121;
            this.ShapeContainer1.TabStop = false;
            // 
            // LineShape3
            // 
            this.LineShape3.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.LineShape3.BorderStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.LineShape3.Name = "LineShape3";
            this.LineShape3.X1 = 1;
            this.LineShape3.X2 = 319;
            this.LineShape3.Y1 = 422;
            this.LineShape3.Y2 = 422;
            // 
            // LineShape2
            // 
            this.LineShape2.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.LineShape2.BorderStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.LineShape2.Name = "LineShape2";
            this.LineShape2.X1 = 1;
            this.LineShape2.X2 = 319;
            this.LineShape2.Y1 = 282;
            this.LineShape2.Y2 = 282;
            // 
            // LineShape1
            // 
            this.LineShape1.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.LineShape1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.LineShape1.Name = "LineShape1";
            this.LineShape1.X1 = 1;
            this.LineShape1.X2 = 319;
            this.LineShape1.Y1 = 131;
            this.LineShape1.Y2 = 131;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label1.Location = new System.Drawing.Point(170, 199);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(118, 12);
            this.Label1.TabIndex = 122;
            this.Label1.Text = "画像回転の場合の向き";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(796, 34);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(250, 40);
            this.PictureBox1.TabIndex = 123;
            this.PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(234, 97);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(58, 23);
            this.Button1.TabIndex = 124;
            this.Button1.Text = "Button1";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Visible = false;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // FMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ClientSize = new System.Drawing.Size(1071, 663);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.BDeleteImage3);
            this.Controls.Add(this.BDeleteImage2);
            this.Controls.Add(this.BDeleteImage4);
            this.Controls.Add(this.RBSideC);
            this.Controls.Add(this.RBSideB);
            this.Controls.Add(this.RBSideA);
            this.Controls.Add(this.RadioButton2);
            this.Controls.Add(this.Label30);
            this.Controls.Add(this.RBSideALL);
            this.Controls.Add(this.RadioButton1);
            this.Controls.Add(this.Label35);
            this.Controls.Add(this.NReduction);
            this.Controls.Add(this.ComboColor2);
            this.Controls.Add(this.CheckBold2);
            this.Controls.Add(this.Label36);
            this.Controls.Add(this.Label37);
            this.Controls.Add(this.ComboBox22);
            this.Controls.Add(this.ComboBox12);
            this.Controls.Add(this.Label33);
            this.Controls.Add(this.CmbBackColor);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.Label29);
            this.Controls.Add(this.CheckBox11);
            this.Controls.Add(this.ComboRotation);
            this.Controls.Add(this.Label27);
            this.Controls.Add(this.Label28);
            this.Controls.Add(this.ComboColor);
            this.Controls.Add(this.CheckBold);
            this.Controls.Add(this.Label22);
            this.Controls.Add(this.Label23);
            this.Controls.Add(this.YScale);
            this.Controls.Add(this.Label24);
            this.Controls.Add(this.Label25);
            this.Controls.Add(this.XScale);
            this.Controls.Add(this.BInsertText);
            this.Controls.Add(this.Label21);
            this.Controls.Add(this.TateMemori);
            this.Controls.Add(this.YokoMemori);
            this.Controls.Add(this.BDeleteImage);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.TMargin2);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.BSpine);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.LMargin);
            this.Controls.Add(this.TMargin);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.WidthC);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.HeightB);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.WidthA);
            this.Controls.Add(this.BAddFrameLine);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.C1PreviewPane1);
            this.Controls.Add(this.btnAddImages);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.ShapeContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.MenuStrip1;
            this.MaximizeBox = false;
            this.Name = "FMain";
            this.Text = "楽々マイカバー";
            ((System.ComponentModel.ISupportInitialize)(this.C1Report1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidthA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HeightB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidthC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMargin2)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YokoMemori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TateMemori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NReduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C1PreviewPane1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The report whose Detail section receives every field this form adds. Its definition is
        /// loaded from the form's resources.
        /// </summary>
        internal C1.C1Report.C1Report C1Report1;
        internal System.Windows.Forms.Button btnAddImages;
        internal System.Windows.Forms.TextBox TextBox1;
        internal System.Windows.Forms.TextBox TextBox2;
        internal System.Windows.Forms.Button BAddFrameLine;
        /// <summary>
        /// Front and back width in mm, from 1 to 148. MakeFrame's checks reject values that leave
        /// no left margin or push the page past 296 mm.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown WidthA;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        /// <summary>
        /// Book height in mm, from 1 to 210. It is combined with the top margin in MakeFrame's 210
        /// mm check.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown HeightB;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        /// <summary>
        /// Spine width in mm, from 1 to 99. MakeFrame resets it to 12 when the left margin would
        /// drop below 1 mm.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown WidthC;
        /// <summary>
        /// Hidden top margin in mm, minimum 5. It sets the top of the frames, the images and the
        /// top fold line.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown TMargin;
        internal System.Windows.Forms.Label Label9;
        /// <summary>
        /// Hidden and read-only. Its maximum of 158.5 equals the constant in MakeFrame's
        /// left-margin formula.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown LMargin;
        internal System.Windows.Forms.Button BSpine;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.ComboBox ComboBox1;
        internal System.Windows.Forms.ComboBox ComboBox2;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.NumericUpDown TMargin2;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripButton ToolStripButton1;
        internal System.Windows.Forms.ToolStripButton ToolStripButtonP;
        internal System.Windows.Forms.RadioButton RadioButton2;
        internal System.Windows.Forms.RadioButton RadioButton1;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton RBSideA;
        internal System.Windows.Forms.RadioButton RBSideB;
        internal System.Windows.Forms.RadioButton RBSideALL;
        internal System.Windows.Forms.Button BDeleteImage;
        internal System.Windows.Forms.NumericUpDown YokoMemori;
        internal System.Windows.Forms.NumericUpDown TateMemori;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.Button BInsertText;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.Label Label23;
        /// <summary>
        /// Free-text top in mm, up to 210. BInsertText_Click sizes the field down to 209 mm.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown YScale;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.Label Label25;
        /// <summary>
        /// Free-text left in mm, up to 297. The field reaches to the 297 mm page edge.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown XScale;
        internal System.Windows.Forms.NumericUpDown NReduction;
        internal System.Windows.Forms.CheckBox CheckBold;
        internal System.Windows.Forms.ComboBox ComboColor;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.Label Label27;
        internal C1.Win.C1Preview.C1PreviewPane C1PreviewPane1;
        internal System.Windows.Forms.ToolStripButton ToolStripButtonPV;
        /// <summary>
        /// Direction for turning images whose orientation does not match the target box.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboRotation;
        internal System.Windows.Forms.CheckBox CheckBox11;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.TextBox TextBox6;
        internal System.Windows.Forms.ComboBox CmbBackColor;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.Label Label35;
        internal System.Windows.Forms.ComboBox ComboColor2;
        internal System.Windows.Forms.CheckBox CheckBold2;
        internal System.Windows.Forms.Label Label36;
        internal System.Windows.Forms.Label Label37;
        internal System.Windows.Forms.ComboBox ComboBox22;
        internal System.Windows.Forms.ComboBox ComboBox12;
        internal System.Windows.Forms.ToolStripMenuItem ヘルプF11ToolStripMenuItem;
        internal System.Windows.Forms.Label Label30;
        internal System.Windows.Forms.RadioButton RBSideC;
        internal System.Windows.Forms.Button BDeleteImage4;
        internal System.Windows.Forms.Button BDeleteImage2;
        internal System.Windows.Forms.Button BDeleteImage3;
        /// <summary>
        /// Chooses the border mode passed to MakeFrame: checked draws visible borders and fold
        /// lines.
        /// </summary>
        internal System.Windows.Forms.CheckBox CheckBox1;
        internal Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer1;
        internal Microsoft.VisualBasic.PowerPacks.LineShape LineShape1;
        internal Microsoft.VisualBasic.PowerPacks.LineShape LineShape2;
        internal Microsoft.VisualBasic.PowerPacks.LineShape LineShape3;
        internal System.Windows.Forms.Label Label1;
        /// <summary>
        /// With RBMoji1, chooses which text box and StrTitle slot BInsertText_Click works on.
        /// </summary>
        internal System.Windows.Forms.RadioButton RBMoji2;
        internal System.Windows.Forms.RadioButton RBMoji1;
        internal System.Windows.Forms.TextBox TextBox3;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.Button Button1;
    }
}
