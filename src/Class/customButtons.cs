/*
 * Draws a button entirely by itself: OnPaint fills the whole surface with one colour, frames it
 * and centres the text, and takes each of the three from either the normal set or the hover set.
 * OnMouseEnter and OnMouseLeave flip a shared hover flag and invalidate, so the next paint
 * switches sets. Each colour setter also invalidates, so a change shows without waiting for the
 * mouse.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AutoclickerV2.Class
{
    /// <summary>
    /// A flat button in ButtonColor with TextColor and a BorderColor frame, which takes the OnHover
    /// colours while the mouse is over it.
    /// </summary>
    public class customButtons : Button
    {
        private Color borderColor = Color.Black;
        private Color buttonColor = Color.White;
        private Color textColor = Color.Black;
        private Color onHoverBorderColor = Color.Black;
        private Color onHoverButtonColor = Color.White;
        private Color onHoverTextColor = Color.Black;
        /// <summary>
        /// True only between OnMouseEnter and OnMouseLeave, and every colour choice in OnPaint
        /// reads it.
        /// </summary>
        private bool hover;

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        public Color ButtonColor
        {
            get { return buttonColor; }
            set { buttonColor = value; Invalidate(); }
        }

        public Color TextColor
        {
            get { return textColor; }
            set { textColor = value; Invalidate(); }
        }

        public Color OnHoverBorderColor
        {
            get { return onHoverBorderColor; }
            set { onHoverBorderColor = value; Invalidate(); }
        }

        public Color OnHoverButtonColor
        {
            get { return onHoverButtonColor; }
            set { onHoverButtonColor = value; Invalidate(); }
        }

        public Color OnHoverTextColor
        {
            get { return onHoverTextColor; }
            set { onHoverTextColor = value; Invalidate(); }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hover = true;
            base.OnMouseEnter(e);
            // The flag is set before invalidating, so the repaint that follows already sees the
            // new state.
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover = false;
            base.OnMouseLeave(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            // Clear fills the whole client area and serves as the background, because the base
            // painting is not called.
            pevent.Graphics.Clear(hover ? onHoverButtonColor : buttonColor);
            using (Pen pen = new Pen(hover ? onHoverBorderColor : borderColor))
            {
                // DrawRectangle covers one pixel past its width and height, so subtracting one
                // keeps the frame inside: an 89 by 40 button is framed from 0,0 to 88,39.
                pevent.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
            TextRenderer.DrawText(pevent.Graphics, Text, Font, ClientRectangle, hover ? onHoverTextColor : textColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
