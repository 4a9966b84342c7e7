/*
 * Exposes two DefinitionIndexerItem references through the Norte and Sur properties, neither of
 * which has a setter. MoveDataModel runs in the type constructor before first use.
 */
using System.Xml.XPath;

namespace Ralmero.Listeners
{
	internal sealed class CreatorBroadcaster
	{
		private readonly Ralmero.Items.DefinitionIndexerItem m_ClientBroadcaster;

		private readonly Ralmero.Items.DefinitionIndexerItem _PoolBroadcaster;


		static CreatorBroadcaster()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		internal CreatorBroadcaster()
		{
		}

		public Ralmero.Items.DefinitionIndexerItem Norte
		{
			get
			{
				return this.m_ClientBroadcaster;
			}
		}

		public Ralmero.Items.DefinitionIndexerItem Sur
		{
			get
			{
				return this._PoolBroadcaster;
			}
		}

		/// <summary>
		/// Returns true on every call without touching instance data.
		/// </summary>
		internal static bool CustomizeIdentifiableThread ()
		{
			return true;
		}

		internal static bool RegisterIdentifiableThread ()
		{
			return true;
		}

	}

}// namespace Ralmero
