/*
 * Drives the FmrPred default-value dialog the way a user would. Each test shows the dialog, picks
 * an option through its public controls, presses a button found by name with Controls.Find, and
 * reads what the clickvalores event hands over. Accepting delivers a value and hides the dialog;
 * cancelling only hides it.
 */
using System.Windows.Forms;
using Garvevik.ConectorSQL;
using Xunit;

namespace Garvevik.Tests
{
    public class FmrPredTests
    {
        private static string Aceptar(FmrPred dialogo)
        {
            // Starts from a sentinel so a test can tell an event that delivered null apart from
            // one that never fired; the helper returns whatever the last handler call set.
            string entregado = "sin entregar";
            dialogo.clickvalores += valor => entregado = valor;
            ((Button)dialogo.Controls.Find("btnacept", true)[0]).PerformClick();
            return entregado;
        }

        [Fact]
        public void ElTextoPersonalizadoSeEntregaComoLiteralSqlConLasComillasDobladas()
        {
            using (var dialogo = new FmrPred())
            {
                // Showing the dialog first makes the later Visible check meaningful, and lets
                // PerformClick fire, since it acts only on a selectable button.
                dialogo.Show();
                dialogo.rbpersonalizado.Checked = true;
                dialogo.txtpersonalizado.Text = "O'Brien";

                // The apostrophe is doubled and the whole text is wrapped in single quotes, while
                // the text box keeps the raw input.
                Assert.Equal("'O''Brien'", Aceptar(dialogo));
                Assert.False(dialogo.Visible);
                Assert.Equal("O'Brien", dialogo.txtpersonalizado.Text);
            }
        }

        [Theory]
        [InlineData("rbpredeterminado", null)]
        [InlineData("rbnull", null)]
        [InlineData("rbautoincrement", "auto_increment")]
        public void CadaOpcionEntregaSuValorYVaciaElTextoPersonalizado(string opcion, string esperado)
        {
            using (var dialogo = new FmrPred())
            {
                dialogo.Show();
                dialogo.txtpersonalizado.Text = "abc";
                // Even with an earlier Predeterminado set, the default option still delivers null.
                dialogo.Predeterminado = "'anterior'";
                ((RadioButton)dialogo.Controls.Find(opcion, true)[0]).Checked = true;

                Assert.Equal(esperado, Aceptar(dialogo));
                Assert.Equal("", dialogo.txtpersonalizado.Text);
                Assert.False(dialogo.Visible);
            }
        }

        [Fact]
        public void LaExpresionSeEligeEntreLasEntradasDeCboxnupdate()
        {
            using (var dialogo = new FmrPred())
            {
                dialogo.Show();
                // The expression list is expected to hold as many entries as cboxnupdate.
                Assert.Equal(dialogo.cboxnupdate.Items.Count, dialogo.cboxexpresion.Items.Count);
                dialogo.rbexpresion.Checked = true;
                dialogo.cboxexpresion.SelectedItem = "CURRENT_TIMESTAMP()";

                Assert.Equal("CURRENT_TIMESTAMP()", Aceptar(dialogo));
            }
        }

        [Fact]
        public void CancelarOcultaElDialogoSinEntregarNada()
        {
            using (var dialogo = new FmrPred())
            {
                dialogo.Show();
                dialogo.rbnull.Checked = true;
                int entregas = 0;
                dialogo.clickvalores += valor => entregas++;

                ((Button)dialogo.Controls.Find("btncancel", true)[0]).PerformClick();

                Assert.Equal(0, entregas);
                Assert.False(dialogo.Visible);
            }
        }
    }
}
