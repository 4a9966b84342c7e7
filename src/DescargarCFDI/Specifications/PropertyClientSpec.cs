/*
 * Links a start and an end DateEdit, found on a form by name, so they behave as a date range under
 * a DevExpress validation provider. The constructor finds both editors and seeds their dates from
 * the optional arguments or the current time. It stores the end editor in the start editor's Tag,
 * and only then attaches the change and calendar handlers, so its own assignments do not run them.
 * The handlers use that Tag to find the partner editor, push default dates into it and attach an
 * ObserverSerializer rule that checks the range. An editor with no partner in its Tag has its rule
 * removed.
 */
using DorraTix.Shared;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Calendar;

using Ralmero.Listeners;

namespace DescargarCFDI.Specifications
{
    internal sealed class PropertyClientSpec
    {
        private readonly DXValidationProvider m_ValidationProvider;
        private readonly DateEdit m_FechaInicial;
        private readonly DateEdit m_FechaFinal;
        private readonly DateTime m_RegSerializer = new DateTime(2015, 04, 29, 19, 21, 0);
        /// <summary>
        /// Captured once when the object is built; the constructor uses it for any editor given no
        /// date.
        /// </summary>
        private readonly DateTime m_Hoy = DateTime.Now;
        private readonly DorraTix.Shared.Math m_Math = new DorraTix.Shared.Math();


        /// <summary>
        /// Attaches all three handlers to each editor in sequence order. Only the second editor
        /// also gets a NullDate and value from m_Math.LastDayOfMonth of the current time. The
        /// constructor passes start then end, so the end editor gets that value, and because its
        /// handlers are already attached, that assignment can run them.
        /// </summary>
        private void SubscribeDateEdits(IEnumerable<DateEdit> a)
        {
            int control = 0;
            foreach (var dtpFecha in a)
            {
                dtpFecha.DateTimeChanged += this.OnDateTimeChanged;
                dtpFecha.EditValueChanged += this.OnEditValueChanged;
                dtpFecha.Properties.DisableCalendarDate += this.OnDisableCalendarDate;
                control++;
                if (control == 2)
                {
                    dtpFecha.Properties.NullDate = this.m_Math.LastDayOfMonth(DateTime.Now);
                    dtpFecha.EditValue = dtpFecha.Properties.NullDate;
                }
            }
        }

        private void OnDateTimeChanged(object a, EventArgs b)
        {
            var fecha = (DateEdit)a;
            // The partner is whatever DateEdit sits in this editor's Tag. The constructor sets a
            // Tag on the start editor only, so events from the end editor take this early return
            // and clear its rule.
            var otraFecha = fecha.Tag as DateEdit;
            if (otraFecha == null)
            {
                this.m_ValidationProvider.SetValidationRule(fecha, null);
                return;
            }
            // Runs only when the Tag's string form is "1". If the partner's Tag converts to zero,
            // the partner receives this date as its NullDate and value; otherwise this editor
            // takes the partner's date.
            if (fecha.Tag.ToString() == "1")
            {
                if (Convert.ToDecimal(otraFecha.Tag) == 0)
                {
                    otraFecha.Properties.NullDate = fecha.DateTime;
                    otraFecha.EditValue = otraFecha.Properties.NullDate;
                }
                else
                {
                    // Handlers are detached while the partner's date is copied, so the assignment
                    // does not re-enter this method or OnEditValueChanged.
                    fecha.DateTimeChanged -= this.OnDateTimeChanged;
                    fecha.EditValueChanged -= this.OnEditValueChanged;
                    fecha.DateTime = otraFecha.DateTime;
                    fecha.DateTimeChanged += this.OnDateTimeChanged;
                    fecha.EditValueChanged += this.OnEditValueChanged;
                }
            }
            fecha.Highlight(fecha.Tag.ToString() == "1" && Convert.ToDecimal(fecha.Tag) > 0);
            // A new rule is built on every change, with this editor's current date as the range
            // start and the partner as the end editor.
            this.m_ValidationProvider.SetValidationRule(fecha, new ObserverSerializer(fecha.DateTime, otraFecha));
        }

