/*
 * Drives the book-cover window end to end through the Window helper. Each test opens it, works its
 * controls by clicks, typed values, key presses and file picks, then checks the report fields, the
 * messages shown and, for output, the PDFs and help file on disk. Report positions are in twips,
 * so expected values are built with Twips from the millimetres the form uses. The print and
 * preview tests hand Window a callback for the dialogs that open. The print test also needs a
 * printer that writes PDFs into the Personal folder and the pdftotext tool to read them back.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using C1.C1Report;
using Xunit;

namespace MyCover.Tests
{
    public class FMainTests
    {
        /// <summary>
        /// Converts millimetres to twips at 567 to the centimetre: Twips(5) = 283.5 and
        /// Twips(158.5) = 8986.95.
        /// </summary>
        private static double Twips(double mm)
        {
            return mm * 567 / 10;
        }

        /// <summary>
        /// A picture with one red dot at its top-left corner, to tell which way it was turned.
        /// </summary>
        private static string Picture(int width, int height)
        {
            // The name depends only on the size, so two pictures of equal size share one temp file
            // and the later call overwrites it.
            string path = Path.Combine(Path.GetTempPath(), "cover" + width + "x" + height + ".png");
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.White);
                }
                bitmap.SetPixel(0, 0, Color.Red);
                bitmap.Save(path);
            }
            return path;
        }

        private static bool IsRed(Image image, int x, int y)
        {
            // Compares ARGB values, since a pixel read back from a bitmap is not a named color and
            // so does not equal Color.Red by Color's own equality.
            return ((Bitmap)image).GetPixel(x, y).ToArgb() == Color.Red.ToArgb();
        }

        [Fact]
        public void StartFillsTheListsAndDrawsTheFoldLines()
        {
            using (Window w = new Window())
            {
                // ComboBox1 sizes the spine text (16 by default) and ComboBox12 the inserted text
                // (24), as later tests show; ComboBox2 and ComboBox22 must list as many fonts.
                Assert.Equal(12, w.Form.ComboBox1.Items.Count);
                Assert.Equal("16", w.Form.ComboBox1.Text);
                Assert.Equal(14, w.Form.ComboBox12.Items.Count);
                Assert.Equal("24", w.Form.ComboBox12.Text);
                Assert.Equal("黒", w.Form.ComboColor.Text);
                Assert.Equal("黒", w.Form.ComboColor2.Text);
                Assert.Equal("時計周り", w.Form.ComboRotation.Text);
                Assert.Equal("透明", w.Form.CmbBackColor.Text);
                Assert.NotEqual("", w.Form.ComboBox2.Text);
                Assert.Equal(w.Form.ComboBox2.Items.Count, w.Form.ComboBox22.Items.Count);
                Assert.Empty(w.Messages);

                // Slit is the vertical fold line and TSlit the horizontal line near the top; at
                // start Fields holds exactly these two, in this order.
                Field fold = (Field)w.Form.Slit;
                Field top = (Field)w.Form.TSlit;
                Assert.Equal(new[] { fold, top }, w.Fields);
                // Top, left, width and height in twips: 8986.95 = Twips(158.5) puts the fold at
                // 158.5 mm, and 11907 = Twips(210) runs it down the whole 210 mm sheet, 1 twip
                // wide.
                Assert.Equal(new double[] { 0, 8986.95, 1, 11907 }, new[] { fold.Top, fold.Left, fold.Width, fold.Height });
                // The top line lies 5 mm down and spans 16839.9 = Twips(297), the full 297 mm
                // width, 3 twips thick.
                Assert.Equal(new double[] { Twips(5), 0, 16839.9, 3 }, new[] { top.Top, top.Left, top.Width, top.Height });
                Assert.Equal(BorderStyleEnum.Solid, fold.BorderStyle);
            }
        }

        [Fact]
        public void FrameLinesDrawTheBoxesAndRefuseSizesThatDoNotFit()
        {
            using (Window w = new Window())
            {
                w.Click(w.Form.BAddFrameLine);
                w.Click(w.Form.BAddFrameLine);
                // Title holds the frame by slot: 0 front, 1 back, 2 spine, 5 the line below them;
                // slots 3 and 4 are not in the report here.
                Field front = (Field)w.Form.Title[0];
                Field back = (Field)w.Form.Title[1];
                Field spine = (Field)w.Form.Title[2];
                Field cut = (Field)w.Form.Title[5];
                // A second click replaces the frame; the fold lines stay.
                Assert.Equal(6, w.Fields.Count);
                // The boxes sit against the fold at 158.5 mm: the back starts there, the 12 mm
                // spine fills 146.5 to 158.5, and the 105 mm front starts at 146.5 − 105 = 41.5,
                // the margin shown.
                Assert.Equal(41.5m, w.Form.LMargin.Value);
                Assert.Equal(new[] { Twips(5), Twips(41.5), Twips(105), Twips(149) }, new[] { front.Top, front.Left, front.Width, front.Height });
                Assert.Equal(Twips(146.5), spine.Left, 6);
                Assert.Equal(Twips(12), spine.Width, 6);
                Assert.Equal(Twips(158.5), back.Left, 6);
                // The 5 mm top margin plus the 149 mm height puts the line below the boxes at 154
                // mm.
                Assert.Equal(Twips(154), cut.Top, 6);
                Assert.All(new[] { front, back, spine, cut }, f => Assert.Equal(BorderStyleEnum.Solid, f.BorderStyle));

                // Without 枠線表示 the borders are transparent and the fold lines go.
                w.Form.CheckBox1.Checked = false;
                w.Click(w.Form.BAddFrameLine);
                Assert.Equal(4, w.Fields.Count);
                Assert.All(w.Fields, f => Assert.Equal(BorderStyleEnum.Transparent, f.BorderStyle));
                Assert.Null(w.Form.Slit);

                // The left margin would fall below 1 mm: the spine width goes back to 12.
                w.Form.WidthA.Value = 148;
                w.Form.WidthC.Value = 20;
                // 158.5 − 20 − 148 = −9.5 mm, so this click is refused with the first message.
                w.Click(w.Form.BAddFrameLine);
                Assert.Equal(12m, w.Form.WidthC.Value);
                // The top margin and B pass 210 mm.
                w.Form.WidthA.Value = 105;
                w.Form.TMargin.Value = 100;
                // With the 149 mm height asserted above, 100 + 149 = 249 mm.
                w.Click(w.Form.BAddFrameLine);
                // The margin, two sides and the spine pass 296 mm.
                w.Form.TMargin.Value = 5;
                w.Form.WidthA.Value = 140;
                w.Form.WidthC.Value = 1;
                // Two 140 mm sides and a 1 mm spine take 281 mm before any margin.
                w.Click(w.Form.BAddFrameLine);

                Assert.Equal(3, w.Messages.Count);
                Assert.Contains("左余白がマイナス", w.Messages[0]);
                Assert.Contains("210mm", w.Messages[1]);
                Assert.Contains("297mm", w.Messages[2]);
                // The three refused clicks leave the transparent frame of the last accepted click
                // in place.
                Assert.Equal(4, w.Fields.Count);
            }
        }

        [Fact]
        public void BackgroundImageLiesOnItsSideTurnedToItsShape()
        {
            using (Window w = new Window())
            {
                w.Click(w.Form.BAddFrameLine);
                // A landscape picture on the front is turned upright, clockwise.
                w.PickFile(Picture(40, 20));
                w.Click(w.Form.btnAddImages);
                // PictureObj slots by side: 0 all sides, 1 front, 2 back, 3 spine.
                Field front = (Field)w.Form.PictureObj[1];
                Assert.Equal(new[] { Twips(5), Twips(41.5), Twips(105), Twips(149) }, new[] { front.Top, front.Left, front.Width, front.Height });
                // A quarter turn makes 40×20 into 20×40, and clockwise moves the top-left red dot
                // to the top-right pixel (19, 0).
                Assert.Equal(new Size(20, 40), front.Picture.Size);
                Assert.True(IsRed(front.Picture, 19, 0));
                Assert.Equal(PictureScaleEnum.Stretch, front.PictureScale);
                Assert.Equal(-1, front.ZOrder);
                // Each side has its own delete button, shown once that side has a picture;
                // BDeleteImage4 belongs to all sides.
                Assert.True(w.Form.BDeleteImage.Visible);

                // A portrait picture over all sides is turned to landscape, counter-clockwise.
                w.Form.RBSideALL.Checked = true;
                Assert.False(w.Form.RBSideB.Enabled);
                w.Form.ComboRotation.SelectedIndex = 1;
                w.PickFile(Picture(20, 40));
                w.Click(w.Form.btnAddImages);
                Field all = (Field)w.Form.PictureObj[0];
                Assert.Equal(Twips(41.5), all.Left);
                // Over all sides the box spans front, spine and back, 105 + 12 + 105 = 222 mm,
                // from the 41.5 mm margin.
                Assert.Equal(Twips(222), all.Width, 6);
                Assert.Equal(new Size(40, 20), all.Picture.Size);
                // Counter-clockwise moves the dot from (0, 0) of the 20×40 picture to the
                // bottom-left pixel (0, 19) of the 40×20 result.
                Assert.True(IsRed(all.Picture, 0, 19));
                Assert.True(w.Form.BDeleteImage4.Visible);
                // Adding the all-sides picture keeps the front picture in the report.
                Assert.Contains(front, w.Fields);
                Assert.Contains(all, w.Fields);
                Assert.Empty(w.Messages);
            }
        }

        [Fact]
        public void DeleteButtonsRemoveTheImageOfTheirOwnSide()
        {
            using (Window w = new Window())
            {
                w.Click(w.Form.BAddFrameLine);
                w.Form.RBSideB.Checked = true;
                w.PickFile(Picture(20, 40));
                w.Click(w.Form.btnAddImages);
                w.Form.RBSideC.Checked = true;
                w.Click(w.Form.btnAddImages);
                Field back = (Field)w.Form.PictureObj[2];
                Field spine = (Field)w.Form.PictureObj[3];
                Assert.Equal(Twips(158.5), back.Left, 6);
                Assert.Equal(Twips(146.5), spine.Left, 6);
                Assert.Equal(Twips(12), spine.Width, 6);

                w.Click(w.Form.BDeleteImage2);
                Assert.DoesNotContain(back, w.Fields);
                Assert.Contains(spine, w.Fields);
                Assert.False(w.Form.BDeleteImage2.Visible);
                Assert.True(w.Form.BDeleteImage3.Visible);
                w.Click(w.Form.BDeleteImage3);
                Assert.DoesNotContain(spine, w.Fields);
                Assert.False(w.Form.BDeleteImage3.Visible);
            }
        }

        [Fact]
        public void SpineTextRunsDownTheSpineAndReportsASizeThatIsNoNumber()
        {
            using (Window w = new Window())
            {
                w.Click(w.Form.BAddFrameLine);
                w.Form.TextBox1.Text = "背表紙";
                w.Form.CheckBold.Checked = true;
                w.Form.ComboColor.Text = "赤";
                w.Form.CmbBackColor.Text = "白";
                w.Click(w.Form.BSpine);
                // The second click replaces the spine text rather than adding a copy, as the
                // Single check shows.
                w.Click(w.Form.BSpine);
                Field text = (Field)w.Form.Title[4];
                Assert.Single(w.Fields, f => f.Text == "背表紙");
                // The spine box rounded to whole twips, 283.5 → 284, 8306.55 → 8307, 680.4 → 680
                // and 8448.3 → 8448, then moved 3 down and 2 right with height and width shrunk to
                // match, so its bottom and right edges stay on the box's.
                Assert.Equal(new double[] { 284 + 3, 8307 + 2, 680 - 2, 8448 - 3 }, new[] { text.Top, text.Left, text.Width, text.Height });
                Assert.Equal(270, text.TextAngle);
                Assert.Equal(FieldAlignEnum.RightTop, text.Align);
                // 16 is ComboBox1's default size; 赤 and 白 give red and white.
                Assert.Equal(16, text.Font.Size);
                Assert.True(text.Font.Bold);
                Assert.Equal(Color.Red, text.ForeColor);
                Assert.Equal(Color.White, text.BackColor);

                // 大 is no number, so the click reports one message instead of setting a size.
                w.Form.ComboBox1.Text = "大";
                w.Click(w.Form.BSpine);
                Assert.Single(w.Messages);
            }
        }

        [Fact]
        public void InsertedTextStandsAtItsPlaceAndAnEmptyBoxRemovesIt()
        {
            using (Window w = new Window())
            {
                // Focusing a text box checks the radio button of its slot: TextBox3 goes with
                // RBMoji2 and slot 2, TextBox2 with RBMoji1 and slot 1.
                w.Form.TextBox3.Focus();
                Assert.True(w.Form.RBMoji2.Checked);
                w.Form.TextBox3.Text = "二";
                w.Form.XScale.Value = 60;
                w.Form.YScale.Value = 30;
                w.Click(w.Form.BInsertText);
                w.Form.TextBox2.Focus();
                Assert.True(w.Form.RBMoji1.Checked);
                w.Form.TextBox2.Text = "一";
                w.Form.CheckBold2.Checked = true;
                w.Click(w.Form.BInsertText);
                Field second = (Field)w.Form.StrTitle[2];
                Field first = (Field)w.Form.StrTitle[1];
                Assert.Equal("二", second.Text);
                // XScale and YScale give left and top in millimetres; the width 237 = 297 − 60
                // runs to the sheet's right edge.
                Assert.Equal(new[] { Twips(30), Twips(60), Twips(237), Twips(179) }, new[] { second.Top, second.Left, second.Width, second.Height });
                Assert.Equal(24, second.Font.Size);
                // CheckBold2 was set only before the first text was inserted, so the second stays
                // regular.
                Assert.False(second.Font.Bold);
                Assert.Equal("一", first.Text);
                Assert.True(first.Font.Bold);
                Assert.Equal(FieldAlignEnum.LeftTop, first.Align);

                // An empty box removes only its own slot's text.
                w.Form.TextBox2.Text = "";
                w.Click(w.Form.BInsertText);
                Assert.DoesNotContain(first, w.Fields);
                Assert.Contains(second, w.Fields);
            }
        }

        [Fact]
        public void PrintSendsTheLandscapeSheetToThePrinterAlsoAfterAPreview()
        {
            // PDFs already in the folder are listed first, so only a file written by this run
            // counts.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");
            Directory.CreateDirectory(folder);
            string[] before = Directory.GetFiles(folder, "*.pdf");
            using (Window w = new Window())
            {
                // A print preview shown before must not keep the print from the printer.
                int ticks = 0;
                w.Answer = dialog =>
                {
                    // Counting calls keeps the preview up for five calls before it is closed, so
                    // it really is shown before printing.
                    if (++ticks > 5)
                    {
                        dialog.Close();
                    }
                };
                w.Form.ToolStripButtonPV.PerformClick();
                w.Form.TextBox2.Focus();
                w.Form.TextBox2.Text = "Title";
                w.Form.ComboBox22.Text = "IPAGothic";
                w.Form.XScale.Value = 60;
                w.Form.YScale.Value = 40;
                w.Click(w.Form.BInsertText);
                // The print dialog is confirmed through its accept button, which sends the job to
                // the chosen printer.
                w.Answer = dialog => ((Button)dialog.AcceptButton).PerformClick();
                w.Form.ToolStripButtonP.PerformClick();
                Assert.Empty(w.Messages);
            }
            string printed = null;
            // Polls every 500 ms for up to 120 tries, about a minute, until a new PDF appears.
            for (int i = 0; i < 120 && printed == null; i++)
            {
                Thread.Sleep(500);
                printed = Directory.GetFiles(folder, "*.pdf").Except(before).FirstOrDefault();
            }
            Assert.NotNull(printed);
            // A new file can be seen before it is fully written; the pause lets writing finish
            // before its size is read.
            Thread.Sleep(1000);
            double[] size = Window.MediaBox(printed);
            // A4 landscape is 297 × 210 mm, 841.9 × 595.3 points at 72 to the inch, so the ranges
            // allow for rounding.
            Assert.InRange(size[0], 840, 843);
            Assert.InRange(size[1], 594, 596);
            // The text stands where it was put, 60 and 40 mm (170 and 113 points) from the
            // corner, and is as high as its 24 points.
            string word;
            using (Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "-bbox \"" + printed + "\" -") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // pdftotext -bbox writes one line per word with xMin, yMin, xMax and yMax
                // attributes; exactly one line must hold the inserted word.
                word = pdftotext.StandardOutput.ReadToEnd().Split('\n').Single(l => l.Contains(">Title<"));
            }
            // The quoted numbers in attribute order: box[0] xMin, box[1] yMin, box[3] yMax, in
            // points from the top-left corner, each checked to about 3 points.
            double[] box = Regex.Matches(word, "\"([0-9.]+)\"").Cast<Match>().Select(m => double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)).ToArray();
            Assert.InRange(box[0], 168, 174);
            Assert.InRange(box[1], 111, 117);
            Assert.InRange(box[3] - box[1], 21, 27);
        }

        [Fact]
        public void PreviewShowsTheLandscapeSheet()
        {
            using (Window w = new Window())
            {
                Size size = Size.Empty;
                bool[] dark = null;
                int ticks = 0;
                w.Answer = dialog =>
                {
                    // The preview control keeps the pages it drew in a field of its own.
                    PrintPreviewControl control = ((PrintPreviewDialog)dialog).PrintPreviewControl;
                    // The first non-null PreviewPageInfo[] field found by reflection is taken;
                    // while the control has no pages laid out there is none.
                    PreviewPageInfo[] pages = control.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(f => f.FieldType == typeof(PreviewPageInfo[])).Select(f => (PreviewPageInfo[])f.GetValue(control)).FirstOrDefault(p => p != null);
                    if (pages != null)
                    {
                        Bitmap page = (Bitmap)Assert.Single(pages).Image;
                        size = page.Size;
                        // A hundredth of an inch to the pixel: the fold line at 158.5 mm is near 624.
                        dark = Enumerable.Range(500, 200).Select(x => page.GetPixel(x, 400).GetBrightness() < 0.9).ToArray();
                    }
                    // Closes as soon as pages are seen, or after 50 calls so a preview that never
                    // fills cannot hold the test.
                    if (pages != null || ++ticks > 50)
                    {
                        dialog.Close();
                    }
                };
                w.Press(Keys.F6);
                // 11.69 × 8.27 inches, A4 landscape in hundredths of an inch.
                Assert.Equal(new Size(1169, 827), size);
                // Along row 400 from x = 500 to 699 only column 624 is dark, so the fold line is
                // one pixel wide and nothing else darkens that stretch.
                Assert.Equal(new[] { 624 }, Enumerable.Range(500, 200).Where(x => dark[x - 500]));
            }
        }

        [Fact]
        public void HiddenButtonWritesTheSheetAsPdf()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PrimeSolutions");
            string pdf = Path.Combine(folder, "a.pdf");
            Directory.CreateDirectory(folder);
            // Deleting first keeps an older a.pdf from passing the test.
            File.Delete(pdf);
            using (Window w = new Window())
            {
                w.Click(w.Form.Button1);
            }
            double[] size = Window.MediaBox(pdf);
            // 842 × 595 points is A4 landscape, to the nearest point.
            Assert.Equal(842, size[0], 0);
            Assert.Equal(595, size[1], 0);
            // /Image appears in the dictionary of a PDF image object, so the sheet carries at
            // least one picture.
            Assert.Contains("/Image", File.ReadAllText(pdf));
        }

        [Fact]
        public void HelpFileStandsWhereTheHandlerLooks()
        {
            using (Window w = new Window())
            {
                w.Press(Keys.F11);
                Assert.Empty(w.Messages);
            }
            // CodeBase is a file URI; LocalPath turns it into a path, giving the folder of FMain's
            // assembly.
            string chm = Path.Combine(Path.GetDirectoryName(new Uri(typeof(FMain).Assembly.CodeBase).LocalPath), "PrintBookCover.chm");
            byte[] data = File.ReadAllBytes(chm);
            // ITSF is the signature at the start of a compiled HTML help file.
            Assert.Equal("ITSF", System.Text.Encoding.ASCII.GetString(data, 0, 4));
            // The page name is found by a plain byte search of the whole file.
            Assert.Contains("/PrintBookCover.html", System.Text.Encoding.ASCII.GetString(data));
        }

        [Fact]
        public void F12ClosesTheWindow()
        {
            using (Window w = new Window())
            {
                w.Press(Keys.F12);
                Assert.True(w.Form.IsDisposed);
            }
        }
    }
}
