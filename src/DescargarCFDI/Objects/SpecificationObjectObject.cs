/*
 * Splits and trims text tokens: comma lists, dot-separated sets taken from SplitHelper.BeforeLast,
 * and values marked with a leading star or trailing exclamation mark. The static constructor calls
 * MoveDataModel and DecoratorRepository.Initialize before filling ruleRecord with three entries.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using Ralmero.Records;

namespace DescargarCFDI.Objects
{
    internal sealed class SpecificationObjectObject
    {
        internal static readonly string[] ruleRecord;

        /// <summary>
        /// No trimming or empty-entry removal: "a, b,,c" gives "a", " b", "" and "c". A null value
        /// throws NullReferenceException.
        /// </summary>
        internal string[] ExcludeField(string value)
        {
            return value.Split(',');
        }

        internal string CallField(string value)
        {
            string result = SplitHelper.BeforeLast(value);

            return result;
        }

        internal HashSet<string> CountField(string value)
        {
            // The HashSet drops repeats, so a BeforeLast result of "x.y.x" yields {x, y}.
            HashSet<string> result = new HashSet<string>(CallField(value).Split('.'));

            return result;
        }

        internal string ManageField(string value)
        {
            // At most one marker is removed from each end: "*abc!" gives "abc", "**a" gives "*a",
            // and "*!" gives an empty string.
            string r = value.StartsWith("*") ? value.Substring(1) : value;

            r = r.EndsWith("!") ? r.Substring(0, r.Length - 1) : r;

            return (r);
        }

        public SpecificationObjectObject()
        {
        }
        #region System
        internal static bool ConcatIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool PrintIdentifiableAuthentication()
        {
            return true;
        }

        static SpecificationObjectObject()
        {
            PrototypeRepository.MoveDataModel();
            DecoratorRepository.Initialize();
            ruleRecord = new string[]
            {
                PrototypeRepository.GetDataModel(728),
                PrototypeRepository.GetDataModel(992),
                PrototypeRepository.GetDataModel(35872)
            };
        }

        #endregion
    }
}
