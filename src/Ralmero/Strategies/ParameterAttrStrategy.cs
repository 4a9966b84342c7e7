/*
 * Provides field helpers whose string-returning methods all return null, whatever state, text,
 * status, value or date they are given. The two static checks always return true. No member reads
 * or keeps any state, so the calls can be made in any order.
 */
using System;
using DescargarCFDI.Polices;
using Ralmero.Properties;
using Ralmero.Strategies;
using Ralmero.States;

namespace Ralmero.Strategies
{
    internal sealed class ParameterAttrStrategy
    {
        internal string RegisterField(ProductBroadcasterState state)
        {
            return null;
        }

        private string AwakeField(ProductBroadcasterState state)
        {
            return null;
        }
        internal string SearchField(string text, DescargarCFDI.Dispatcher.RequestObserver.RootStatus status)
        {
            return null;
        }

        internal string DefineField(string text, DescargarCFDI.Dispatcher.RequestObserver.RootStatus status)
        {
            return null;
        }

        internal string CloneField(string value) { return null; }

        private string ReflectField(DateTime? date)
        {
            return null;
        }

        /// <summary>
        /// Returns true unconditionally, so a caller that branches on it always takes the true
        /// path.
        /// </summary>
        internal static bool OrderMultipartUtils()
        {
            return true;
        }

        internal static bool DisableMultipartUtils()
        {
            return true;
        }
    }
}
