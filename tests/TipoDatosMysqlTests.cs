/*
 * Checks the MySQL type catalogue that TipoDatosMysql builds: its size and order, the length and
 * default stored for each type, that the list is cached and rebuilt when emptied, and how equality
 * is decided.
 */
using System.Linq;
using Garvevik.ConectorSQL;
using Xunit;

namespace Garvevik.Tests
{
    public class TipoDatosMysqlTests
    {
        [Fact]
        public void TiposDatosListaLosTiposPorCategoriaConSuLongitudYSuValorPorDefecto()
        {
            var tipos = new TipoDatosMysql().TiposDatos;

            Assert.Equal(38, tipos.Count);
            Assert.Equal(new[] { "Entero", "Real", "Texto", "Binario", "Fecha y hora", "Geometría", "Otros" },
                tipos.Select(t => t.Categoria).Distinct());
            // Distinct and GroupBy both keep first-appearance order, so these counts follow the
            // category order above and add up to 38.
            Assert.Equal(new[] { 6, 3, 7, 6, 5, 8, 3 }, tipos.GroupBy(t => t.Categoria).Select(g => g.Count()));
            var decimalTipo = tipos.Single(t => t.TipoDato == "DECIMAL");
            Assert.Equal("20,6", decimalTipo.Lungitud);
            Assert.Equal("NULL", decimalTipo.Defaul);
            var varchar = tipos.Single(t => t.TipoDato == "VARCHAR");
            Assert.Equal("50", varchar.Lungitud);
            Assert.Equal("", varchar.Defaul);
            Assert.Equal("'SI','NO'", tipos.Single(t => t.TipoDato == "ENUM").Lungitud);
        }

        [Fact]
        public void LaListaSeConstruyeUnaVezYSeRellenaSiSeVacia()
        {
            var catalogo = new TipoDatosMysql();
            var tipos = catalogo.TiposDatos;

            // The same list object comes back on every read; emptying it makes the next read fill
            // it again.
            Assert.Same(tipos, catalogo.TiposDatos);
            Assert.Equal(38, catalogo.TiposDatos.Count);
            tipos.Clear();
            Assert.Equal(38, catalogo.TiposDatos.Count);
        }

        [Fact]
        public void LaIgualdadVaPorPosicionYCategoria()
        {
            var tipos = new TipoDatosMysql().TiposDatos;
            var tinyint = tipos.Single(t => t.TipoDato == "TINYINT");
            var flotante = tipos.Single(t => t.TipoDato == "FLOAT");
            var smallint = tipos.Single(t => t.TipoDato == "SMALLINT");

            Assert.True(tinyint.Equals((object)new TipoDatosMysql { Posicion = 1, Categoria = "Entero" }));
            Assert.False(tinyint.Equals((object)flotante));
            // FLOAT sits at index 6, right after the six integer types, so it differs from TINYINT
            // in both position and category.
            Assert.Equal(6, tipos.IndexOf(flotante));
            // Sharing the category but not the position still makes the two unequal.
            Assert.False(tinyint.Equals(smallint));
            Assert.False(tinyint.Equals((object)null));
            Assert.False(tinyint.Equals((TipoDatosMysql)null));
            Assert.False(tinyint.Equals("TINYINT"));
        }
    }
}
