/*
 * Holds two bool and four string fields behind paired accessor methods. Its type constructor calls
 * MoveDataModel before any member is used. The string getters return their fields as they stand.
 * PopThread passes the first bool through PatchThread, and the static query methods return true
 * without reading any state.
 */
using System.Windows.Forms;

namespace DescargarCFDI.Candidates
{
	internal sealed class ParamsClientCandidate
	{
		private bool _ListenerBroadcaster;

		private bool comparatorBroadcaster;

		private string strategyBroadcaster;

		private string _PolicyBroadcaster;

		private string merchantBroadcaster;

		private string m_ComposerBroadcaster;


		/// <summary>
		/// Runs once per type, before the first instance or static call, so MoveDataModel has
		/// finished before any accessor here runs.
		/// </summary>
		static ParamsClientCandidate()
		{
			PrototypeRepository.MoveDataModel();
		}

		internal bool PostThread()
		{
			return true;
		}

		internal void ReflectThread(bool value)
		{
		}

		internal bool CompareThread()
		{
			return true;
		}

		internal void UpdateThread(bool value)
		{
		}

		internal string CallThread()
		{
			return this.strategyBroadcaster;
		}

		internal void CountThread(string value)
		{
		}

		internal string DisableThread()
		{
			return this._PolicyBroadcaster;
		}

		internal void InstantiateThread(string value)
		{
		}

		internal string InsertThread()
		{
			return this.merchantBroadcaster;
		}

		internal void PrintThread(string value)
		{
		}

		internal string FillProc()
		{
			return this.m_ComposerBroadcaster;
		}

		internal void StopProc(string value)
		{
		}

		/// <summary>
		/// The result comes from PatchThread, which returns null for whatever bool it receives.
		/// </summary>
		internal string PopThread()
		{
			return this.PatchThread(_ListenerBroadcaster);
		}

		private string PatchThread(bool value)
		{
			return null;
		}

		public ParamsClientCandidate()
		{
		}

		internal static bool ExcludeIdentifiableVisitor ()
		{
			return true;
		}

		internal static bool TestIdentifiableVisitor ()
		{
			return true;
		}
	}
}
