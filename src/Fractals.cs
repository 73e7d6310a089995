/*
 * Main window that holds the fractal views: it becomes an MDI container, and its menu handler
 * opens each new 2D-in-2D fractal form inside it.
 */
using System;
using System.Windows.Forms;

namespace FractalsIn7DSpace
{
    public partial class Fractals : Form
    {
        public Fractals()
        {
            InitializeComponent();
            // Required before any child sets MdiParent to this form; WinForms rejects a parent
            // that is not an MDI container.
            IsMdiContainer = true;

        }
        /// <summary>
        /// 2D Fractal in 2D position
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dFractalIn2DSpaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Fractal2DIn2D F = new Fractal2DIn2D();
            // Set before Show so the child opens inside this window rather than as a separate one.
            F.MdiParent = this;
            F.Show();
        }
    }
}
