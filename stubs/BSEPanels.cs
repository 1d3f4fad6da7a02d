// Stand-in for the third-party BSE.Windows.Forms panel list (not served by any package registry):
// only the members the program calls. Panels are stacked top to bottom in the order they were
// added; each draws a caption bar that expands it when clicked, and the expanded panels share the
// room that is left. The caption is drawn, not a child control, so Controls[0] stays the caller's.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    public enum PanelStyle
    {
        Default,
        Office2007
    }

    public class XPanderPanelList : Panel
    {
        public Color GradientBackground { get; set; }

        public PanelStyle PanelStyle { get; set; }

        public List<XPanderPanel> XPanderPanels
        {
            get { return Controls.OfType<XPanderPanel>().ToList(); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            List<XPanderPanel> panels = XPanderPanels.Where(p => p.Visible).ToList();
            int expanded = panels.Count(p => p.Expand);
            int room = DisplayRectangle.Height - panels.Count * XPanderPanel.CaptionHeight;
            int top = DisplayRectangle.Top;
            foreach (XPanderPanel panel in panels)
            {
                int height = XPanderPanel.CaptionHeight + (panel.Expand ? Math.Max(0, room / expanded) : 0);
                panel.SetBounds(DisplayRectangle.Left, top, DisplayRectangle.Width, height);
                top += height;
            }
        }
    }

    public class XPanderPanel : Panel
    {
        public const int CaptionHeight = 25;
        private bool expand;

        public XPanderPanel()
        {
            Padding = new Padding(0, CaptionHeight, 0, 0);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public bool Expand
        {
            get { return expand; }
            set
            {
                expand = value;
                if (Parent != null)
                {
                    Parent.PerformLayout();
                }
                Invalidate();
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Parent != null)
            {
                Parent.PerformLayout();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            TextRenderer.DrawText(e.Graphics, (expand ? "▼ " : "► ") + Text, Font, caption,
                SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < CaptionHeight)
            {
                Expand = !Expand;
            }
        }
    }
}
