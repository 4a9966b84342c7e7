/*
 * Sealed helper with a private int field. Its methods take single decimals or sequences of decimal
 * and nullable decimal, and several are typed to return the class itself so calls can be chained.
 * Its constructor takes an optional precision, and its two static rule checks return true.
 */
using DescargarCFDI.Items;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ralmero.Exceptions
{
    internal sealed class AttributeInterpreter
    {
        #region -----Atributos Privados / Constantes Privadas-----
        private int classInterpreter;
        #endregion

        internal int CompareDic()
        {
            return 0;
        }

        #region -----Propiedades Internas-----

        private void PublishDic(int value)
        {
        }
        #endregion

        /// <summary>
        /// Takes nullable values; StartDic is the counterpart for non-nullable decimals.
        /// </summary>
        internal AttributeInterpreter DeleteDic(IEnumerable<decimal?> values)
        {
            return null;
        }

        internal AttributeInterpreter StartDic(IEnumerable<decimal> values)
        {
            return null;
        }

        #region -----Funciones / Procedimientos Internos-----

        internal void ConcatDic(decimal? value)
        {
        }

        internal AttributeInterpreter CallDic(decimal value)
        {
            return null;
        }
        #endregion

        #region -----Constructores-----
        /// <summary>
        /// The default of 2 is written into each call site at compile time, so a call without an
        /// argument passes 2.
        /// </summary>
        internal AttributeInterpreter(int precision = 2)
        {
        }
        #endregion

        internal static bool PrintMultipartRules()
        {
            return true;
        }

        internal static bool FillMultipartRules()
        {
            return true;
        }

        static AttributeInterpreter()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
