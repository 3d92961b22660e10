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
    }
}
