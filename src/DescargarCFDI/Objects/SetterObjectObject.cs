/*
 * Wraps two DicBroadcaster references, each returned unchanged by its own getter, so a caller
 * reaches two separate Total holders from one object. The type constructor runs MoveDataModel
 * first.
 */
using System.Windows.Forms;


namespace DescargarCFDI.Objects
{
	internal sealed class SetterObjectObject
	{
		private readonly Ralmero.Records.DicBroadcaster m_TokenBroadcaster;

		private readonly Ralmero.Records.DicBroadcaster _QueueBroadcaster;


		static SetterObjectObject()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		public Ralmero.Records.DicBroadcaster SearchThread()
		{
			return this.m_TokenBroadcaster;
		}

		public Ralmero.Records.DicBroadcaster VisitThread()
		{
			return this._QueueBroadcaster;
		}

		internal SetterObjectObject()
		{
		}

		/// <summary>
		/// Returns true on every call and reads no state.
		/// </summary>
		internal static bool CreateIdentifiableVisitor()
		{
			return true;
		}

		internal static bool DeleteIdentifiableVisitor ()
		{
			return true;
		}

	}

}
