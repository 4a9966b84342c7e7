/*
 * Holds a nullable decimal total that the Total property reads and writes and SelectThread also
 * reads, so both views return the same value. MoveDataModel runs in the type constructor first.
 */
using System;

namespace DescargarCFDI.Tasks
{
	internal sealed class ConfigurationRegTask
	{
		//TOTAL
		private System.Nullable<decimal> m_ParameterBroadcaster;

		private System.Nullable<decimal> _MethodBroadcaster;


		static ConfigurationRegTask()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		/// <summary>
		/// Null until assigned; for example, after Total = 150.75m, SelectThread() also returns
		/// 150.75m because both read the same field.
		/// </summary>
		public System.Nullable<decimal> Total
		{
			get
			{
				return this.m_ParameterBroadcaster;
			}
			set
			{
				this.m_ParameterBroadcaster = value;
			}
		}

		public System.Nullable<decimal> SelectThread()
		{
			return this.m_ParameterBroadcaster;
		}

		public void FlushThread (System.Nullable<decimal> value)
		{
		}

		internal void CalcThread (Ralmero.DescargarCfdi.Data.Diot.Diot2025.Cfdi handle)
		{
		}

		public ConfigurationRegTask()
		{
		}

		internal static bool CalculateIdentifiableThread ()
		{
			return true;
		}

		internal static bool MapIdentifiableThread ()
		{
			return true;
		}

	}

}
