/*
 * Exposes two ConfigurationRegTask references as the get-only Norte and Sur properties, so callers
 * reach two separate Total amounts from one record. The type constructor runs MoveDataModel first.
 */
namespace Ralmero.Records
{
	internal sealed class SystemIndexerRecord
	{
		private readonly DescargarCFDI.Tasks.ConfigurationRegTask resolverBroadcaster;

		private readonly DescargarCFDI.Tasks.ConfigurationRegTask _WriterBroadcaster;


		static SystemIndexerRecord()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		internal SystemIndexerRecord()
		{
		}

		public DescargarCFDI.Tasks.ConfigurationRegTask Norte
		{
			get
			{
				return this.resolverBroadcaster;
			}
		}

		public DescargarCFDI.Tasks.ConfigurationRegTask Sur
		{
			get
			{
				return this._WriterBroadcaster;
			}
		}

		/// <summary>
		/// Returns true for every call; it is static and reads nothing.
		/// </summary>
		internal static bool ValidateIdentifiableThread ()
		{
			return true;
		}

		internal static bool PushIdentifiableThread ()
		{
			return true;
		}

	}

}// namespace Ralmero
