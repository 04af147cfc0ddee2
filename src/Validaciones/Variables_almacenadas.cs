/*
 * Shows the values that Maxima reports as stored in a borderless dialog, speaks the title, and
 * lets the user pick one with the keyboard. On load it evaluates "values" through MaximaCompiler
 * and parses the reply into the ListBox, behind a ".." entry at index 0 that is then selected. Key
 * handling reads items aloud. Enter on a variable copies it into the static VarAl and closes the
 * form, and Escape empties VarAl before closing. VarAl, IndividualesVar and VarSinCor are static,
 * so other code can read them once the dialog has closed.
 */
using MaximaCompiler;
using static SYNENEX.Idioma;
using static SYNENEX.PresentaForm;
using static SYNENEX.ReproduceVoz;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SYNENEX.Validaciones
{
    public class Variables_almacenadas : Form
    {
        public static string VarAl;
        public static string[] IndividualesVar;
        public static string VarSinCor;

        private System.ComponentModel.IContainer components;
        private Panel pVaAl;
        public Label lVaAl;
        public ListBox LbVaAl;

        public Variables_almacenadas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any exception here is swallowed. Speech is cancelled before the title is spoken so
        /// announcements do not overlap. Selecting index 0 picks "..", which the selection handler
        /// ignores.
        /// </summary>
        private void Variables_almacenadas_Load(object sender, EventArgs e)
        {
            try
            {
                VariablesAl(MaximaCompiler.Maxima.EvalPrueba("values"));
                reproduce.SpeakAsyncCancelAll();
                lVaAl.Text = IdiomaPrirario.IdiomaSubmenu(664);
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(664));
                LbVaAl.SelectedIndex = 0;
            }
            catch { }

        }
        private void LbVaAl_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) return;
            // For a selected item, the args are rebuilt with the Selected flag cleared by XOR and
            // a dark gray back color, so DrawBackground paints gray instead of the system
            // highlight; the text is drawn white in every state.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.FromArgb(70, 70, 70));//Choose the color

            // Draw the background of the ListBox control for each item.
            // Draw the current item text based on the current Font 
            // and the custom brush settings.
            e.DrawBackground();
            e.Graphics.DrawString(LbVaAl.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbVaAl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the ".." entry, so only real variables are passed to RespostaFala.
            if (LbVaAl.SelectedIndex != 0)
            {


                MenuEditor.RespostaFala(LbVaAl.Text);

            }
        }

        private void LbVaAl_KeyDown(object sender, KeyEventArgs e)
        {
            reproduce.SpeakAsyncCancelAll();

            if (e.KeyCode == Keys.Escape)
            {
                VarAl = "";
                Reproduce.ReproduceSMA(1);
                Close();

            }
           //Reproducción sonido al presionar arriba y no avanzar en el slider
            if (e.KeyCode == Keys.Up && LbVaAl.SelectedIndex == 0 ||
                e.KeyData == Keys.Down && LbVaAl.SelectedIndex == EMPrincipal.ContadorResultados + 1)
            {
                // Up on the first row, or Down on row EMPrincipal.ContadorResultados + 1, plays a
                // system sound.
                Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                MenuEditor.RespostaFala1(LbVaAl.Text);
            }
            if (e.KeyData == Keys.F6)
            {
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(664));
            }

                    // Enter on ".." plays a sound and keeps the dialog open. Otherwise the item
                    // text becomes VarAl, the form closes and a confirmation is spoken.
                    if (e.KeyCode == Keys.Enter)
            {
                if (LbVaAl.SelectedIndex == 0)
                {
                    Reproduce.ReproduceSMA(15);
                }
                else
                {
                    VarAl = LbVaAl.SelectedItem.ToString();
                    Close();
                    reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(425));

                }
            }
        }

        /// <summary>
        /// Example: "[a,b]$" loses the trailing '$' to give "[a,b]", has its brackets trimmed to
        /// "a,b", and is split into "a" and "b". The list then shows "..", "a", "b". A reply of
        /// "[]" yields one empty item after "..". A reply ending in "leftmatrix]" leaves the list
        /// unchanged. Exceptions, such as from a null reply, are swallowed.
        /// </summary>
        public void VariablesAl(string variables)
        {
            try
            {
              
                variables = variables.TrimEnd('$');

                if (!variables.EndsWith("leftmatrix]"))
                {

                    // The fixed prefix of names is replaced by "[" alone, so the Trim that follows
                    // still strips a bracket at both ends.
                    variables = variables.Replace(
                        "[takegcd,hermitianmatrix,nondiagonalizable,knowneigvals,knowneigvects, listeigvects,listeigvals,rightmatrix,leftmatrix,",
                        "[");

                    variables = variables.Trim('[', ']');
                    VarSinCor = variables;

                    IndividualesVar = variables.Split(new[] { ',' });

                    LbVaAl.Items.Clear();
                    LbVaAl.Items.Add("..");

                    for (int i = 0; i < IndividualesVar.Length; i++)
                    {
                        LbVaAl.Items.Add(IndividualesVar[i]);
                    }
                }
                else
                {
                    variables = "[]";
                }

            }
            catch { }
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
        /// The handlers wired here, including Load, are what start the parsing and the keyboard
        /// behaviour. The list is owner-drawn with fixed 29-pixel rows.
        /// </summary>
        private void InitializeComponent()
        {
            pVaAl = new Panel();
            lVaAl = new Label();
            LbVaAl = new ListBox();
            pVaAl.SuspendLayout();
            SuspendLayout();
            // 
            // pVaAl
            // 
            pVaAl.BackColor = Color.FromArgb(35, 35, 38);
            pVaAl.Controls.Add(lVaAl);
            pVaAl.Controls.Add(LbVaAl);
            pVaAl.Location = new Point(25, 25);
            pVaAl.Name = "pVaAl";
            pVaAl.Size = new Size(450, 210);
            pVaAl.TabIndex = 19;
            // 
            // lVaAl
            // 
            lVaAl.BackColor = Color.FromArgb(122, 184, 0);
            lVaAl.Font = new Font("Microsoft Sans Serif", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lVaAl.ForeColor = Color.White;
            lVaAl.Location = new Point(3, 0);
            lVaAl.Name = "lVaAl";
            lVaAl.Size = new Size(444, 50);
            lVaAl.TabIndex = 16;
            lVaAl.Text = "Variables almacenadas";
            lVaAl.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LbVaAl
            // 
            LbVaAl.BackColor = Color.Black;
            LbVaAl.BorderStyle = BorderStyle.None;
            LbVaAl.DrawMode = DrawMode.OwnerDrawFixed;
            LbVaAl.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            LbVaAl.ForeColor = Color.White;
            LbVaAl.FormattingEnabled = true;
            LbVaAl.ItemHeight = 29;
            LbVaAl.Items.AddRange(new object[] { "..." });
            LbVaAl.Location = new Point(3, 65);
            LbVaAl.Name = "LbVaAl";
            LbVaAl.Size = new Size(444, 145);
            LbVaAl.TabIndex = 6;
            LbVaAl.DrawItem += new DrawItemEventHandler(LbVaAl_DrawItem);
            LbVaAl.SelectedIndexChanged += new EventHandler(LbVaAl_SelectedIndexChanged);
            LbVaAl.KeyDown += new KeyEventHandler(LbVaAl_KeyDown);
            // 
            // Variables_almacenadas
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(35, 35, 38);
            ClientSize = new Size(500, 260);
            Controls.Add(pVaAl);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Variables_almacenadas";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Variables_almacenadas";
            Load += new EventHandler(Variables_almacenadas_Load);
            pVaAl.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
