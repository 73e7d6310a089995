namespace FractalsIn7DSpace
{
    partial class Fractals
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
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fractalsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dFractalIn2DSpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dFractalIn3DSpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dFractalIn4DSpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dFractalIn5DSpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dFractalIn6DSpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dFractalIn7DSpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fractalsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(284, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fractalsToolStripMenuItem
            // 
            this.fractalsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dFractalIn2DSpaceToolStripMenuItem,
            this.dFractalIn3DSpaceToolStripMenuItem,
            this.dFractalIn4DSpaceToolStripMenuItem,
            this.dFractalIn5DSpaceToolStripMenuItem,
            this.dFractalIn6DSpaceToolStripMenuItem,
            this.dFractalIn7DSpaceToolStripMenuItem});
            this.fractalsToolStripMenuItem.Name = "fractalsToolStripMenuItem";
            this.fractalsToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.fractalsToolStripMenuItem.Text = "Fractals";
            // 
            // dFractalIn2DSpaceToolStripMenuItem
            // 
            this.dFractalIn2DSpaceToolStripMenuItem.Name = "dFractalIn2DSpaceToolStripMenuItem";
            this.dFractalIn2DSpaceToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.dFractalIn2DSpaceToolStripMenuItem.Text = "2D Fractal in 2D Space";
            this.dFractalIn2DSpaceToolStripMenuItem.Click += new System.EventHandler(this.dFractalIn2DSpaceToolStripMenuItem_Click);
            // 
            // dFractalIn3DSpaceToolStripMenuItem
            // 
            this.dFractalIn3DSpaceToolStripMenuItem.Name = "dFractalIn3DSpaceToolStripMenuItem";
            this.dFractalIn3DSpaceToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.dFractalIn3DSpaceToolStripMenuItem.Text = "2D Fractal in 3D Space";
            // 
            // dFractalIn4DSpaceToolStripMenuItem
            // 
            this.dFractalIn4DSpaceToolStripMenuItem.Name = "dFractalIn4DSpaceToolStripMenuItem";
            this.dFractalIn4DSpaceToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.dFractalIn4DSpaceToolStripMenuItem.Text = "2D Fractal in 4D Space";
            // 
            // dFractalIn5DSpaceToolStripMenuItem
            // 
            this.dFractalIn5DSpaceToolStripMenuItem.Name = "dFractalIn5DSpaceToolStripMenuItem";
            this.dFractalIn5DSpaceToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.dFractalIn5DSpaceToolStripMenuItem.Text = "2D Fractal in 5D Space";
            // 
            // dFractalIn6DSpaceToolStripMenuItem
            // 
            this.dFractalIn6DSpaceToolStripMenuItem.Name = "dFractalIn6DSpaceToolStripMenuItem";
            this.dFractalIn6DSpaceToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.dFractalIn6DSpaceToolStripMenuItem.Text = "2D Fractal in 6D Space";
            // 
            // dFractalIn7DSpaceToolStripMenuItem
            // 
            this.dFractalIn7DSpaceToolStripMenuItem.Name = "dFractalIn7DSpaceToolStripMenuItem";
            this.dFractalIn7DSpaceToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.dFractalIn7DSpaceToolStripMenuItem.Text = "2D Fractal in 7D Space";
            // 
            // Fractals
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Fractals";
            this.Text = "2D Fractals In 7D Space";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fractalsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dFractalIn2DSpaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dFractalIn3DSpaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dFractalIn4DSpaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dFractalIn5DSpaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dFractalIn6DSpaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dFractalIn7DSpaceToolStripMenuItem;
    }
}
