// Stand-in for Microsoft.VisualBasic.PowerPacks (line shapes), which no registry serves:
// a ShapeContainer control that paints its LineShapes.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        public string Name { get; set; }

        internal abstract void Paint(Graphics g);
    }

    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public DashStyle BorderStyle { get; set; } = DashStyle.Solid;

        internal override void Paint(Graphics g)
        {
            using (Pen pen = new Pen(BorderColor) { DashStyle = BorderStyle })
            {
                g.DrawLine(pen, X1, Y1, X2, Y2);
            }
        }
    }

    public class ShapeContainer : Control
    {
        /// <summary>
        /// A plain list in this stub; PowerPacks exposes Shapes as a ShapeCollection instead.
        /// </summary>
        public List<Shape> Shapes { get; } = new List<Shape>();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes)
            {
                shape.Paint(e.Graphics);
            }
        }
    }
}
