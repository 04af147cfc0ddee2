namespace SYNENEX
{
    partial class Algebra
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Limpar os recursos em utilização.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos geridos; caso contrário, false.</param>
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
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.LbAlgebra = new System.Windows.Forms.ListBox();
            this.Menu_Algebra = new System.Windows.Forms.MenuStrip();
            this.eDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lAgebra = new System.Windows.Forms.Label();
            this.PnAlgebra = new System.Windows.Forms.Panel();
            this.aLtoolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Algebra.SuspendLayout();
            this.PnAlgebra.SuspendLayout();
            this.SuspendLayout();
            // 
            // LbAlgebra
            // 
            this.LbAlgebra.BackColor = System.Drawing.Color.Black;
            this.LbAlgebra.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbAlgebra.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbAlgebra.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbAlgebra.ForeColor = System.Drawing.Color.White;
            this.LbAlgebra.FormattingEnabled = true;
            this.LbAlgebra.ItemHeight = 29;
            this.LbAlgebra.Location = new System.Drawing.Point(3, 67);
            this.LbAlgebra.Name = "LbAlgebra";
            this.LbAlgebra.Size = new System.Drawing.Size(300, 145);
            this.LbAlgebra.TabIndex = 6;
            this.LbAlgebra.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbAlgebra_DrawItem);
            this.LbAlgebra.SelectedIndexChanged += new System.EventHandler(this.LbAlgebra_SelectedIndexChanged);
            this.LbAlgebra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbAlgebra_KeyDown);
            // 
            // Menu_Algebra
            // 
            this.Menu_Algebra.BackColor = System.Drawing.SystemColors.Control;
            this.Menu_Algebra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDToolStripMenuItem,
            this.mXToolStripMenuItem,
            this.eQToolStripMenuItem,
            this.aGToolStripMenuItem,
            this.cLToolStripMenuItem,
            this.sMToolStripMenuItem,
            this.gRToolStripMenuItem,
            this.aJToolStripMenuItem,
            this.aLtoolStripMenuItem1});
            this.Menu_Algebra.Location = new System.Drawing.Point(0, 0);
            this.Menu_Algebra.Name = "Menu_Algebra";
            this.Menu_Algebra.Size = new System.Drawing.Size(355, 24);
            this.Menu_Algebra.TabIndex = 12;
            this.Menu_Algebra.Text = "Menu_Algebra";
            this.Menu_Algebra.Visible = false;
            // 
            // eDToolStripMenuItem
            // 
            this.eDToolStripMenuItem.Name = "eDToolStripMenuItem";
            this.eDToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A)));
            this.eDToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.eDToolStripMenuItem.Text = "AR";
            this.eDToolStripMenuItem.Click += new System.EventHandler(this.eDToolStripMenuItem_Click);
            // 
            // mXToolStripMenuItem
            // 
            this.mXToolStripMenuItem.Name = "mXToolStripMenuItem";
            this.mXToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.mXToolStripMenuItem.Text = "ED";
            this.mXToolStripMenuItem.Click += new System.EventHandler(this.mXToolStripMenuItem_Click);
            // 
            // eQToolStripMenuItem
            // 
            this.eQToolStripMenuItem.Name = "eQToolStripMenuItem";
            this.eQToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S)));
            this.eQToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.eQToolStripMenuItem.Text = "MX";
            this.eQToolStripMenuItem.Click += new System.EventHandler(this.eQToolStripMenuItem_Click);
            // 
            // aGToolStripMenuItem
            // 
            this.aGToolStripMenuItem.Name = "aGToolStripMenuItem";
            this.aGToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.K)));
            this.aGToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.aGToolStripMenuItem.Text = "EQ";
            this.aGToolStripMenuItem.Click += new System.EventHandler(this.aGToolStripMenuItem_Click);
            // 
            // cLToolStripMenuItem
            // 
            this.cLToolStripMenuItem.Name = "cLToolStripMenuItem";
            this.cLToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
            this.cLToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.cLToolStripMenuItem.Text = "CL";
            this.cLToolStripMenuItem.Click += new System.EventHandler(this.cLToolStripMenuItem_Click);
            // 
            // sMToolStripMenuItem
            // 
            this.sMToolStripMenuItem.Name = "sMToolStripMenuItem";
            this.sMToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D)));
            this.sMToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.sMToolStripMenuItem.Text = "SM";
            this.sMToolStripMenuItem.Click += new System.EventHandler(this.sMToolStripMenuItem_Click);
            // 
            // gRToolStripMenuItem
            // 
            this.gRToolStripMenuItem.Name = "gRToolStripMenuItem";
            this.gRToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.G)));
            this.gRToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.gRToolStripMenuItem.Text = "GR";
            this.gRToolStripMenuItem.Click += new System.EventHandler(this.gRToolStripMenuItem_Click);
            // 
            // aJToolStripMenuItem
            // 
            this.aJToolStripMenuItem.Name = "aJToolStripMenuItem";
            this.aJToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H)));
            this.aJToolStripMenuItem.Size = new System.Drawing.Size(32, 20);
            this.aJToolStripMenuItem.Text = "AJ";
            this.aJToolStripMenuItem.Click += new System.EventHandler(this.aJToolStripMenuItem_Click);
            // 
            // lAgebra
            // 
            this.lAgebra.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lAgebra.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lAgebra.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAgebra.ForeColor = System.Drawing.Color.White;
            this.lAgebra.Location = new System.Drawing.Point(0, 0);
            this.lAgebra.Name = "lAgebra";
            this.lAgebra.Size = new System.Drawing.Size(306, 50);
            this.lAgebra.TabIndex = 16;
            this.lAgebra.Text = "Álgebra";
            this.lAgebra.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PnAlgebra
            // 
            this.PnAlgebra.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.PnAlgebra.Controls.Add(this.lAgebra);
            this.PnAlgebra.Controls.Add(this.LbAlgebra);
            this.PnAlgebra.Location = new System.Drawing.Point(25, 25);
            this.PnAlgebra.Name = "PnAlgebra";
            this.PnAlgebra.Size = new System.Drawing.Size(306, 215);
            this.PnAlgebra.TabIndex = 17;
            // 
            // aLtoolStripMenuItem1
            // 
            this.aLtoolStripMenuItem1.Name = "aLtoolStripMenuItem1";
            this.aLtoolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.J)));
            this.aLtoolStripMenuItem1.Size = new System.Drawing.Size(31, 20);
            this.aLtoolStripMenuItem1.Text = "aL";
            this.aLtoolStripMenuItem1.Visible = false;
            this.aLtoolStripMenuItem1.Click += new System.EventHandler(this.aLtoolStripMenuItem1_Click);
            // 
            // Algebra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.PnAlgebra);
            this.Controls.Add(this.Menu_Algebra);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Algebra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Algebra";
            this.Load += new System.EventHandler(this.Algebra_Load);
            this.Menu_Algebra.ResumeLayout(false);
            this.Menu_Algebra.PerformLayout();
            this.PnAlgebra.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip Menu_Algebra;
        private System.Windows.Forms.ToolStripMenuItem eDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aJToolStripMenuItem;
        private System.Windows.Forms.Panel PnAlgebra;
        public System.Windows.Forms.Label lAgebra;
        public System.Windows.Forms.ListBox LbAlgebra;
        private System.Windows.Forms.ToolStripMenuItem aLtoolStripMenuItem1;
    }
}
