/*
 * Holds one shared instance of a global strategy, built by the static constructor and handed out
 * by InvokeField. The private constructor stops other code from creating more. Its counting
 * methods report zero, while PostField and the static checks report true. PrepareField hands back
 * three new, empty collections, and none of the shown methods change the instance fields.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocumentLibrary;
using Ralmero.Common;
using Ralmero.Exceptions;
using Ralmero.Listeners;
using Tipo = DorraTix.ElectronicDocument.Download.Parameters.Tipo;

namespace Ralmero.Strategies
{
    /// <summary>
    /// Global strategy.
    /// Estrategía global.
    /// </summary>
    internal sealed class RefStub : RepositoryStub
    {
        private const int _GlobalStub = 5;
        private int _HelperStub;
        private readonly RuleObjectException procStub;
        private bool _TemplateObserver;
        private ConcurrentBag<PolicyObjectException> m_BroadcasterObserver;
        private ConcurrentBag<String> _AttrObserver;
        private ConcurrentBag<PolicyObjectException> expressionObserver;
        private int _ObjectObserver;
        private Tipo contextObserver;
        private String _TokenObserver;
        private DateTime m_InstanceObserver;
        private DateTime _ErrorObserver;
        private int propertyObserver;
        private bool m_SchemaObserver;
        private static readonly RefStub m_ConnectionObserver;

        internal Tipo Tipo { get; private set; }

        internal string Rfc { get; private set; }

        internal DateTime FechaInicial { get; private set; }

        internal DateTime FechaFinal { get; private set; }

        #region Prepara estructuras

        internal int PublishField() { return 0; }

        internal int CalcField() { return 0; }

        private void RemoveField(int value)
        {
        }

        internal int ExcludeField() { return 0; }

        internal int InterruptField() { return 0; }

        internal bool PostField()
        {
            return true;
        }

        internal void PushField(bool value)
        {
        }

        /// <summary>
        /// Never returns null once the type is initialised, because the static constructor assigns
        /// m_ConnectionObserver before any static member is used; every call yields the same
        /// object.
        /// </summary>
        internal static RefStub InvokeField()
        {
            return m_ConnectionObserver;
        }

        /// <summary>
        /// Each call allocates fresh collections, so callers get empty, unshared containers; the
        /// dictionaries and set use the default case-sensitive string comparer, so keys that differ
        /// only in case are kept apart.
        /// </summary>
        internal void PrepareField(
            out Dictionary<string, PolicyObjectException> primary,
            out HashSet<string> keys,
            out Dictionary<string, PolicyObjectException> secondary
        )
        {
            primary = new Dictionary<string, PolicyObjectException>();
            keys = new HashSet<string>();
            secondary = new Dictionary<string, PolicyObjectException>();
        }

        private void PatchField(PolicyObjectException item)
        {
        }

        protected override void AddGlobal()
        {
        }
        #endregion
        private void ForgotField(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Private, so the only instance is the one created in the static constructor.
        /// </summary>
        private RefStub()
        {
        }

        private Action ChangeField(PolicyObjectException item)
        {
            return null;
        }

        /// <summary>
        /// The runtime runs this once, before the first access to any static member, which makes
        /// creating the shared instance thread-safe without explicit locking.
        /// </summary>
        static RefStub()
        {
            m_ConnectionObserver = new RefStub();
        }

        internal static bool RestartMultipartUtils()
        {
            return true;
        }

        internal static bool LoginMultipartUtils()
        {
            return true;
        }
    }
}
