#pragma warning disable 109

using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using DevExpress.XtraEditors.DXErrorProvider;
using DescargarCFDI;
using DescargarCFDI.Annotations;
using DescargarCFDI.Dictionaries;
using DescargarCFDI.Objects;
using Ralmero.DescargarCfdi.Data.Diot;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using DorraTix.Shared;
using Ralmero.Classes;
using Ralmero.Items;
using Ralmero.Listeners;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography.X509Certificates;

namespace Ralmero.Classes
{
	/// <summary>
	/// Derives from DecoratorBridgeConsumer. Its message and account members come in getter and
	/// setter pairs over string, decimal? and Boolean, but the pairs keep nothing. For example,
	/// ManageMessage(12.5m) followed by CountMessage() still yields null.
	/// </summary>
	sealed class PrototypeSystemClass : DescargarCFDI.Consumers.DecoratorBridgeConsumer
	{
		/// <summary>
		/// The private fields match the getters below in type and number: one DateTime, two
		/// strings, one Efecto, five decimal? and seven Boolean.
		/// </summary>
		DateTime m_WatcherUtils;
		string _TemplateUtils;
		DorraTix.ElectronicDocument.Download.Parameters.Efecto _ParamUtils;
		string m_RulesUtils;
		decimal? m_ErrorUtils;
		decimal? singletonUtils;
		decimal? testsUtils;
		decimal? paramsUtils;
		decimal? m_UtilsUtils;
		Boolean m_BroadcasterUtils;
		Boolean importerUtils;
		Boolean m_CollectionUtils;
		Boolean globalUtils;
		Boolean containerUtils;
		Boolean _AuthenticationUtils;
		Boolean _WrapperUtils;

		/// <summary>
		/// NoInlining stops the JIT from folding this method into its callers, so each call stays a
		/// real call frame. The same attribute sits on every member here except the static
		/// constructors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal String EnableMessage() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PopMessage(string value) { }

		/// <summary>
		/// Reads give the default Efecto value whatever was assigned, because the setter drops its
		/// value.
		/// </summary>
		internal DorraTix.ElectronicDocument.Download.Parameters.Efecto Efecto
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}

		/// <summary>
		/// Reads back as DateTime.MinValue even after a setter call, since the setter body is
		/// empty.
		/// </summary>
		internal DateTime Ejercicio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal String UpdateMessage() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ExcludeMessage(string value) { }

		/// <summary>
		/// The decimal? getters return null rather than zero, so callers that add them up must
		/// handle null; for example, null + 5m evaluates to null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal? CountMessage() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ManageMessage(decimal? value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal? InstantiateMessage() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ViewMessage(decimal? value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal? PrintMessage() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void RevertMessage(decimal? value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal? StopAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetAccount(decimal? value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal? CollectAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PushAccount(decimal? value) { }

		/// <summary>
		/// Returns true unconditionally, so a caller that branches on it always takes the true
		/// path. Calling a paired bool setter such as RateAccount(false) first does not change
		/// that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Boolean QueryAccount() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void RateAccount(bool value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Boolean AwakeAccount() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CancelAccount(bool value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Boolean OrderAccount() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void StartAccount(bool value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Boolean SetupAccount() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ForgotAccount(bool value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Boolean MapAccount() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void GetAccount(bool value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Boolean NewAccount() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CalcAccount(bool value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Boolean ConcatAccount() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SelectAccount(bool value) { }

		/// <summary>
		/// Takes no input and has an empty body, so calling it any number of times has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void LogoutMessage() { }

		/// <summary>
		/// Leaves both this instance and other unchanged. A null other is accepted, because the
		/// parameter is never dereferenced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CloneMessage(PrototypeSystemClass other) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PrototypeSystemClass() { }

		/// <summary>
		/// Each class carries a pair of static bool methods like this one. They touch no state and
		/// return true whatever the thread or call order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ChangeIdentifiableThread() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DefineIdentifiableThread() { return true; }

		/// <summary>
		/// Runs once, before the first instance or static member is used. Because the class has an
		/// explicit static constructor it is not marked beforefieldinit, so MoveDataModel runs
		/// exactly at first use. If that call throws, later uses of the type raise
		/// TypeInitializationException.
		/// </summary>
		static PrototypeSystemClass()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}
	}
}

namespace DescargarCFDI.Objects
{
	/// <summary>
	/// Holds a readonly CustomerMapperAnnotation and a readonly WrapperIndexerItem. The constructor
	/// assigns neither, so both stay null. ChangeAccount and LoginAccount return null regardless.
	/// </summary>
	sealed class DefinitionUtils
	{
		readonly CustomerMapperAnnotation _RepositoryUtils;
		readonly WrapperIndexerItem _StubUtils;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerMapperAnnotation ChangeAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WrapperIndexerItem LoginAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DefinitionUtils() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReadIdentifiableThread() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DestroyIdentifiableThread() { return true; }

		/// <summary>
		/// Runs MoveDataModel on first use of this class, on its own schedule apart from the other
		/// classes' static constructors.
		/// </summary>
		static DefinitionUtils()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}
	}
}

