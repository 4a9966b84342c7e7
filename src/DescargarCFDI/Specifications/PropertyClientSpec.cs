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
        private readonly DXValidationProvider _ClientSerializer;
        private readonly DateEdit _PoolSerializer;
        private readonly DateEdit _InitializerSerializer;
        private readonly DateTime m_RegSerializer = new DateTime(2015, 04, 29, 19, 21, 0);
        private readonly DateTime _ObjectSerializer = DateTime.Now;
        private readonly DorraTix.Shared.Math mapperSerializer = new DorraTix.Shared.Math();


        private void CreateTokenizer(IEnumerable<DateEdit> a)
        {
            int control = 0;
            foreach (var dtpFecha in a)
            {
                dtpFecha.DateTimeChanged += this.PublishTokenizer;
                dtpFecha.EditValueChanged += this.ResetTokenizer;
                dtpFecha.Properties.DisableCalendarDate += this.CustomizeTokenizer;
                control++;
                if (control == 2)
                {
                    dtpFecha.Properties.NullDate = this.mapperSerializer.LastDayOfMonth(DateTime.Now);
                    dtpFecha.EditValue = dtpFecha.Properties.NullDate;
                }
            }
        }

        private void PublishTokenizer(object a, EventArgs b)
        {
            var tokensSlice = (DateEdit)a;
            var tokensSlice2 = tokensSlice.Tag as DateEdit;
            if (tokensSlice2 == null)
            {
                this._ClientSerializer.SetValidationRule(tokensSlice, null);
                return;
            }
            if (tokensSlice.Tag.ToString() == "1")
            {
                if (Convert.ToDecimal(tokensSlice2.Tag) == 0)
                {
                    tokensSlice2.Properties.NullDate = tokensSlice.DateTime;
                    tokensSlice2.EditValue = tokensSlice2.Properties.NullDate;
                }
                else
                {
                    tokensSlice.DateTimeChanged -= this.PublishTokenizer;
                    tokensSlice.EditValueChanged -= this.ResetTokenizer;
                    tokensSlice.DateTime = tokensSlice2.DateTime;
                    tokensSlice.DateTimeChanged += this.PublishTokenizer;
                    tokensSlice.EditValueChanged += this.ResetTokenizer;
                }
            }
            tokensSlice.Highlight(tokensSlice.Tag.ToString() == "1" && Convert.ToDecimal(tokensSlice.Tag) > 0);
            this._ClientSerializer.SetValidationRule(tokensSlice, new ObserverSerializer(tokensSlice.DateTime, tokensSlice2));
        }

        private void ResetTokenizer(object a, EventArgs b)
        {
            var tokensSlice = (DateEdit)a;
            if (!(tokensSlice.Tag is DateEdit tokensSlice2))
                this._ClientSerializer.SetValidationRule(tokensSlice, null);
            else
            {
                tokensSlice2.Properties.NullDate = tokensSlice.DateTime.Month != tokensSlice2.DateTime.Month ? this.mapperSerializer.LastDayOfMonth(tokensSlice.DateTime) : this.mapperSerializer.ZeroHour(tokensSlice2.DateTime);
                tokensSlice2.EditValue = tokensSlice2.Properties.NullDate;
            }
        }

        private void CustomizeTokenizer(object a, DisableCalendarDateEventArgs b)
        {
            if (b.Date > DateTime.Now)
                b.IsDisabled = true;
        }

        internal PropertyClientSpec(Control _FormSerializer, DXValidationProvider
                dxErrorProvider, DateTime? _StartSerializer = null, DateTime? _EndSerializer = null)
        {
            this._ClientSerializer = dxErrorProvider;

            foreach (var cntr in _FormSerializer.Controls.Find("dteFecha", true))
            {
                if (!(cntr is DateEdit))
                    continue;
                var _ManagerSerializer = cntr as DateEdit;
                this._PoolSerializer = _ManagerSerializer;
                if (_StartSerializer is null)
                {
                    _ManagerSerializer.DateTime = this._ObjectSerializer;
                }
                else
                {
                    _ManagerSerializer.DateTime = (DateTime)_StartSerializer;
                    this.m_RegSerializer = (DateTime)_StartSerializer;
                    _ManagerSerializer.Properties.NullDate = this.m_RegSerializer;
                    _ManagerSerializer.EditValue = this.m_RegSerializer;
                }
            }
            foreach (var cntr in _FormSerializer.Controls.Find("dteFechaFinal", true))
            {
                if (!(cntr is DateEdit))
                    continue;
                var _ManagerSerializer = cntr as DateEdit;
                this._PoolSerializer.Tag = _ManagerSerializer;
                this._InitializerSerializer = _ManagerSerializer;
                if (_EndSerializer is null)
                {
                    _ManagerSerializer.DateTime = this._ObjectSerializer;
                }
                else
                {
                    if (_StartSerializer != _EndSerializer)
                    {
                        this._PoolSerializer.Properties.MaxValue = (DateTime)_EndSerializer;
                        this._InitializerSerializer.Properties.MaxValue = this._PoolSerializer.Properties.MaxValue;
                        this._PoolSerializer.EditValue = this._PoolSerializer.Properties.MaxValue;
                        this._InitializerSerializer.EditValue = this._InitializerSerializer.Properties.MaxValue;
                    }
                }
            }
            this.CreateTokenizer(new DateEdit[] { this._PoolSerializer, this._InitializerSerializer });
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
