/*
 * Hands out two ConfigurationRegTask references through MapThread and WriteThread, each returning
 * its own readonly field unchanged. The type constructor has run MoveDataModel once before either
 * is called.
 */
namespace Ralmero.Stubs
{
	internal sealed class RequestManagerStub
	{
		/// <summary>
		/// Readonly, so only a constructor or field initializer can give it a value.
		/// </summary>
		private readonly DescargarCFDI.Tasks.ConfigurationRegTask mapperBroadcaster;

		private readonly DescargarCFDI.Tasks.ConfigurationRegTask m_ExceptionBroadcaster;


		static RequestManagerStub()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		public DescargarCFDI.Tasks.ConfigurationRegTask MapThread()
		{
			return this.mapperBroadcaster;
		}

		public DescargarCFDI.Tasks.ConfigurationRegTask WriteThread()
		{
			return this.m_ExceptionBroadcaster;
		}

		internal RequestManagerStub()
		{
		}

		internal static bool CompareIdentifiableThread ()
		{
			return true;
		}

		internal static bool ForgotIdentifiableThread ()
		{
			return true;
		}

	}

}// namespace Ralmero