        private void OnEditValueChanged(object a, EventArgs b)
        {
            var fecha = (DateEdit)a;
            if (!(fecha.Tag is DateEdit otraFecha))
                this.m_ValidationProvider.SetValidationRule(fecha, null);
            else
            {
                // The partner's default depends only on the month number. Moving the start to 10
                // March while the end is in April gives LastDayOfMonth(10 March). The same month
                // keeps the partner's own date through ZeroHour. Years are not compared, so
                // January of two different years counts as the same month.
                otraFecha.Properties.NullDate = fecha.DateTime.Month != otraFecha.DateTime.Month ? this.m_Math.LastDayOfMonth(fecha.DateTime) : this.m_Math.ZeroHour(otraFecha.DateTime);
                otraFecha.EditValue = otraFecha.Properties.NullDate;
            }
        }

        private void OnDisableCalendarDate(object a, DisableCalendarDateEventArgs b)
        {
            // Compared with the clock on each call, so any day after the present moment stays
            // disabled in the calendar.
            if (b.Date > DateTime.Now)
                b.IsDisabled = true;
        }

        internal PropertyClientSpec(Control form, DXValidationProvider
                dxErrorProvider, DateTime? fechaInicial = null, DateTime? fechaFinal = null)
        {
            this.m_ValidationProvider = dxErrorProvider;

            // Find searches nested containers too. Non-DateEdit matches are skipped, and when
            // several match, the last one becomes the start editor.
            foreach (var cntr in form.Controls.Find("dteFecha", true))
            {
                if (!(cntr is DateEdit))
                    continue;
                var dateEdit = cntr as DateEdit;
                this.m_FechaInicial = dateEdit;
                if (fechaInicial is null)
                {
                    dateEdit.DateTime = this.m_Hoy;
                }
                else
                {
                    dateEdit.DateTime = (DateTime)fechaInicial;
                    // A given start date also replaces the class default in m_RegSerializer and
                    // becomes the editor's NullDate and value.
                    this.m_RegSerializer = (DateTime)fechaInicial;
                    dateEdit.Properties.NullDate = this.m_RegSerializer;
                    dateEdit.EditValue = this.m_RegSerializer;
                }
            }
            foreach (var cntr in form.Controls.Find("dteFechaFinal", true))
            {
                if (!(cntr is DateEdit))
                    continue;
                var dateEdit = cntr as DateEdit;
                // Storing the end editor in the start editor's Tag is what lets the handlers find
                // the partner. A start editor must already have been found above, or this line
                // throws NullReferenceException.
                this.m_FechaInicial.Tag = dateEdit;
                this.m_FechaFinal = dateEdit;
                if (fechaFinal is null)
                {
                    dateEdit.DateTime = this.m_Hoy;
                }
                else
                {
                    // When both dates are given and differ, both editors are capped at the end
                    // date and both are set to it. Equal dates leave the end editor's value as it
                    // was.
                    if (fechaInicial != fechaFinal)
                    {
                        this.m_FechaInicial.Properties.MaxValue = (DateTime)fechaFinal;
                        this.m_FechaFinal.Properties.MaxValue = this.m_FechaInicial.Properties.MaxValue;
                        this.m_FechaInicial.EditValue = this.m_FechaInicial.Properties.MaxValue;
                        this.m_FechaFinal.EditValue = this.m_FechaFinal.Properties.MaxValue;
                    }
                }
            }
            // Handlers are attached last so the seeding above does not trigger them.
            this.SubscribeDateEdits(new DateEdit[] { this.m_FechaInicial, this.m_FechaFinal });
        }

        internal static bool AwakeIdentifiableInfo()
        {
            return true;
        }

        internal static bool PublishIdentifiableInfo()
        {
            return true;
        }

        static PropertyClientSpec()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
