/*
 * Compatibility check between two target framework versions; it returns true for every pair,
 * ignoring both arguments.
 */
namespace Ralmero.Classes
{
	internal static partial class PredicateSystemClass
	{
		#region Métodos (Estaticos)
		internal static bool EsCompatible(TargetDotNetFrameworkVersion actual, TargetDotNetFrameworkVersion requerida)
		{
			return true;
		}
		#endregion
	}
}
