// Stand-in for C1.C1Report, a report engine that no registry serves. It reads the page and
// sections from ReportDefinition, draws the Detail section's fields on one page (positions in
// twips), prints it through Document and writes it as a PDF through PDFsharp.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Xml;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace C1.C1Report
{
    public enum SectionTypeEnum
    {
        Detail
    }

    public enum BorderStyleEnum
    {
        Transparent,
        Solid
    }

    public enum FieldAlignEnum
    {
        LeftTop,
        RightTop
    }

    public enum PictureScaleEnum
    {
        Stretch
    }

    public enum FileFormatEnum
    {
        PDF
    }

    /// <summary>
    /// A field's font: takes a System.Drawing.Font and keeps a Bold that can be set.
    /// </summary>
    public class FieldFont
    {
        public string Name { get; set; }
        public float Size { get; set; }
        public bool Bold { get; set; }

        public static implicit operator FieldFont(Font font)
        {
            return new FieldFont { Name = font.Name, Size = font.SizeInPoints, Bold = font.Bold };
        }
    }

    public class Field
    {
        public double Top { get; set; }
        public double Left { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public string Text { get; set; }
        public FieldFont Font { get; set; } = SystemFonts.DefaultFont;
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;
        public BorderStyleEnum BorderStyle { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public double TextAngle { get; set; }
        public FieldAlignEnum Align { get; set; }
        public Image Picture { get; set; }
        public PictureScaleEnum PictureScale { get; set; }
        public int ZOrder { get; set; }

        /// <summary>
        /// Draws the field at the given page units per twip, from the origin in twips.
        /// </summary>
        internal void Draw(Graphics g, float scale, double originLeft, double originTop)
        {
            RectangleF box = new RectangleF((float)((originLeft + Left) * scale), (float)((originTop + Top) * scale), (float)(Width * scale), (float)(Height * scale));
            if (BackColor.A > 0)
            {
                using (Brush brush = new SolidBrush(BackColor))
                {
                    g.FillRectangle(brush, box);
                }
            }
            if (Picture != null)
            {
                g.DrawImage(Picture, box);
            }
            if (!string.IsNullOrEmpty(Text))
            {
                DrawText(g, box, scale);
            }
            if (BorderStyle == BorderStyleEnum.Solid)
            {
                // The border is 15 twips wide, one pixel on a screen of 96 dpi.
                using (Pen pen = new Pen(BorderColor, 15 * scale))
                {
                    g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height);
                }
            }
        }

        private void DrawText(Graphics g, RectangleF box, float scale)
        {
            GraphicsState state = g.Save();
            using (StringFormat format = new StringFormat())
            {
                if (TextAngle == 270)
                {
                    // Turned a quarter clockwise: the text runs down from the box's top, its
                    // glyphs' tops against the right edge.
                    g.TranslateTransform(box.Right, box.Top);
                    g.RotateTransform(90);
                    box = new RectangleF(0, 0, box.Height, box.Width);
                }
                else if (Align == FieldAlignEnum.RightTop)
                {
                    format.Alignment = StringAlignment.Far;
                }
                // A point is 20 twips; the font is sized in page units, as the box is.
                using (Font font = new Font(Font.Name, Font.Size * 20 * scale, Font.Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.World))
                using (Brush brush = new SolidBrush(ForeColor))
                {
                    g.DrawString(Text, font, brush, box, format);
                }
            }
            g.Restore(state);
        }
    }

    public class Section
    {
        public List<Field> Fields { get; } = new List<Field>();
    }

    public class SectionCollection
    {
        internal readonly Dictionary<SectionTypeEnum, Section> Map = new Dictionary<SectionTypeEnum, Section>();

        public Section this[SectionTypeEnum type]
        {
            get { return Map[type]; }
        }
    }

    public class Layout
    {
        public double MarginLeft { get; set; }
        public double MarginTop { get; set; }
        public double MarginRight { get; set; }
        public double MarginBottom { get; set; }
        internal string PaperName;
        internal double PageWidth;
        internal double PageHeight;
    }

    public class C1Report : Component, ISupportInitialize
    {
        private string definition;
        private List<Field> page = new List<Field>();
        private double pageLeft;
        private double pageTop;

        public string ReportName { get; set; }
        public Layout Layout { get; private set; } = new Layout();
        public SectionCollection Sections { get; private set; } = new SectionCollection();

        /// <summary>
        /// Raised after each Render, so a preview can show the new page.
        /// </summary>
        internal event EventHandler Rendered;

        /// <summary>
        /// The report's layout as XML: a Layout element with the paper's name, its size and the
        /// margins in twips, and a Section element for each section.
        /// </summary>
        public string ReportDefinition
        {
            get { return definition; }
            set
            {
                definition = value;
                XmlDocument xml = new XmlDocument();
                xml.LoadXml(value);
                XmlElement layout = (XmlElement)xml.SelectSingleNode("/Report/Layout");
                Layout = new Layout
                {
                    PaperName = layout.GetAttribute("PaperName"),
                    PageWidth = XmlConvert.ToDouble(layout.GetAttribute("Width")),
                    PageHeight = XmlConvert.ToDouble(layout.GetAttribute("Height")),
                    MarginLeft = XmlConvert.ToDouble(layout.GetAttribute("MarginLeft")),
                    MarginTop = XmlConvert.ToDouble(layout.GetAttribute("MarginTop")),
                    MarginRight = XmlConvert.ToDouble(layout.GetAttribute("MarginRight")),
                    MarginBottom = XmlConvert.ToDouble(layout.GetAttribute("MarginBottom")),
                };
                Sections = new SectionCollection();
                foreach (XmlElement section in xml.SelectNodes("/Report/Sections/Section"))
                {
                    Sections.Map[(SectionTypeEnum)Enum.Parse(typeof(SectionTypeEnum), section.GetAttribute("Type"))] = new Section();
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Lays out the page from the Detail section's fields, lower ZOrder first.
        /// </summary>
        public void Render()
        {
            page = Sections[SectionTypeEnum.Detail].Fields.OrderBy(f => f.ZOrder).ToList();
            pageLeft = Layout.MarginLeft;
            pageTop = Layout.MarginTop;
            Rendered?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The rendered page as a printable document on the definition's paper. Each read gives
        /// a new document, as Mono's print preview leaves its own controller on the document it
        /// showed, which would send a later print to the preview again.
        /// </summary>
        public PrintDocument Document
        {
            get
            {
                PrintDocument document = new PrintDocument { DocumentName = ReportName };
                // The paper is given as wide and high as the page, so that a landscape sheet
                // comes out landscape in print and preview alike; PaperSize takes hundredths of
                // an inch, and an inch is 1440 twips.
                document.DefaultPageSettings.PaperSize = new PaperSize(Layout.PaperName, (int)Math.Round(Layout.PageWidth / 14.4), (int)Math.Round(Layout.PageHeight / 14.4));
                document.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                document.PrintPage += (sender, e) =>
                {
                    // A preview's page unit is a hundredth of an inch. Under Mono a printer draws
                    // in points and leaves text in any other unit unconverted, so a print is
                    // drawn in points.
                    bool preview = document.PrintController.IsPreview;
                    if (!preview)
                    {
                        e.Graphics.PageUnit = GraphicsUnit.Point;
                    }
                    DrawPage(e.Graphics, preview ? 100 : 72);
                };
                return document;
            }
        }

        /// <summary>
        /// Draws the rendered page at the given page units per inch; the graphics' origin is the
        /// paper's corner.
        /// </summary>
        internal void DrawPage(Graphics g, float unitsPerInch)
        {
            foreach (Field field in page)
            {
                // An inch is 1440 twips.
                field.Draw(g, unitsPerInch / 1440, pageLeft, pageTop);
            }
        }

        /// <summary>
        /// The rendered page as a white bitmap of the paper's size at the given resolution.
        /// </summary>
        internal Bitmap PageImage(float dpi)
        {
            Bitmap bitmap = new Bitmap((int)Math.Ceiling(Layout.PageWidth * dpi / 1440), (int)Math.Ceiling(Layout.PageHeight * dpi / 1440));
            bitmap.SetResolution(dpi, dpi);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                g.PageUnit = GraphicsUnit.Pixel;
                DrawPage(g, dpi);
            }
            return bitmap;
        }

        /// <summary>
        /// Writes the rendered page to a file; PDF is the one format.
        /// </summary>
        public void RenderToFile(string fileName, FileFormatEnum format)
        {
            using (Bitmap bitmap = PageImage(200))
            using (MemoryStream png = new MemoryStream())
            using (PdfDocument pdf = new PdfDocument())
            {
                bitmap.Save(png, ImageFormat.Png);
                PdfPage pdfPage = pdf.AddPage();
                // PDF units are points, and a point is 20 twips.
                pdfPage.Width = XUnit.FromPoint(Layout.PageWidth / 20);
                pdfPage.Height = XUnit.FromPoint(Layout.PageHeight / 20);
                using (XGraphics gfx = XGraphics.FromPdfPage(pdfPage))
                using (XImage image = XImage.FromStream(png))
                {
                    gfx.DrawImage(image, 0, 0, pdfPage.Width.Point, pdfPage.Height.Point);
                }
                pdf.Save(fileName);
            }
        }
    }
}
