/*
 * Converts DorraTix field objects into nullable .NET values. Blank or whitespace text becomes
 * null, and any other text is parsed into DateTime, decimal or int. ReadReg gets its text from
 * ToString, while the numeric readers get theirs from CollectReg, so CollectReg's output decides
 * what they parse. Parsing uses the current thread culture, and text that does not parse throws
 * instead of returning null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using DorraTix.Base;
using Ralmero.DescargarCfdi;
using DescargarCFDI.Items;

namespace Ralmero.Properties
{
    internal sealed class ProccesorExpressionProperty
    {
        private readonly IReadOnlyDictionary<string, string> m_AttributeIssuer;
        private readonly string m_ClassIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DateTime? ReadReg(FieldDateTime a)
        {
            // The text comes from FieldDateTime.ToString. Empty or whitespace-only text such as "
            // " returns null before DateTime.Parse is reached.
            string c = a.ToString();

            if (string.IsNullOrWhiteSpace(c))
            {
                return null;
            }

            // DateTime.Parse follows the current culture, so the same day-month text can be read
            // differently on another machine. Unparseable text throws FormatException.
            return DateTime.Parse(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CollectReg(FieldString a, bool b = false)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CreateReg(FieldString a)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal decimal? PopReg(FieldDouble a)
        {
            // Parses into decimal rather than double, so "0.1" is stored exactly. decimal.Parse
            // throws FormatException on bad text and OverflowException beyond about 7.9e28.
            string b = CollectReg(a);

            if (string.IsNullOrWhiteSpace(b))
            {
                return null;
            }

            return decimal.Parse(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal decimal? EnableReg(FieldDecimal a)
        {
            string b = CollectReg(a);

            if (string.IsNullOrWhiteSpace(b))
            {
                return null;
            }

            return decimal.Parse(b);
        }

        /// <summary>
        /// Reads the integer field as decimal, so "12.0" or "3000000000" parse here, while ViewReg
        /// rejects both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal decimal? UpdateReg(FieldInteger a)
        {
            string b = CollectReg(a);

            if (string.IsNullOrWhiteSpace(b))
            {
                return null;
            }

            return decimal.Parse(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int? ViewReg(FieldInteger a)
        {
            string b = CollectReg(a);

            if (string.IsNullOrWhiteSpace(b))
            {
                return null;
            }

            // int.Parse accepts integer text only. "12.0" throws FormatException, and "3000000000"
            // is above int.MaxValue (2147483647), so it throws OverflowException.
            return int.Parse(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string RegisterReg(TipoDesglose tipoDesglose, string idCfdi)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string AwakeReg(string template, bool instant)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProccesorExpressionProperty()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeMultipartDescriptor()
        {
            return true;
        }

        static ProccesorExpressionProperty()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
