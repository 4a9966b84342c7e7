/*
 * Exposes three references through plain getters: a FilterFilterListener, a DicBroadcaster and a
 * SetterObjectObject. This lets callers walk from this object into the listener and setter graph.
 * Its type constructor calls MoveDataModel once before first use.
 */
using System.Windows.Forms;


namespace DescargarCFDI.Objects
{
	internal sealed class SerializerObjectObject
	{
		/// <summary>
		/// Readonly, so only a constructor or field initializer may set it; the shown constructors
		/// assign none of the three.
		/// </summary>
		private readonly Ralmero.Listeners.FilterFilterListener _PublisherBroadcaster;

		private readonly Ralmero.Records.DicBroadcaster m_WorkerBroadcaster;

		private readonly SetterObjectObject _MappingBroadcaster;


		static SerializerObjectObject()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		public Ralmero.Listeners.FilterFilterListener ReadThread()
		{
			return this._PublisherBroadcaster;
		}

		public Ralmero.Records.DicBroadcaster PrepareThread()
		{
			return this.m_WorkerBroadcaster;
		}

		public SetterObjectObject FindThread()
		{
			return this._MappingBroadcaster;
		}

		internal void SortThread (Ralmero.DescargarCfdi.Data.Diot.Diot2025.Cfdi control)
		{

		}

		internal SerializerObjectObject()
		{
		}

		internal static bool AddIdentifiableVisitor()
		{
			return true;
		}

		internal static bool NewIdentifiableVisitor ()
		{
			return true;
		}

	}

}
