/*
 * Exposes two DicBroadcaster references as the get-only Norte and Sur properties, each backed by
 * its own field, so a caller reaches two objects that each carry their own Total. MoveDataModel
 * runs once in the type constructor.
 */
namespace Ralmero.Listeners
{
	internal sealed class FilterFilterListener
	{
		private readonly Ralmero.Records.DicBroadcaster mockBroadcaster;

		private readonly Ralmero.Records.DicBroadcaster m_ObserverBroadcaster;


		static FilterFilterListener()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		internal FilterFilterListener()
		{
		}

		public Ralmero.Records.DicBroadcaster Norte
		{
			get
			{
				return this.mockBroadcaster;
			}
		}

		public Ralmero.Records.DicBroadcaster Sur
		{
			get
			{
				return this.m_ObserverBroadcaster;
			}
		}

		internal static bool CloneIdentifiableVisitor()
		{
			return true;
		}

		internal static bool FindIdentifiableVisitor ()
		{
			return true;
		}

	}

}// namespace Ralmero
