/*
 * Presents a file-backed list of arithmetic operators and returns the chosen row's text in the
 * static OpAlmacenada. Load resets a row counter, speaks the localized title and reads rows from a
 * file named after it. The counter then fixes the row where Down beeps. Enter on any row except
 * the header stores that row's text and closes; Escape stores an empty string and closes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
namespace SYNENEX.Validaciones
{
    public class Operadores : Form
    {
        public static string OpAlmacenada;
        /// <summary>
        /// Holds the number of lines read by the latest Load, so the last row's index is acumulador
        /// - 1.
        /// </summary>
        int acumulador;
        private System.ComponentModel.IContainer components;
        private Panel pOperadores;
        public Label LOperadores;
        private ListBox LbOperadores;
        public Operadores()
        {
            InitializeComponent();
            // These are set after InitializeComponent, so they override the position and list size
            // given there; the list becomes 450 wide instead of 448.
            Location = new Point(433, 490);
            LbOperadores.Size = new Size(450, 145);
        }
        private void Operadores_Load(object sender, EventArgs e)
        {
            try
            {
                // Reset on every Load so repeated showings of the same instance don't add to the
                // old count.
                acumulador = 0;
                LbOperadores.Items.Clear();
                LOperadores.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(420);
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(420));
                string ln;
                // Any read failure is swallowed; the "..." item has already been cleared, so the
                // list stays empty and acumulador stays 0.
                using (StreamReader file =
                    new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + LOperadores.Text + ".txt", Encoding.Default))
                while ((ln = file.ReadLine()) != null)
                {
                    LbOperadores.Items.Add(ln);
                    acumulador++;
                }
                LbOperadores.SelectedIndex = 0;

            }
            catch
            {

            }
        }
        private void LbOperadores_DrawItem(object sender, DrawItemEventArgs e)
        {

            if (e.Index < 0)
            {
                return;
            }
            // Selected rows lose their Selected bit and get a gray back color, so the highlight is
            // gray behind the white text.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.FromArgb(70, 70, 70));

            }
            e.DrawBackground();
            e.Graphics.DrawString(LbOperadores.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }
        private void LbOperadores_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                // Cleared so a cancelled pick never leaves an earlier operator behind.
                OpAlmacenada = "";
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
            }
            // Example: with 5 lines loaded, Down at index 4 beeps; Down is matched by KeyData, so
            // Down with a modifier key does not beep.
            if (e.KeyCode == Keys.Up && LbOperadores.SelectedIndex == 0 ||
                 e.KeyData == Keys.Down && LbOperadores.SelectedIndex == acumulador - 1)
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                // F1 calls RespostaFala, the same call that speaks rows when the selection
                // changes.
                PresentaForm.MenuEditor.RespostaFala(LbOperadores.Text);
            }
            if (e.KeyData == Keys.F2)
            {
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(420));
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (LbOperadores.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                    return;
                }
                // The row text itself is stored rather than a code, so OpAlmacenada holds the
                // file's line exactly as written.
                OpAlmacenada = LbOperadores.SelectedItem.ToString();
                Close();
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(421));
            }
        }

        private void LbOperadores_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LbOperadores.SelectedIndex != 0)
            {
                PresentaForm.MenuEditor.RespostaFala(LbOperadores.Text);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pOperadores = new Panel();
            LOperadores = new Label();
            LbOperadores = new ListBox();
            pOperadores.SuspendLayout();
            this.SuspendLayout();
            pOperadores.BackColor = Color.FromArgb(35, 35, 38);
            pOperadores.Controls.Add(LOperadores);
            pOperadores.Controls.Add(LbOperadores);
            pOperadores.Location = new Point(25, 25);
            pOperadores.Name = "pOperadores";
            pOperadores.Size = new Size(450, 210);
            pOperadores.TabIndex = 20;
            LOperadores.BackColor = Color.FromArgb(122, 184, 0);
            LOperadores.Font = new Font("Microsoft Sans Serif", 26.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            LOperadores.ForeColor = Color.White;
            LOperadores.Location = new Point(3, 0);
            LOperadores.Name = "LOperadores";
            LOperadores.Size = new Size(444, 50);
            LOperadores.TabIndex = 16;
            LOperadores.Text = "Operadores Aritméticos";
            LOperadores.TextAlign = ContentAlignment.MiddleCenter;
            LbOperadores.BackColor = Color.Black;
            LbOperadores.BorderStyle = BorderStyle.None;
            LbOperadores.DrawMode = DrawMode.OwnerDrawFixed;
            LbOperadores.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            LbOperadores.ForeColor = Color.White;
            LbOperadores.FormattingEnabled = true;
            LbOperadores.ItemHeight = 29;
            LbOperadores.Items.AddRange(new object[] { "..." });
            LbOperadores.Location = new Point(3, 65);
            LbOperadores.Name = "LbOperadores";
            LbOperadores.Size = new Size(448, 145);
            LbOperadores.TabIndex = 6;
            LbOperadores.DrawItem += new DrawItemEventHandler(LbOperadores_DrawItem);
            LbOperadores.SelectedIndexChanged += new EventHandler(LbOperadores_SelectedIndexChanged);
            LbOperadores.KeyDown += new KeyEventHandler(LbOperadores_KeyDown);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 38);
            this.ClientSize = new Size(500, 260);
            this.Controls.Add(pOperadores);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Operadores";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Operadores";
            this.Load += new EventHandler(Operadores_Load);
            pOperadores.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
    }
}
