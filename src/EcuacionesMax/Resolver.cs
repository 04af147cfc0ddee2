/*
 * Takes an expression and a list of variables, builds a Maxima solve call and passes it to the
 * shared result path, with spoken prompts. Load fills Rtext1, sets the localized captions, speaks
 * prompt 3 and may pre-fill both boxes from shared subexpressions. Enter in the expression box
 * builds the call, runs it through MenuEditor.ComparaResposta, then ValidacionesVarias.Resultado,
 * and closes the form. Escape in any box goes to the form handler, which closes with a spoken exit
 * message. The function box rtResolver1 and its label are hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using static SYNENEX.ReproduceVoz;
using static SYNENEX.Idioma;
using SYNENEX.Validaciones;
using static SYNENEX.Validaciones.ValidacionesG;
using static SYNENEX.PresentaForm;


namespace SYNENEX.EcuacionesMax
{
    public partial class Resolver : Form
    {
        /// <summary>
        /// Public list of the three input boxes; Load replaces it with rtResolver1, rtResolver2 and
        /// rtResolver3 in that order.
        /// </summary>
        public List<RichTextBox> Rtext1 = new List<RichTextBox>();

        public Resolver()
        {
            InitializeComponent();
        }

        private void Resolver_KeyDown(object sender, KeyEventArgs e)
        {
            // These helpers act on the hidden rtResolver1 even when the key comes from the form or
            // is forwarded from another box.
            ValidacionesVarias.Flechas(e, rtResolver1);
            ValidacionesVarias.TeclasF(e, rtResolver1);

            if (e.KeyCode == Keys.Escape)
            {
                Close();
                if (EMPrincipal.modoEdicion) reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(603));
                else Reproduce.Salida(600, 604);
                FocoLimpa();
            }
        }

        private void rtResolver2_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtResolver2);
            ValidacionesVarias.TeclasF(e, rtResolver2);

            // Only Escape gets extra handling here; Enter in the variable box does nothing, so
            // solving starts from the expression box.
            if (e.KeyCode == Keys.Escape)    Resolver_KeyDown("", e);   
        }
        private void Resolver_Load(object sender, EventArgs e)
        {
            Rtext1 = new List<RichTextBox> { rtResolver1, rtResolver2, rtResolver3 };
            lResolver1.Text = IdiomaPrirario.IdiomaSubmenu(628);
            lResolver2.Text = IdiomaPrirario.IdiomaSubmenu(300);
            lResolver3.Text = IdiomaPrirario.IdiomaSubmenu(301);
            lResolver4.Text = IdiomaPrirario.IdiomaSubmenu(302);

            Reproduce.RepCalDiferencial(3);

            // If either value differs from a single space, both are copied as they stand.
            // SubExpresion2 goes to the expression box and SubExpresion3 to the variable box.
            if (ValidacionesG.SubExpresion2 != " "
                || ValidacionesG.SubExpresion3 != " ")
            {
                rtResolver3.Text = ValidacionesG.SubExpresion2;
                rtResolver2.Text = ValidacionesG.SubExpresion3;
            }
        }
        private void rtResolver3_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtResolver3);
            ValidacionesVarias.TeclasF(e, rtResolver3);
            if (e.KeyCode == Keys.Escape) Resolver_KeyDown("", e);

            // Both visible fields are read here, so the variable box must be filled before Enter
            // is pressed in the expression box.
            if (e.KeyCode == Keys.Enter)
            {
                MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    // Each field becomes a Maxima list. Expression "x+y=3, x-y=1" and variables
                    // "x,y" give "solve([x+y=3, x-y=1],[x,y])".
                    string Solve = "solve([" + rtResolver3.Text + "],[" + rtResolver2.Text + "])";
                    Solve = MenuEditor.ComparaResposta(Solve);
                    ValidacionesG.ValidacionesVarias.Resultado(Solve);
                    FocoLimpa();
                }
                catch { }
                e.Handled = true;
                Close();
            }
        }
        private void FocoLimpa()
        {
            // The hidden box is cleared as well, and focus goes back to the variable box.
            rtResolver1.Clear(); rtResolver2.Clear(); rtResolver3.Clear(); rtResolver2.Focus();
        }
        /// <summary>
        /// Each box speaks its own prompt when Tab is released, numbered 1, 2 and 3 from
        /// rtResolver1 to rtResolver3.
        /// </summary>
        private void rtResolver1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)  Reproduce.RepCalDiferencial(1);
        }
        private void rtResolver2_KeyUp(object sender, KeyEventArgs e)
        {
           if (e.KeyCode == Keys.Tab)  Reproduce.RepCalDiferencial(2);
        }
        private void rtResolver3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab) Reproduce.RepCalDiferencial(3);
        }
        private void rtResolver1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared by rtResolver1 and rtResolver3: each typed character is played as a sound
            // unless ConfigAudio.AudioNull is set.
            if (!ConfigAudio.AudioNull) Reproduce.RepArquivosWaw(e.KeyChar);
        }
        /// <summary>
        /// The variable box does not speak keys. NoNumerosSicoma decides whether the character is
        /// dropped.
        /// </summary>
        private void rtResolver2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = ValidacionesVarias.NoNumerosSicoma(e.KeyChar, e.Handled);
        }



        // Demais codigo encontra-se no Designer


    }
}
