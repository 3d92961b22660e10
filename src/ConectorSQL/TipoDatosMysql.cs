/*
 * Builds an in-memory catalog of MySQL and MariaDB column types. Each entry is itself a
 * TipoDatosMysql carrying a type name, a descriptive text, a category, a position within that
 * category, a suggested length text and a suggested default text. The catalog is filled lazily:
 * the TiposDatos getter calls ListarDatos when it finds this instance's list empty, then hands
 * back that same list. Equality and hashing rest only on Posicion plus Categoria, so an entry is
 * identified by its place inside its category and not by its type name.
 */
using System.Collections.Generic;

namespace Garvevik.ConectorSQL
{
    /// <summary>
    /// Comentarios sobre el archivo
    /// Nombre                  : ConectorSQL.TipoDatosMysql.cs
    /// Función                 : Lista los tipos de datos de Mysql para mostrarlos en los controles
    /// </summary>
    public class TipoDatosMysql : System.IEquatable<TipoDatosMysql>
    {
        /// <summary>
        /// Backing field for Posicion. It starts at 0, so an instance built without setting
        /// Posicion reports position 0, which no catalog entry uses because every category starts
        /// numbering at 1.
        /// </summary>
        int posicion;
        /// <summary>
        /// Nombre              : Tipos (List<TipoDatosMysql>)
        /// Fecha de creación   : 22 / 05 / 2017
        /// Función             : Lista de Tipos de datos Mysql
        /// </summary>
        List<TipoDatosMysql> Tipos = new List<TipoDatosMysql>();

