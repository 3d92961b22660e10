/*
 * Dialog where the user picks a column default: no default, quoted custom text, NULL, an
 * expression from a list, or auto-increment. On Aceptar the checked option is turned into a string
 * in Predeterminado, passed to clickvalores subscribers, and the form is hidden rather than
 * closed, so the same instance can be shown again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Garvevik.ConectorSQL
{
    public partial class FmrPred : Form 
    {
        public string Predeterminado { get; set; }
        public delegate void selectDato(string TipoDato);
        public event selectDato clickvalores;

        public FmrPred()
        {
            InitializeComponent();
            btnacept.Click += new EventHandler(btnacept_Click);
            btncancel.Click += new EventHandler(btncancel_Click);
            Load += new EventHandler(FmrPred_Load);
        }

        void FmrPred_Load(object sender, EventArgs e)
        {
            // Copies the designer-filled function list of cboxnupdate into cboxexpresion on load,
            // so both combo boxes offer the same entries.
            cboxexpresion.Items.AddRange(cboxnupdate.Items.Cast<string>().ToArray());
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// The checks run in order and a later match overwrites an earlier one; if no option is
        /// checked, Predeterminado keeps its previous value.
        /// </summary>
        private void btnacept_Click(object sender, EventArgs e)
        {
            if (rbpredeterminado.Checked)
                Predeterminado = null;
            // Single quotes are doubled before wrapping, so O'Neil becomes 'O''Neil'; any other
            // choice clears the text box.
            if (rbpersonalizado.Checked)
                Predeterminado = "'" + txtpersonalizado.Text.Replace("'", "''") + "'";
            else
                txtpersonalizado.Text = "";
            if (rbnull.Checked)
                Predeterminado = null;
            if (rbexpresion.Checked)
                Predeterminado = cboxexpresion.Text;
            // Lowercasing the button label gives "auto_increment".
            if (rbautoincrement.Checked)
                Predeterminado = rbautoincrement.Text.ToLower();
            // Both "no default" and NULL reach subscribers as null.
            if (clickvalores != null)
                clickvalores(Predeterminado);
            this.Hide();
        }
    }
}
