/*
 * Groups a SystemIndexerRecord, a ConfigurationRegTask and a RequestManagerStub behind three
 * getters. The record and the stub each hold two more ConfigurationRegTask references, so the
 * graph fans out to several nullable Total amounts. The type constructor calls MoveDataModel once
 * before first use.
 */
namespace DescargarCFDI.Structs
{
	internal sealed class FieldInitializerStruct
	{
		private readonly Ralmero.Records.SystemIndexerRecord initializerBroadcaster;

		private readonly DescargarCFDI.Tasks.ConfigurationRegTask m_RegBroadcaster;

		private readonly Ralmero.Stubs.RequestManagerStub objectBroadcaster;


		static FieldInitializerStruct()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}

		public Ralmero.Records.SystemIndexerRecord OrderThread()
		{
			return this.initializerBroadcaster;
		}

		public DescargarCFDI.Tasks.ConfigurationRegTask InterruptThread()
		{
			return this.m_RegBroadcaster;
		}

		public Ralmero.Stubs.RequestManagerStub ForgotThread()
		{
			return this.objectBroadcaster;
		}

		internal void InitThread (Ralmero.DescargarCfdi.Data.Diot.Diot2025.Cfdi handle)
		{

		}

		internal FieldInitializerStruct()
		{
		}

		/// <summary>
		/// Static and stateless: returns true whatever instance data exists.
		/// </summary>
		internal static bool InterruptIdentifiableThread ()
		{
			return true;
		}

		internal static bool StopIdentifiableThread ()
		{
			return true;
		}

	}

}
