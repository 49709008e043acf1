// Stand-in for C1.Win.C1Preview, a preview control that no registry serves: a scrolling pane
// that shows its report's rendered page at actual size and shows it anew after each Render.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Preview
{
    [Flags]
    public enum HideMarginsFlags
    {
        None = 0,
        Hscroll = 1,
        Vscroll = 2
    }

    public enum MouseModeEnum
    {
        Pan
    }

    public enum ZoomModeEnum
    {
        ActualSize
    }

    public class PreviewCursors
    {
        public Cursor HandGrab { get; set; }
        public Cursor HandHover { get; set; }
    }

    public class C1PreviewPane : ScrollableControl, ISupportInitialize
    {
        private C1.C1Report.C1Report document;
        private Bitmap pageImage;

        public C1PreviewPane()
        {
            AutoScroll = true;
            BackColor = SystemColors.AppWorkspace;
            DoubleBuffered = true;
        }

        /// <summary>
        /// These settings are only stored here and nothing reads them, while the library's pane
        /// zooms, pans and hides margins by them.
        /// </summary>
        public HideMarginsFlags HideMarginsState { get; set; }
        public MouseModeEnum MouseMode { get; set; }
        public PreviewCursors PreviewCursors { get; } = new PreviewCursors();
        public Size SidesPadding { get; set; }
        public bool TrackMousePosition { get; set; }
        public ZoomModeEnum ZoomMode { get; set; }

        /// <summary>
        /// The report whose page is shown.
        /// </summary>
        public C1.C1Report.C1Report Document
        {
            get { return document; }
            set
            {
                if (document != null)
                {
                    document.Rendered -= Document_Rendered;
                }
                document = value;
                document.Rendered += Document_Rendered;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void Document_Rendered(object sender, EventArgs e)
        {
            pageImage?.Dispose();
            using (Graphics g = CreateGraphics())
            {
                // Actual size: the page at the screen's own resolution.
                pageImage = document.PageImage(g.DpiX);
            }
            AutoScrollMinSize = pageImage.Size + SidesPadding + SidesPadding;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (pageImage != null)
            {
                e.Graphics.DrawImageUnscaled(pageImage, AutoScrollPosition.X + SidesPadding.Width, AutoScrollPosition.Y + SidesPadding.Height);
            }
        }
    }
}
