namespace FractalsIn7DSpace
{
    partial class Fractal2DIn2D
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (m_ScreenFractal != null))
            {
                m_ScreenFractal.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Fractal2DIn2D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 634);
            this.Name = "Fractal2DIn2D";
            this.Text = "Fractal2DIn2D";
            this.SizeChanged += new System.EventHandler(this.Fractal2DIn2D_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Fractal2DIn2D_Paint);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
