using System;
using System.Windows.Forms;
using FractalsLib;
using System.Drawing;

namespace FractalsIn7DSpace
{
    public partial class Fractal2DIn2D : Form
    {
        Bitmap m_ScreenFractal;
        public Fractal2DIn2D()
        {
            InitializeComponent();
            GetFractal();
            Invalidate();
        }
        void GetFractal()
        {
            byte[][] Pixels;
            byte MaxColor;
            // Pixels is indexed [row][column], with MaxColor as the cutoff that
            // ChangeBytesToBitmap paints black.
            FractalsTools.ReturnFractal(ClientSize.Width,ClientSize.Height,out Pixels,out MaxColor);
            m_ScreenFractal?.Dispose();
            m_ScreenFractal = Tools.ChangeBytesToBitmap(Pixels, Color.Blue,MaxColor);


        }
        private void Fractal2DIn2D_Paint(object sender, PaintEventArgs e)
        {
            // Skips painting while no bitmap has been built.
            if (m_ScreenFractal != null)
            {
                e.Graphics.DrawImage(m_ScreenFractal, 0, 0, ClientSize.Width, ClientSize.Height);
                
            }
        }

        /// <summary>
        /// Each resize to a client area that is not empty rebuilds the bitmap at the new client size
        /// so image pixels stay one-to-one with the window; Invalidate then repaints. An empty one
        /// (minimized, or shrunk to no height) has no pixels to build, so the last bitmap stays.
        /// </summary>
        private void Fractal2DIn2D_SizeChanged(object sender, EventArgs e)
        {
            if (ClientSize.Width > 0 && ClientSize.Height > 0)
            {
                GetFractal();
                Invalidate();
            }
        }
    }
}
