/*
 * A banded-grid helper whose static constructor calls PrototypeRepository.MoveDataModel; its
 * instance members do nothing or return null, and its static checks return true.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DescargarCFDI.Common;
using Ralmero.Stubs;

namespace DescargarCFDI.Candidates
{
	internal sealed class FactoryClientCandidate
	{
		/// <summary>
		/// The runtime runs this once, before the first instance is created or either static method
		/// is called.
		/// </summary>
		static FactoryClientCandidate()
		{
			PrototypeRepository.MoveDataModel();
		}

		internal FactoryClientCandidate(BandedGridView view)
		{
		}

		private void QueryParameter(int index, BandedGridView view, GridBand band)
		{
		}

		private BandedGridColumn RateParameter(string fieldName, int index, BandedGridView view, GridBand band)
		{
			return null;
		}

		private GridBand VerifyParameter()
		{
			return null;
		}

		/// <summary>
		/// Always true; it reads no state and takes no input.
		/// </summary>
		internal static bool InstantiateIdentifiableListener()
		{
			return true;
		}

		internal static bool MoveIdentifiableListener()
		{
			return true;
		}
	}
}