        /// <summary>
        /// Appends the whole fixed catalog to Tipos in a set order. Categories come in blocks:
        /// Entero, Real, Texto, Binario, Fecha y hora, Geometría and Otros. Posicion restarts at 1
        /// in each block. The method does not clear the list first, so a second call on a non-empty
        /// list would add every entry again. The only call shown is guarded by the empty check in
        /// TiposDatos.
        /// </summary>
        private void ListarDatos()
        {
            // Every entry is created with new TipoDatosMysql(). Each such object gets its own
            // empty Tipos list and does not fill it until its own TiposDatos getter is read, so
            // building the catalog does not recurse.
            Tipos.Add(new TipoDatosMysql() { TipoDato = "TINYINT", Descripcion = "Es un número entero con o sin signo.\r\n Con signo el rango de valores válidos va desde -128 a 127. Sin signo,\r\n el rango de valores es de 0 a 255", Categoria = "Entero", Posicion = 1, Lungitud = "", Defaul = "NULL" });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "SMALLINT", Descripcion = "Número entero con o sin signo.\t Con signo el rango de valores va desde -32768 a 32767.\t Sin signo, el rango de valores es de 0 a 65535.", Categoria = "Entero", Posicion = 2, Lungitud = "", Defaul = "NULL" });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "MEDIUMINT", Descripcion = "Número entero con o sin signo.\t Con signo el rango de valores va desde -8.388.608 a 8.388.607.\t Sin signo el rango va desde 0 a16777215.", Categoria = "Entero", Posicion = 3, Lungitud = "", Defaul = "NULL" });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "INT", Descripcion = "Número entero con o sin signo.\t Con signo el rango de valores va desde -2147483648 a 2147483647. \tSin signo el rango va desde 0 a 429.4967.295", Categoria = "Entero", Posicion = 4, Lungitud = "", Defaul = "NULL" });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "BIGINT", Descripcion = "Número entero con o sin signo.\t Con signo el rango de valores va desde:\t -9.223.372.036.854.775.808 a 9.223.372.036.854.775.807.\t Sin signo el rango va desde 0 a 18.446.744.073.709.551.615.", Categoria = "Entero", Posicion = 5, Lungitud = "", Defaul = "NULL" });
            // From here on, some entries use string.Empty and others use "" for Lungitud or
            // Defaul. Both are the same empty string value, so consumers see no difference between
            // them.
            Tipos.Add(new TipoDatosMysql() { TipoDato = "BIT", Descripcion = "Un número entero que puede ser 0 ó 1", Categoria = "Entero", Posicion = 6, Lungitud = string.Empty, Defaul = "NULL" });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "FLOAT", Descripcion = "Número pequeño en coma flotante de precisión simple.\t Los valores válidos van desde -3.402823466E+38 a -1.175494351E-38,\t 0 y desde 1.175494351E-38 a 3.402823466E+38.", Categoria = "Real", Posicion = 1, Lungitud = string.Empty, Defaul = "NULL" });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "DOUBLE", Descripcion = "Número en coma flotante de precisión doble.\t Los valores permitidos van desde -1.7976931348623157E+308 a -2.2250738585072014E-308,\t 0 y desde 2.2250738585072014E-308 a 1.7976931348623157E+308", Categoria = "Real", Posicion = 2, Lungitud = string.Empty, Defaul = "NULL" });
            // DECIMAL is the only numeric entry with a non-empty Lungitud. The text "20,6" holds
            // two comma-separated numbers in a single string. Any code that builds a column
            // definition from it has to keep the comma as written.
            Tipos.Add(new TipoDatosMysql() { TipoDato = "DECIMAL", Descripcion = "Un número exacto de punto fijo.\t El número total de dígitos se especifica en bits.\t El número de dígitos después del punto decimal se especifica en el parámetro d.\t El número máximo para el tamaño (bit) es 65. El número máximo para d es 30.\t El valor predeterminado para el bit es 10.\t El valor predeterminado para d es 0.", Categoria = "Real", Posicion = 3, Lungitud = "20,6", Defaul = "NULL" });
            // The text types VARCHAR and CHAR suggest a length of "50" but leave Defaul empty. The
            // integer, real and binary entries instead suggest the text "NULL" as their default.
            Tipos.Add(new TipoDatosMysql() { TipoDato = "VARCHAR", Descripcion = "Almacena una cadena de longitud variable.\t La cadena podrá contener desde 0 a 255 caracteres.", Categoria = "Texto", Posicion = 1, Lungitud = "50", Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "CHAR", Descripcion = "Almacena una cadena de longitud fija.\t La cadena podrá contener desde 0 a 255 caracteres.", Categoria = "Texto", Posicion = 2, Lungitud = "50", Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "TINYTEXT", Descripcion = "Columna con una longitud máxima de 255 caracteres.", Categoria = "Texto", Posicion = 3, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "TEXT", Descripcion = "Un texto con un máximo de 65535 caracteres.", Categoria = "Texto", Posicion = 4, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "MEDIUMTEXT", Descripcion = "Un texto con un máximo de 16.777.215 caracteres.", Categoria = "Texto", Posicion = 5, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "LONGTEXT", Descripcion = "Un texto con un máximo de caracteres 4.294.967.295. \r\nHay que tener en cuenta que debido a los protocolos de comunicación \r\nlos paquetes pueden tener un máximo de 16 Mb.", Categoria = "Texto", Posicion = 6, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "JSON", Descripcion = "JSON es un alias para LONGTEXT introducido por razones de\r\ncompatibilidad con el tipo de datos JSON de MySQL.\r\nMariaDB implementa esto como LONGTEXT, \r\nya que el tipo de datos JSON contradice el estándar SQL, \r\ny los puntos de referencia de MariaDB indican que el \r\nrendimiento es al menos equivalente.", Categoria = "Texto", Posicion = 7, Lungitud = string.Empty, Defaul = string.Empty });
            // BINARY and VARBINARY repeat the Texto pattern of Lungitud "50". Unlike VARCHAR and
            // CHAR, they pair it with Defaul "NULL".
            Tipos.Add(new TipoDatosMysql() { TipoDato = "BINARY", Descripcion = "El tipo BINARY es similar al tipo CHAR, pero almacena binario\r\ncadenas de bytes en lugar de cadenas de caracteres no binarios. \r\nMETRO representa el longitud de columna en bytes", Categoria = "Binario", Posicion = 1, Lungitud = "50", Defaul = "NULL" });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "VARBINARY", Descripcion = "El tipo VARBINARY es similar al tipo VARCHAR, pero almacena cadenas\r\nde bytes binarios en lugar de caracteres no binarios instrumentos de cuerda.\r\nM representa la longitud máxima de columna en bytes", Categoria = "Binario", Posicion = 2, Lungitud = "50", Defaul = "NULL" });
            // The BLOB family, like TINYTEXT through JSON, has empty Lungitud and Defaul. A
            // control that shows these fields would display nothing for them.
            Tipos.Add(new TipoDatosMysql() { TipoDato = "TINYBLOB", Descripcion = "Una columna BLOB con una longitud máxima de 255 (28 - 1) bytes. \r\nCada El valor de TINYBLOB se almacena con un prefijo de longitud\r\nde un byte que indica el número de bytes en el valor.", Categoria = "Binario", Posicion = 3, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "BLOB", Descripcion = "Una columna BLOB con una longitud máxima de 65,535 (216 - 1) bytes. \r\nCada El valor BLOB se almacena con un prefijo de dos bytes que \r\nindica el número de bytes en el valor.", Categoria = "Binario", Posicion = 4, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "MEDIUMBLOB", Descripcion = "Una columna BLOB con un máximo longitud de 16.777.215 (224 - 1) bytes. \r\nCada valor de MEDIUMBLOB se almacena con una longitud de tres \r\nbytes prefijo que indica el número de bytes en el valor.", Categoria = "Binario", Posicion = 5, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "LONGBLOB", Descripcion = "Una columna BLOB con\r\nlongitud máxima de 4.294.967.295 bytes o 4GB (232 - 1). El\r\nLa longitud máxima efectiva de las columnas LONGBLOB depende de la\r\ntamaño máximo de paquete configurado en el protocolo cliente / servidor\r\ny\r\nmemoria disponible. Cada valor LONGBLOB se almacena mediante un\r\ncuatro bytes\r\nprefijo de longitud que indica el número de bytes en el\r\nvalor", Categoria = "Binario", Posicion = 6, Lungitud = string.Empty, Defaul = string.Empty });
            // The Fecha y hora block, positions 1 to 5, suggests no length and no default for any
            // of its entries.
            Tipos.Add(new TipoDatosMysql() { TipoDato = "DATE", Descripcion = "Una cita. El rango admitido es '1000-01-01' a\r\n'9999-12-31'. MariaDB\r\nmuestra los valores de FECHA en formato 'AAAA-MM-DD', pero puede\r\nfechas asignadas en formatos más flexibles, incluyendo cadenas o\r\nnúmeros, siempre que tengan sentido. Estos incluyen un breve\r\naño, AAAA-MM-DD, sin delimitadores, AAMMDD o cualquier otro\r\ndelimitador aceptable, por ejemplo AAAA / MM / DD. Para detalles,\r\nver literales de fecha y hora.", Categoria = "Fecha y hora", Posicion = 1, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "TIME", Descripcion = "Un momento. El rango es '-838: 59: 59.999999' a\r\n'838: 59: 59.999999'. La precisión de microsegundos puede ser de 0 a 6;\r\nsi no se especifica, se utiliza 0. Los microsegundos han estado disponibles\r\ndesde MariaDB 5.3.\r\n-----------\r\nMariaDB muestra los valores de TIEMPO en formato 'HH: MM: SS.ssssss',\r\npero permite la asignación de tiempos en formatos más flexibles, incluyendo\r\n'D HH: MM: SS', 'HH: MM: SS', 'HH: MM', 'D HH: MM', 'D\r\nHH ',' SS 'o' HHMMSS ', así como permitir la caída\r\nde cualquier ceros iniciales cuando se proporciona un delimitador, para\r\nejemplo '3: 9: 10'. Para obtener más información, consulte fecha y hora lite", Categoria = "Fecha y hora", Posicion = 2, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "YEAR", Descripcion = "A year in two-digit or four-digit format. The default is\r\nfour-digit format. Note that the two-digit format has been\r\ndeprecated since 5.5.27. \r\n \r\nIn four-digit format, the allowable values are 1901 to 2155,\r\nand 0000. In two-digit format, the allowable values are 70\r\nto 69,\r\nrepresenting years from 1970 to 2069. MariaDB displays YEAR\r\nvalues in\r\nYYYY format, but allows you to assign values to YEAR columns\r\nusing\r\neither strings or numbers.\r\n \r\nInserting numeric zero has a different result for YEAR(4)\r\nand YEAR(2). For YEAR(2), the value 00 reflects the year\r\n2000. For YEAR(4), the value 0000 reflects the year zero.\r\nThis only applies to numeric zero. String zero always\r\nreflects the year 2000.", Categoria = "Fecha y hora", Posicion = 3, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "DATETIME", Descripcion = "Una combinación de fecha y hora. El rango admitido es\r\n'1000-01-01 00: 00: 00.000000' a '9999-12-31\r\n23: 59: 59.999999 '.\r\nMariaDB muestra los valores DATETIME en 'AAAA-MM-DD HH: MM: SS'\r\nformato, pero\r\npermite la asignación de valores a las columnas DATETIME usando\r\ncadenas o\r\nnúmeros. Para obtener más información, consulte los literales de fecha y hora.\r\n \r\nLa precisión de microsegundos puede ser de 0 a 6. Si no se especifica\r\nSe utiliza 0.\r\n \r\n'0000-00-00' es un valor especial permitido (fecha cero),\r\na menos que se utilice NO_ZERO_DATE SQL_MODE. Además, individual\r\nLos componentes de una fecha se pueden establecer en 0 (por ejemplo:\r\n'2015-00-12'), a menos que NO_ZERO_IN_DATE SQL_MODE sea\r\nusado. En muchos casos, el resultado de una expresin que implica un\r\nzero-date, o una fecha con cero partes, es NULL. Si el\r\nALLOW_INVALID_DATES SQL_MODE está habilitado, si la parte del día es\r\nen el rango entre 1 y 31, la fecha no produce ninguna\r\nerror, incluso para meses que tienen menos de 31 días.", Categoria = "Fecha y hora", Posicion = 4, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "TIMESTAMP", Descripcion = "Una marca de tiempo con el formato AAAA-MM-DD HH: MM: SS.ffffff.\r\nEl campo de marca de tiempo se usa generalmente para definir en qué momento se agregó o \r\nactualizó una fila y, de manera predeterminada, se le asignará automáticamente la fecha y \r\nhora actual cuando se inserte o actualice un registro. Las propiedades automáticas solo \r\nse aplican al primer TIMESTAMP en el registro; las columnas TIMESTAMP posteriores no se cambiarán.", Categoria = "Fecha y hora", Posicion = 5, Lungitud = string.Empty, Defaul = string.Empty });
            // One shared description is used for all eight geometry entries. Editing this text
            // changes what is shown for every type from POINT to GEOMETRYCOLLECTION.
            string Geometria = "MariaDB proporciona una forma estándar de crear columnas espaciales\r\npara tipos de geometría,\r\npor ejemplo, con CREATE TABLE o ALTER TABLE.\r\nActualmente, las columnas espaciales son compatibles con MyISAM, InnoDB,\r\nNDB y ARCHIVE\r\nmesas. Véase también ÍNDICE ESPACIAL.\r\nEl tipo de geometría básica es GEOMETRÍA. Pero el tipo puede ser\r\nmas especifico. Se admiten los siguientes tipos:\r\nTipos de geometría |\r\nPUNTO |LINESTRING | POLYGON |\r\nMULTIPOINT |MULTILINESTRING |MULTIPOLYGON |\r\nGEOMETRYCOLLECTION |GEOMETRÍA |";
            // The geometry positions follow the order of these Add calls, not the order of the
            // names listed in the shared text. For example, GEOMETRY is at 4 and MULTIPOINT at 5.
            Tipos.Add(new TipoDatosMysql() { TipoDato = "POINT", Descripcion = Geometria, Categoria = "Geometría", Posicion = 1, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "LINESTRING", Descripcion = Geometria, Categoria = "Geometría", Posicion = 2, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "POLYGON", Descripcion = Geometria, Categoria = "Geometría", Posicion = 3, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "GEOMETRY", Descripcion = Geometria, Categoria = "Geometría", Posicion = 4, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "MULTIPOINT", Descripcion = Geometria, Categoria = "Geometría", Posicion = 5, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "MULTILINESTRING", Descripcion = Geometria, Categoria = "Geometría", Posicion = 6, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "MULTIPOLYGON", Descripcion = Geometria, Categoria = "Geometría", Posicion = 7, Lungitud = string.Empty, Defaul = string.Empty });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "GEOMETRYCOLLECTION", Descripcion = Geometria, Categoria = "Geometría", Posicion = 8, Lungitud = string.Empty, Defaul = string.Empty });
            // The type name here is stored with a trailing space, exactly as written. Any
            // comparison against this TipoDato has to include that space to match. The Descripcion
            // is empty.
            Tipos.Add(new TipoDatosMysql() { TipoDato = "UNKNOWN ", Descripcion = "", Categoria = "Otros", Posicion = 1, Lungitud = string.Empty, Defaul = string.Empty });
            // ENUM and SET keep their sample member lists in Lungitud as single-quoted,
            // comma-separated text. For example, ENUM gets 'SI','NO'. These are the only entries
            // whose Lungitud is not a number.
            Tipos.Add(new TipoDatosMysql() { TipoDato = "ENUM", Descripcion = "An enumeration. A string object that can have only one\r\nvalue, chosen\r\nfrom the list of values 'value1', 'value2', ..., NULL or\r\nthe special \r\n'' error value. In theory, an ENUM column can have a\r\nmaximum of 65,535 distinct\r\nvalues; in practice, the real maximum depends on many\r\nfactors. ENUM values are represented internally as integers.", Categoria = "Otros", Posicion = 2, Lungitud = "'SI','NO'", Defaul = "NULL" });
            Tipos.Add(new TipoDatosMysql() { TipoDato = "SET", Descripcion = "Un conjunto. Un objeto de cadena que puede tener cero o más valores,\r\nCada uno de\r\nque debe elegirse de la lista de valores 'valor1',\r\n'valor2', ... A\r\nLa columna SET puede tener un máximo de 64 miembros. Los valores SET son\r\nrepresentado internamente como números enteros.", Categoria = "Otros", Posicion = 3, Lungitud = "'Value A','Value B'", Defaul = "NULL" });
        }
        /// <summary>
        /// Nombre              : TiposDatos (List<TipoDatosMysql>)
        /// Fecha de creación   : 22 / 05 / 2017
        /// Función             : Lista de Tipos de datos Mysql disponibles en Mysql
        /// Parámetros          : void []
        /// Devoluciones        : List<TipoDatosMysql>
        /// </summary>
        public List<TipoDatosMysql> TiposDatos
        {
            // Returns the catalog, building it on first use. Example: a new instance has Count 0,
            // so the first read runs ListarDatos and returns the full list. A second read finds
            // Count greater than 0 and returns the same list without adding to it.
            get
            {
                // The Count check is the only guard against filling the list twice. If a caller
                // clears the returned list, the next read refills it. If a caller removes only
                // some entries, the list is not refilled and those entries stay missing.
                if (this.Tipos.Count == 0)
                    ListarDatos();
                // The getter returns the instance's own List object. Changes a caller makes to it,
                // such as adding, removing or sorting, are seen by every later read through this
                // instance.
                return this.Tipos;
            }
        }
        /// <summary>
        /// Nombre              : Posición (int)
        /// Fecha de creación   : 22 / 05 / 2017
        /// Función             : Almacena la posición del dato en la lista
        /// </summary>
        public int Posicion
        {
            // Reads the position of this entry inside its Categoria, numbered from 1. GetHashCode
            // returns this value directly.
            get
            {
                return this.posicion;
            }

            // Any int is accepted, with no range check. Because the hash is this value, changing
            // Posicion on an object already stored in a hash-based collection moves its hash, and
            // lookups for it can then fail.
            set
            {
                this.posicion = value;
            }
        }
        /// <summary>
        /// Nombre              : TipoDato (string)
        /// Fecha de creación   : 22 / 05 / 2017
        /// Función             : Nombre del Tipo de dato
        /// </summary>
        public string TipoDato { get; set; }
        /// <summary>
        /// Nombre              : Descripcion (string)
        /// Fecha de creación   : 22 / 05 / 2017
        /// Función             : Descripción del Tipo de dato
        /// </summary>
        public string Descripcion { get; set; }
        /// <summary>
        /// Nombre              : Categoria (string)
        /// Fecha de creación   : 22 / 05 / 2017
        /// Función             : Categoría del Tipo de dato
        /// </summary>
        public string Categoria { get; set; }
        /// <summary>
        /// Nombre              : Lungitud (string)
        /// Fecha de creación   : 22 / 05 / 2017
        /// Función             : Longitud del tipo de dato
        /// </summary>
        public string Lungitud { get; set; }
        /// <summary>
        /// Nombre              : Defaul (string)
        /// Fecha de creación   : 22 / 05 / 2017
        /// Función             : Valor por defecto del tipo de dato
        /// </summary>
        public string Defaul { get; set; }

        /// <summary>
        /// Comentarios sobre el método
        /// Nombre              : GetHashCode()
        /// Funcion y Uso       : Devuelve la posición del objeto como código hash
        /// </summary>
        /// <returns>int posicion</returns>
        public override int GetHashCode()
        {
            // The hash uses only Posicion, which Equals compares with Categoria. Entries that share
            // a position, for example TINYINT, FLOAT, VARCHAR, BINARY, DATE, POINT and "UNKNOWN "
            // (all at 1), get the same hash but compare equal only within one category.
            return this.Posicion;
        }
        /// <summary>
        /// Comentarios sobre el método
        /// Nombre              : Equals
        /// Funcion y Uso       : Compara el objeto con otro TipoDatosMysql
        /// </summary>
        /// <returns>bool</returns>
        public override bool Equals(object obj)
        {
            // A null argument is reported as not equal, rather than raising an exception.
            if (obj == null) return false;
            // The as cast yields null for any object that is not a TipoDatosMysql, such as a
            // string holding a type name. Such objects are therefore treated as unequal, even when
            // the text matches.
            TipoDatosMysql objAsTipo = obj as TipoDatosMysql;
            if (objAsTipo == null) return false;
            else return this.Equals(objAsTipo);
        }
        /// <summary>
        /// Comentarios sobre el método
        /// Nombre              : Equals
        /// Funcion y Uso       : Evalua si el objeto tiene la misma posición y categoría
        /// </summary>
        /// <returns>bool</returns>

        public bool Equals(TipoDatosMysql other)
        {
            // A null other is unequal. TipoDato, Descripcion, Lungitud and Defaul are not
            // compared, so two objects with different names still count as equal when their
            // position and category match. Within the catalog each Categoria and Posicion pair
            // occurs once, so Contains or IndexOf on TiposDatos with such a key finds exactly one
            // entry. For example, Categoria "Real" with Posicion 3 matches DECIMAL. The category
            // check uses ordinal string equality, so "Geometría" must match with its accent and
            // case intact.
            if (other == null) return false;
            // Posicion restarts in each category, so the category is compared too.
            return this.Posicion.Equals(other.Posicion) && this.Categoria == other.Categoria;
        }
    }
}
