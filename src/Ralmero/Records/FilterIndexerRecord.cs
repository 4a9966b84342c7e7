/*
 * Keeps two independent nullable decimal amounts, Ingresos and Egresos, each with its own get/set
 * property. The type constructor runs MoveDataModel before first use.
 */
using System;

namespace Ralmero.Records
{
	internal sealed class FilterIndexerRecord
	{
		//INGRESOS
		private System.Nullable<decimal> codeBroadcaster;

		//EGRESOS
		private System.Nullable<decimal> m_RuleBroadcaster;


		static FilterIndexerRecord()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		/// <summary>
		/// Null until assigned; setting Ingresos to 500m leaves Egresos unchanged, because each
		/// property owns its own field.
		/// </summary>
		public System.Nullable<decimal> Ingresos
		{
			get
			{
				return this.codeBroadcaster;
			}
			set
			{
				this.codeBroadcaster = value;
			}
		}

		public System.Nullable<decimal> Egresos
		{
			get
			{
				return this.m_RuleBroadcaster;
			}
			set
			{
				this.m_RuleBroadcaster = value;
			}
		}

		internal FilterIndexerRecord()
		{
		}

		internal static bool PopIdentifiableVisitor()
		{
			return true;
		}

		internal static bool ResolveIdentifiableVisitor()
		{
			return true;
		}

	}

}// namespace Ralmero
