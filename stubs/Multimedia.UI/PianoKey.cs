// Stand-in for the piano key control of the third-party library Multimedia.UI.
using System.Drawing;
using System.Windows.Forms;

namespace Multimedia.UI
{
    public enum PianoKeyOrientation
    {
        Vertical
    }

    public enum PianoKeyShape
    {
        Rectangle,
        Square,
        Triangle,
        Oval
    }

    // A key that paints its shape in KeyOffColor, in KeyOnColor while the mouse button is held down on it.
    public class PianoKey : Control
    {
        private Color m_KeyOffColor = Color.White;
        private Color m_KeyOnColor = Color.Blue;
        private bool m_Pressed;

        public PianoKey()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color KeyOffColor
        {
            get { return m_KeyOffColor; }
            set { m_KeyOffColor = value; this.Invalidate(); }
        }

        public Color KeyOnColor
        {
            get { return m_KeyOnColor; }
            set { m_KeyOnColor = value; this.Invalidate(); }
        }

        public PianoKeyOrientation Orientation { get; set; }

        public PianoKeyShape Shape { get; set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            m_Pressed = true;
            this.Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            m_Pressed = false;
            this.Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            if (this.Shape == PianoKeyShape.Square)
            {
                bounds.Height = bounds.Width;
            }
            using (Brush fill = new SolidBrush(m_Pressed ? m_KeyOnColor : m_KeyOffColor))
            {
                switch (this.Shape)
                {
                    case PianoKeyShape.Triangle:
                        Point[] corners = { new Point(bounds.Width / 2, 0), new Point(bounds.Right, bounds.Bottom), new Point(0, bounds.Bottom) };
                        e.Graphics.FillPolygon(fill, corners);
                        e.Graphics.DrawPolygon(Pens.Black, corners);
                        break;
                    case PianoKeyShape.Oval:
                        e.Graphics.FillEllipse(fill, bounds);
                        e.Graphics.DrawEllipse(Pens.Black, bounds);
                        break;
                    default:
                        e.Graphics.FillRectangle(fill, bounds);
                        e.Graphics.DrawRectangle(Pens.Black, bounds);
                        break;
                }
            }
        }
    }
}
