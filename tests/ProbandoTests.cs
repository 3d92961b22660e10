/*
 * Checks the Probando window: its execute button gets a 16-pixel-wide image from the resources,
 * and AppendText returns RTF for only the text it was given. Test parallelization is turned off
 * for the whole assembly, so these form tests never run alongside others.
 */
using System.Drawing;
using System.Windows.Forms;
using Garvevik.ConectorSQL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Garvevik.Tests
{
    public class ProbandoTests
    {
        [Fact]
        public void LaVentanaCargaLaImagenDeBtnexecuteDesdeLosRecursos()
        {
            using (var ventana = new Probando())
            {
                ventana.Show();
                var btnexecute = (Button)ventana.Controls.Find("btnexecute", true)[0];
                Assert.NotNull(btnexecute.BackgroundImage);
                Assert.Equal(16, btnexecute.BackgroundImage.Width);
            }
        }

        [Fact]
        public void AppendTextDevuelveElRtfDelTextoEnSuColorSinLoDeLlamadasAnteriores()
        {
            using (var ventana = new Probando())
            {
                ventana.AppendText("primero", Color.Blue);
                string rtf = ventana.AppendText("hola mundo", Color.Red);

                Assert.Contains("hola mundo", rtf);
                // Red appears in the RTF colour table as 255,0,0; the blue from the earlier call
                // must not appear.
                Assert.Contains(@"\red255\green0\blue0;", rtf);
                Assert.DoesNotContain("primero", rtf);
                Assert.DoesNotContain(@"\red0\green0\blue255;", rtf);
            }
        }
    }
}
