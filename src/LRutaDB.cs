/*
 * Declares LRutaDB, a class with only an empty constructor.
 */
using System.Windows;


namespace Garvevik
{
    class LRutaDB
    {
        public LRutaDB()
        {
        }
    }
}
