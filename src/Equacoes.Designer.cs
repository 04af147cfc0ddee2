using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
namespace SYNENEX
{
    partial class Equacoes
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.LbEquacoes = new System.Windows.Forms.ListBox();
            this.Menu_Equacoes = new System.Windows.Forms.MenuStrip();
            this.eDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lEquacoes = new System.Windows.Forms.Label();
            this.PnEqua = new System.Windows.Forms.Panel();
            this.eQtoolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Equacoes.SuspendLayout();
            this.PnEqua.SuspendLayout();
            this.SuspendLayout();
            // 
            // LbEquacoes
            // 
            this.LbEquacoes.BackColor = System.Drawing.Color.Black;
            this.LbEquacoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbEquacoes.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbEquacoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbEquacoes.ForeColor = System.Drawing.Color.White;
            this.LbEquacoes.FormattingEnabled = true;
            this.LbEquacoes.ItemHeight = 29;
            this.LbEquacoes.Location = new System.Drawing.Point(3, 67);
            this.LbEquacoes.Name = "LbEquacoes";
            this.LbEquacoes.ScrollAlwaysVisible = true;
            this.LbEquacoes.Size = new System.Drawing.Size(300, 145);
            this.LbEquacoes.TabIndex = 6;
            this.LbEquacoes.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbEquacoes_DrawItem);
            this.LbEquacoes.SelectedIndexChanged += new System.EventHandler(this.LbEquacoes_SelectedIndexChanged);
            this.LbEquacoes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbEquacoes_KeyDown);
            // 
            // Menu_Equacoes
            // 
            this.Menu_Equacoes.BackColor = System.Drawing.SystemColors.Control;
            this.Menu_Equacoes.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDToolStripMenuItem,
            this.mXToolStripMenuItem,
            this.eQToolStripMenuItem,
            this.aGToolStripMenuItem,
            this.cLToolStripMenuItem,
            this.sMToolStripMenuItem,
            this.gRToolStripMenuItem,
            this.aJToolStripMenuItem,
            this.eQtoolStripMenuItem1});
            this.Menu_Equacoes.Location = new System.Drawing.Point(0, 0);
            this.Menu_Equacoes.Name = "Menu_Equacoes";
            this.Menu_Equacoes.Size = new System.Drawing.Size(355, 24);
            this.Menu_Equacoes.TabIndex = 11;
            this.Menu_Equacoes.Text = "Menu_Equacoes";
            this.Menu_Equacoes.Visible = false;
            // 
            // eDToolStripMenuItem
            // 
            this.eDToolStripMenuItem.Name = "eDToolStripMenuItem";
            this.eDToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
            this.eDToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.eDToolStripMenuItem.Text = "AR";
            this.eDToolStripMenuItem.Click += new System.EventHandler(this.aRToolStripMenuItem_Click);
            // 
            // mXToolStripMenuItem
            // 
            this.mXToolStripMenuItem.Name = "mXToolStripMenuItem";
            this.mXToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.mXToolStripMenuItem.Text = "ED";
            this.mXToolStripMenuItem.Click += new System.EventHandler(this.eDToolStripMenuItem_Click);
            // 
            // eQToolStripMenuItem
            // 
            this.eQToolStripMenuItem.Name = "eQToolStripMenuItem";
            this.eQToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
            this.eQToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.eQToolStripMenuItem.Text = "MX";
            this.eQToolStripMenuItem.Click += new System.EventHandler(this.mXToolStripMenuItem_Click);
            // 
            // aGToolStripMenuItem
            // 
            this.aGToolStripMenuItem.Name = "aGToolStripMenuItem";
            this.aGToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.J | System.Windows.Forms.Keys.Alt)));
            this.aGToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.aGToolStripMenuItem.Text = "AG";
            this.aGToolStripMenuItem.Click += new System.EventHandler(this.aGToolStripMenuItem_Click);
            // 
            // cLToolStripMenuItem
            // 
            this.cLToolStripMenuItem.Name = "cLToolStripMenuItem";
            this.cLToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.cLToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.cLToolStripMenuItem.Text = "CL";
            this.cLToolStripMenuItem.Click += new System.EventHandler(this.cLToolStripMenuItem_Click);
            // 
            // sMToolStripMenuItem
            // 
            this.sMToolStripMenuItem.Name = "sMToolStripMenuItem";
            this.sMToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Alt)));
            this.sMToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.sMToolStripMenuItem.Text = "SM";
            this.sMToolStripMenuItem.Click += new System.EventHandler(this.sMToolStripMenuItem_Click);
            // 
            // gRToolStripMenuItem
            // 
            this.gRToolStripMenuItem.Name = "gRToolStripMenuItem";
            this.gRToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Alt)));
            this.gRToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.gRToolStripMenuItem.Text = "GR";
            this.gRToolStripMenuItem.Click += new System.EventHandler(this.gRToolStripMenuItem_Click);
            // 
            // aJToolStripMenuItem
            // 
            this.aJToolStripMenuItem.Name = "aJToolStripMenuItem";
            this.aJToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.aJToolStripMenuItem.Size = new System.Drawing.Size(32, 20);
            this.aJToolStripMenuItem.Text = "AJ";
            this.aJToolStripMenuItem.Click += new System.EventHandler(this.aJToolStripMenuItem_Click);
            // 
            // lEquacoes
            // 
            this.lEquacoes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lEquacoes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lEquacoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEquacoes.ForeColor = System.Drawing.Color.White;
            this.lEquacoes.Location = new System.Drawing.Point(0, 0);
            this.lEquacoes.Name = "lEquacoes";
            this.lEquacoes.Size = new System.Drawing.Size(306, 50);
            this.lEquacoes.TabIndex = 17;
            this.lEquacoes.Text = "Equações";
            this.lEquacoes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PnEqua
            // 
            this.PnEqua.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.PnEqua.Controls.Add(this.lEquacoes);
            this.PnEqua.Controls.Add(this.LbEquacoes);
            this.PnEqua.Location = new System.Drawing.Point(25, 25);
            this.PnEqua.Name = "PnEqua";
            this.PnEqua.Size = new System.Drawing.Size(306, 215);
            this.PnEqua.TabIndex = 18;
            // 
            // eQtoolStripMenuItem1
            // 
            this.eQtoolStripMenuItem1.Name = "eQtoolStripMenuItem1";
            this.eQtoolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Alt)));
            this.eQtoolStripMenuItem1.Size = new System.Drawing.Size(34, 20);
            this.eQtoolStripMenuItem1.Text = "eQ";
            this.eQtoolStripMenuItem1.Visible = false;
            this.eQtoolStripMenuItem1.Click += new System.EventHandler(this.eQtoolStripMenuItem1_Click);
            // 
            // Equacoes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.PnEqua);
            this.Controls.Add(this.Menu_Equacoes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Equacoes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Equacoes";
            this.Load += new System.EventHandler(this.Equacoes_Load);
            this.Menu_Equacoes.ResumeLayout(false);
            this.Menu_Equacoes.PerformLayout();
            this.PnEqua.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ListBox LbEquacoes;
        private System.Windows.Forms.MenuStrip Menu_Equacoes;
        /// <summary>
        /// Field names do not match what the items do. This one shows AR, uses Alt+A and runs
        /// aRToolStripMenuItem_Click. mXToolStripMenuItem runs the ED handler with no shortcut, and
        /// eQToolStripMenuItem runs the MX handler on Alt+S.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem eDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aJToolStripMenuItem;
        private System.Windows.Forms.Panel PnEqua;
        /// <summary>
        /// Public; its text is spoken as the title and forms part of the option file name.
        /// </summary>
        public System.Windows.Forms.Label lEquacoes;
        private System.Windows.Forms.ToolStripMenuItem eQtoolStripMenuItem1;
    }
}
