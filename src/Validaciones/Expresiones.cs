/*
 * Two borderless list dialogs each fill an owner-drawn list from a per-language text file, speak a
 * prompt and give spoken feedback as the user moves with the keys. Enter on any row after row 0
 * stores the choice in a public static field and closes the form. Expresiones keeps the row's text
 * in ExArmazenada, and Funciones maps row 1 or 2 to "integrate" or "diff" in FunArmazenada. Escape
 * sets the field to an empty string before closing, so an empty value follows a cancel. Each form
 * counts its loaded rows in acumulador to find the bottom edge.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Speech.Synthesis;
using System.Speech.Recognition;


namespace SYNENEX.Validaciones
{
    public class Expresiones : Form
    {
        public Expresiones()
        {
            InitializeComponent();

            // Moves the form to (433, 490) and widens the list to 450 by 145, which shows five
            // 29-pixel rows.
            Location = new Point(433, 490); LbExpressoes.Size = new Size(450, 145);
        }
        private IContainer components;
        private ListBox LbExpressoes;
        private Panel pExpressoes;
        public Label lExpressoes;
        /// <summary>
        /// Text of the last chosen row, or "" after Escape; being static, it outlives the form.
        /// </summary>
        public static string ExArmazenada;
        /// <summary>
        /// Count of rows read from the file, reset on each load; the last index is acumulador - 1,
        /// so 6 lines give 5.
        /// </summary>
        private int acumulador;

        private void Expresiones_Load(object sender, EventArgs e)
        {
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();

                acumulador = 0;
                // Removes the designer's "..." placeholder so that acumulador matches the item
                // count.
                LbExpressoes.Items.Clear();//Limpamos la lista

                // Title 649 is shown and also names the list file: rotaLetreros + language ID +
                // title + ".txt".
                lExpressoes.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(649);

                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(416));
                string linha;
                using (StreamReader sr = new StreamReader(
                                    EMPrincipal.rotaLetreros +
                                    Idioma.IdiomaLetreros.ID + 
                                    lExpressoes.Text + ".txt", Encoding.Default))

                while ((linha = sr.ReadLine()) != null)
                {
                    LbExpressoes.Items.Add(linha);
                    acumulador++;
                }
                // If the file is missing or empty, the read or this selection throws, and the
                // empty catch leaves the dialog open with nothing selected.
                LbExpressoes.SelectedIndex = 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// A selected row has Selected cleared with XOR and a (70, 70, 70) background, so
        /// DrawBackground paints grey instead of the highlight; text is always white.
        /// </summary>
        private void LbExpressoes_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) return;
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index,
                                          e.State ^ DrawItemState.Selected, e.ForeColor,
                                          Color.FromArgb(70, 70, 70));
            e.DrawBackground();
            Graphics g = e.Graphics;
            g.DrawString(LbExpressoes.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbExpressoes_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                ExArmazenada = "";
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
            }

            // Beeps when Up is pressed on row 0 or Down on the last row.
            if ((e.KeyCode == Keys.Up) && (LbExpressoes.SelectedIndex == 0)
                || (e.KeyData == Keys.Down) && (LbExpressoes.SelectedIndex == acumulador - 1))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            // F1 repeats the selected row, and F5 repeats opening prompt 416.
            if (e.KeyData == Keys.F1)
                PresentaForm.MenuEditor.RespostaFala(LbExpressoes.Text);

            if (e.KeyData == Keys.F5)
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(416));

            if (e.KeyCode == Keys.Enter)
            {
                // Row 0 is not an expression, and an empty list has none; Enter there plays a
                // prompt instead of choosing.
                if (LbExpressoes.SelectedIndex <= 0)
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                else
                {
                    // The row text is stored before Close, and confirmation prompt 414 is spoken
                    // after it.
                    ExArmazenada = LbExpressoes.SelectedItem.ToString();
                    Close();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(414));
                }
            }
        }

        private void LbExpressoes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Row 0 is never passed to RespostaFala, including the selection made at the end of
            // Load.
            if (LbExpressoes.SelectedIndex != 0)
                PresentaForm.MenuEditor.RespostaFala(LbExpressoes.Text);
        }

        #region Código generado por el Diseñador de Windows Forms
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
			this.lExpressoes = new System.Windows.Forms.Label();
			this.LbExpressoes = new System.Windows.Forms.ListBox();
			this.pExpressoes = new System.Windows.Forms.Panel();
			this.pExpressoes.SuspendLayout();
			this.SuspendLayout();
			//
			// lExpressoes
			//
			this.lExpressoes.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (122)), ((System.Byte) (184)), ((System.Byte) (0)));
			this.lExpressoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.lExpressoes.ForeColor = System.Drawing.Color.White;
			this.lExpressoes.Location = new System.Drawing.Point(3, 0);
			this.lExpressoes.Name = "lExpressoes";
			this.lExpressoes.Size = new System.Drawing.Size(448, 50);
			this.lExpressoes.TabIndex = 16;
			this.lExpressoes.Text = "Expressões";
			this.lExpressoes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// LbExpressoes
			//
			this.LbExpressoes.BackColor = System.Drawing.Color.Black;
			this.LbExpressoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LbExpressoes.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.LbExpressoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.LbExpressoes.ForeColor = System.Drawing.Color.White;
			this.LbExpressoes.FormattingEnabled = true;
			this.LbExpressoes.ItemHeight = 29;
			this.LbExpressoes.Items.AddRange(new object[]{"..."});
			this.LbExpressoes.Location = new System.Drawing.Point(3, 65);
			this.LbExpressoes.Name = "LbExpressoes";
			this.LbExpressoes.Size = new System.Drawing.Size(448, 145);
			this.LbExpressoes.TabIndex = 6;
			this.LbExpressoes.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbExpressoes_DrawItem);
			this.LbExpressoes.SelectedIndexChanged += new System.EventHandler(this.LbExpressoes_SelectedIndexChanged);
			this.LbExpressoes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbExpressoes_KeyDown);
			//
			// pExpressoes
			//
			this.pExpressoes.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (35)), ((System.Byte) (35)), ((System.Byte) (38)));
			this.pExpressoes.Controls.Add(this.lExpressoes);
			this.pExpressoes.Controls.Add(this.LbExpressoes);
			this.pExpressoes.Location = new System.Drawing.Point(25, 25);
			this.pExpressoes.Name = "pExpressoes";
			this.pExpressoes.Size = new System.Drawing.Size(450, 210);
			this.pExpressoes.TabIndex = 19;
			//
			// Expresiones
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(17F, 31F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (35)), ((System.Byte) (35)), ((System.Byte) (38)));
			this.ClientSize = new System.Drawing.Size(500, 260);
			this.Controls.Add(this.pExpressoes);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.Name = "Expresiones";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Expresiones";
			this.Load += new System.EventHandler(this.Expresiones_Load);
			this.pExpressoes.ResumeLayout(false);
			this.ResumeLayout(false);
		}
        #endregion        
    }

    /// <summary>
    /// Same list dialog as Expresiones, but the choice becomes an operation keyword rather than the
    /// row text.
    /// </summary>
    public class Funciones : Form
    {
        public Funciones()
        {
            InitializeComponent();
        }

        private IContainer components;
        private Panel pFunciones;
        public Label lFunciones;
        private ListBox LbFunciones;
        private int acumulador;
        public static string FunArmazenada;

        /// <summary>
        /// There is no try block here, so a missing list file throws out of Load.
        /// </summary>
        private void Funciones_Load(object sender, EventArgs e)
        {

            ReproduceVoz.reproduce.SpeakAsyncCancelAll();

            acumulador = 0;
            LbFunciones.Items.Clear();//Limpamos la lista

            // The list's Text is set to "Funciones" and read back to build the file name
            // rotaLetreros + language ID + Text + ".txt".
            LbFunciones.Text = "Funciones";
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(416));
            string linha;
            using (StreamReader sr = new StreamReader(
                                EMPrincipal.rotaLetreros +
                                Idioma.IdiomaLetreros.ID + 
                                LbFunciones.Text + ".txt", Encoding.Default))

            while ((linha = sr.ReadLine()) != null)
            {
                LbFunciones.Items.Add(linha);
                acumulador++;
            }
            LbFunciones.SelectedIndex = 0;
        }

        private void LbFunciones_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) return;
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index,
                                          e.State ^ DrawItemState.Selected, e.ForeColor,
                                          Color.FromArgb(70, 70, 70));
            e.DrawBackground();
            Graphics g = e.Graphics;
            g.DrawString(LbFunciones.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        /// <summary>
        /// No SelectedIndexChanged handler is wired for this list, so rows are spoken only through
        /// F1.
        /// </summary>
        private void LbFunciones_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                FunArmazenada = "";
                 
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
            }

            if ((e.KeyCode == Keys.Up) && (LbFunciones.SelectedIndex == 0)
                || (e.KeyData == Keys.Down) && (LbFunciones.SelectedIndex == acumulador - 1))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
                PresentaForm.MenuEditor.RespostaFala(LbFunciones.Text);

            if (e.KeyCode == Keys.Enter)
            {
                if (LbFunciones.SelectedIndex == 0)
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                else
                {
                    // Rows after 2 close without assigning anything, so FunArmazenada keeps its
                    // previous value.
                    if (LbFunciones.SelectedIndex == 1) FunArmazenada = "integrate";
                    if (LbFunciones.SelectedIndex == 2) FunArmazenada = "diff";

                    Close();
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(414));
                }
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

        /// <summary>
        /// The list starts with a "..." placeholder that Load clears; only the draw and key
        /// handlers are wired.
        /// </summary>
        private void InitializeComponent()
        {
            this.pFunciones = new System.Windows.Forms.Panel();
            this.lFunciones = new System.Windows.Forms.Label();
            this.LbFunciones = new System.Windows.Forms.ListBox();
            this.pFunciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pFunciones
            // 
            this.pFunciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pFunciones.Controls.Add(this.lFunciones);
            this.pFunciones.Controls.Add(this.LbFunciones);
            this.pFunciones.Location = new System.Drawing.Point(25, 25);
            this.pFunciones.Name = "pFunciones";
            this.pFunciones.Size = new System.Drawing.Size(450, 210);
            this.pFunciones.TabIndex = 20;
            // 
            // lFunciones
            // 
            this.lFunciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lFunciones.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFunciones.ForeColor = System.Drawing.Color.White;
            this.lFunciones.Location = new System.Drawing.Point(3, 0);
            this.lFunciones.Name = "lFunciones";
            this.lFunciones.Size = new System.Drawing.Size(237, 50);
            this.lFunciones.TabIndex = 16;
            this.lFunciones.Text = "Funciones";
            this.lFunciones.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LbFunciones
            // 
            this.LbFunciones.BackColor = System.Drawing.Color.Black;
            this.LbFunciones.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbFunciones.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbFunciones.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbFunciones.ForeColor = System.Drawing.Color.White;
            this.LbFunciones.FormattingEnabled = true;
            this.LbFunciones.ItemHeight = 29;
            this.LbFunciones.Items.AddRange(new object[] {
            "..."});
            this.LbFunciones.Location = new System.Drawing.Point(3, 65);
            this.LbFunciones.Name = "LbFunciones";
            this.LbFunciones.Size = new System.Drawing.Size(448, 145);
            this.LbFunciones.TabIndex = 6;
            this.LbFunciones.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbFunciones_DrawItem);
            this.LbFunciones.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbFunciones_KeyDown);
            // 
            // Funciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pFunciones);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Funciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Funciones";
            this.Load += new System.EventHandler(this.Funciones_Load);
            this.pFunciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
