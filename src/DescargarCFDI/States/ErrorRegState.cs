/*
 * Pairs two FilterIndexerRecord references, each carrying separate Ingresos and Egresos amounts,
 * and hands them out through CustomizeThread and ConnectThread. MoveDataModel runs in the type
 * constructor before either getter can be reached.
 */
namespace DescargarCFDI.States
{
	internal sealed class ErrorRegState
	{
		private readonly Ralmero.Records.FilterIndexerRecord readerBroadcaster;

		private readonly Ralmero.Records.FilterIndexerRecord m_ExpressionBroadcaster;


		static ErrorRegState()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		public Ralmero.Records.FilterIndexerRecord CustomizeThread()
		{
			return this.readerBroadcaster;
		}

		public Ralmero.Records.FilterIndexerRecord ConnectThread()
		{
			return this.m_ExpressionBroadcaster;
		}

		internal ErrorRegState()
		{
		}

		internal static bool VerifyIdentifiableVisitor ()
		{
			return true;
		}

		internal static bool PatchIdentifiableVisitor ()
		{
			return true;
		}

	}

}