namespace Ralmero.Items
{
	/// <summary>
	/// Unlike the other classes it is neither sealed nor given an internal constructor, so code in
	/// the same assembly can subclass it. None of its members are virtual, so a subclass cannot
	/// change what they return.
	/// </summary>
	internal class WrapperIndexerItem
	{
		string _CandidateUtils;
		string m_StructUtils;
		string taskUtils;
		string m_ValueUtils;
		string _PageUtils;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string RemoveAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddAccount(string value) { }

		/// <summary>
		/// Nombre reads null after any assignment, because the setter is empty.
		/// </summary>
		public String Nombre
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}

		/// <summary>
		/// The string getters here return null, not an empty string. Passing a result straight to a
		/// string method such as Trim would throw NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string SortAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadAccount(string value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string PrepareAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculateAccount(string value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string TestAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SearchAccount(string value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WrapperIndexerItem() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ComputeIdentifiableThread() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool PostIdentifiableThread() { return true; }

		static WrapperIndexerItem()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}
	}
}

namespace DescargarCFDI.Annotations
{
	/// <summary>
	/// Tipo, Rfc and RazonSocial have private setters, so only this class can call them. Their
	/// getters return null either way.
	/// </summary>
	sealed class CustomerMapperAnnotation
	{
		string m_ServerUtils;
		string m_MessageUtils;
		string m_AccountUtils;
		string _ThreadUtils;
		string procUtils;
		string m_PropertyBroadcaster;

		public string Tipo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set { }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string ResetAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CustomizeAccount(string value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string ConnectAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RestartAccount(string value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string LogoutAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CloneAccount(string value) { }

		public string Rfc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set { }
		}

		public string RazonSocial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set { }
		}

		/// <summary>
		/// Takes four strings and stores none of them. After VisitAccount("a", "b", "c", "d"),
		/// Tipo, Rfc and RazonSocial still read null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void VisitAccount(string first, string second, string third, string fourth) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CustomerMapperAnnotation() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FillIdentifiableThread() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ManageIdentifiableThread() { return true; }

		static CustomerMapperAnnotation()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}
	}
}

namespace DescargarCFDI.Dictionaries
{
	/// <summary>
	/// Holds readonly references to a CreatorBroadcaster, a DefinitionIndexerItem and a
	/// SystemFilterListener, none of which the constructor assigns. The three accessors return
	/// their types' defaults, not those fields.
	/// </summary>
	sealed class FacadeFilterDic
	{
		readonly Ralmero.Listeners.CreatorBroadcaster advisorBroadcaster;
		readonly Ralmero.Items.DefinitionIndexerItem _IndexerBroadcaster;
		readonly SystemFilterListener managerBroadcaster;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ralmero.Listeners.CreatorBroadcaster CompareAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ralmero.Items.DefinitionIndexerItem ExcludeAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SystemFilterListener CountAccount() { return default; }

		/// <summary>
		/// Accepts a Diot2025 Cfdi and changes nothing. A null cfdi is tolerated because it is
		/// never read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CheckAccount(Ralmero.DescargarCfdi.Data.Diot.Diot2025.Cfdi cfdi) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FacadeFilterDic() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SetIdentifiableThread() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetIdentifiableThread() { return true; }

		static FacadeFilterDic()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}
	}
}

namespace Ralmero.Listeners
{
	/// <summary>
	/// Keeps two readonly DefinitionIndexerItem fields. DisableAccount and ViewAccount both return
	/// null whether or not a DefinitionIndexerItem was ever created.
	/// </summary>
	sealed class SystemFilterListener
	{
		/// <summary>
		/// Both fields are declared readonly, so only a constructor could set them, and the
		/// constructor here sets neither.
		/// </summary>
		readonly Ralmero.Items.DefinitionIndexerItem m_SystemBroadcaster;
		readonly Ralmero.Items.DefinitionIndexerItem _FilterBroadcaster;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ralmero.Items.DefinitionIndexerItem DisableAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ralmero.Items.DefinitionIndexerItem ViewAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SystemFilterListener() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LogoutIdentifiableThread() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CheckIdentifiableThread() { return true; }

		static SystemFilterListener()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}
	}
}

namespace Ralmero.Items
{
	/// <summary>
	/// Groups decimal? getter and setter pairs with the Exentas property and a Cfdi-taking method.
	/// None of them keep a value.
	/// </summary>
	sealed class DefinitionIndexerItem
	{
		decimal? m_ConfigurationBroadcaster;
		decimal? m_EventBroadcaster;
		decimal? annotationBroadcaster;
		decimal? bridgeBroadcaster;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal? RevertAccount() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void FillThread(decimal? value) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal? SetThread() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ValidateThread(decimal? value) { }

		/// <summary>
		/// Setting Exentas to 100m and reading it back yields null, not 100m.
		/// </summary>
		public decimal? Exentas
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal? QueryThread() { return default; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RateThread(decimal? value) { }

		/// <summary>
		/// Takes a Diot2025 Cfdi and returns nothing. It leaves Exentas and the other decimal?
		/// getters at null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PrintAccount(Ralmero.DescargarCfdi.Data.Diot.Diot2025.Cfdi cfdi) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DefinitionIndexerItem() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RunIdentifiableThread() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool InvokeIdentifiableThread() { return true; }

		/// <summary>
		/// As in the other six classes, MoveDataModel runs here once, on first use of
		/// DefinitionIndexerItem.
		/// </summary>
		static DefinitionIndexerItem()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}
	}
}
