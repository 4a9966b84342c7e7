/*
 * Stores a nullable decimal total that the Total property reads and writes and IncludeThread
 * reads. The type constructor runs MoveDataModel once before first use.
 */
using System;

namespace Ralmero.Records
{
	internal sealed class DicBroadcaster
	{
		//TOTAL
		private System.Nullable<decimal> m_ModelBroadcaster;

		private System.Nullable<decimal> _DatabaseBroadcaster;


		static DicBroadcaster()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		/// <summary>
		/// Null until set; after Total = 42.10m, IncludeThread() returns 42.10m, since both read
		/// the same field.
		/// </summary>
		public System.Nullable<decimal> Total
		{
			get
			{
				return this.m_ModelBroadcaster;
			}
			set
			{
				this.m_ModelBroadcaster = value;
			}
		}

		public System.Nullable<decimal> IncludeThread()
		{
			return this.m_ModelBroadcaster;
		}

		public void RegisterThread (System.Nullable<decimal> value)
		{
		}

		internal void AssetThread (Ralmero.DescargarCfdi.Data.Diot.Diot2025.Cfdi handle)
		{
		}

		public DicBroadcaster()
		{
		}

		internal static bool RevertIdentifiableThread ()
		{
			return true;
		}

		internal static bool SelectIdentifiableVisitor()
		{
			return true;
		}

	}

}// namespace Ralmero
