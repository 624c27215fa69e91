/*
 * A TextBox that draws its own one-pixel border in a chosen color. WndProc lets the base control
 * paint first, then draws a rectangle over the window's outer edge through a window device
 * context. Setting BorderColor or resizing asks Windows to redraw the frame, so the border is
 * painted again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TextBoxBorderColor
{
    public class MyTextBox : TextBox
    {
        #region Win32 API for custom border

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern IntPtr GetWindowDC(IntPtr hWnd);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        const int WM_NCPAINT = 133;
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern bool RedrawWindow(IntPtr hWnd, IntPtr lprc, IntPtr hrgn, uint flags);
        /// <summary>
        /// Together these flags invalidate the frame as well as the client area and repaint at
        /// once, which produces the non-client paint message WndProc handles.
        /// </summary>
        const uint RDW_INVALIDATE = 1;
        const uint RDW_IUPDATENOW = 256;
        const uint RDW_FRAME = 1024;

        #endregion

        #region Properties

        Color borderColor = Color.Blue;
        public Color BorderColor
        {
            get
            {
                return this.borderColor;
            }

            set
            {
                this.borderColor = value;
                RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, RDW_FRAME | RDW_INVALIDATE | RDW_IUPDATENOW);
            }
        }

        #endregion

        #region Methods

        protected override void WndProc(ref Message m)
        {
            // The base handler runs first, so the custom line is drawn over the stock border. Only
            // the Fixed3D style with a non-transparent color gets it.
            base.WndProc(ref m);

            //WM_NCPAINT message handles drawing of non-client window area
            if (m.Msg == WM_NCPAINT && this.BorderColor != Color.Transparent && this.BorderStyle == BorderStyle.Fixed3D)
            {
                // GetWindowDC covers the whole window, border included, so drawing can reach the
                // non-client edge.
                IntPtr hdc = GetWindowDC(this.Handle);

                //Create a graphics object
                using (Graphics graphics = Graphics.FromHdcInternal(hdc))
                {
                    //draw the border on bottom, left, top and right of the control.
                    using (Pen p = new Pen(this.BorderColor))
                    {
                        // DrawRectangle covers width+1 pixels, so one is subtracted: a 100x20 box
                        // gets lines at x 0 and 99 and y 0 and 19.
                        graphics.DrawRectangle(p, new Rectangle(0, 0, this.Width - 1, this.Height - 1));
                    }
                }

                ReleaseDC(this.Handle, hdc);
            }
        }


        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Redraws the frame after a resize so the border is painted at the new size.
            RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, RDW_FRAME | RDW_INVALIDATE | RDW_IUPDATENOW);
        }

        #endregion
    }
}
