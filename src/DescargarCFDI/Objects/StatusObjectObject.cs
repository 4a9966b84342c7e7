/*
 * Groups a button editor, a binding object, a ParserDefinition, the owning form, a counter and a
 * directory. The shared Challenger instance comes from the parameterless constructor. The
 * four-argument constructor takes the form, editor, definition and a ProcSystemListener. The
 * protected constructor lets derived types set the directory, and ValidateDataMock is virtual so
 * they can override it. Date-range methods take start and end either as DateEdit controls or as
 * DateTime values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DescargarCFDI.Candidates;
using Ralmero.Listeners;

namespace DescargarCFDI.Objects
{
    internal partial class StatusObjectObject
    {
        private ButtonEdit _catalog;
        private object _binding;
        private ParserDefinition _definition;
        private XtraForm _form;
        private int _counter;
        private readonly string _directory;
        private readonly bool _filter;

        /// <summary>Catálogo de filtros que comparten las formas de descarga.</summary>
        internal static StatusObjectObject Challenger { get; } = new StatusObjectObject();

        private void AwakeField()
        {
        }

        internal void CancelField(PopupContainerEdit catalog, int index, DateEdit start, DateEdit end)
        {
        }

        protected virtual void ValidateDataMock(ICollection<string> values, DateTime start, DateTime end)
        {
        }

        private string InitField(string value, int index, DateTime start, DateTime end)
        {
            return null;
        }

        private bool StartField(ICollection<string> values, DateTime start, DateTime end)
        {
            return true;
        }

        private bool InterruptField(IEnumerable<BaseEdit> editors)
        {
            return true;
        }

        private bool SetupField(ProcSystemListener listener)
        {
            return true;
        }

        private void ForgotField()
        {
        }

        private void DefineField(object sender, ButtonPressedEventArgs e)
        {
        }

        private void GetField(object sender, FormClosedEventArgs e)
        {
        }

        internal StatusObjectObject(XtraForm form, ButtonEdit catalog, ParserDefinition definition, ProcSystemListener listener)
        {
        }

        internal StatusObjectObject()
        {
        }

        /// <summary>
        /// Only _directory is set; _filter stays false and the other fields stay null or zero.
        /// </summary>
        protected StatusObjectObject(string directory) => _directory = directory;

        internal static bool CalcIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool LoginIdentifiableAuthentication()
        {
            return true;
        }

        static StatusObjectObject()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
