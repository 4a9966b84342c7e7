namespace Ralmero.Classes
{
	internal static partial class PredicateSystemClass
	{
		/// <summary>Versión de .NET Framework que pide un complemento.</summary>
		internal enum TargetDotNetFrameworkVersion
		{
		}
	}
}
