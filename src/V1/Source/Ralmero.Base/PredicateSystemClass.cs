namespace Ralmero.Classes
{
	internal static partial class DotNetFramework
	{
		#region Métodos (Estaticos)
		internal static bool EsCompatible(DotNetFramework.TargetDotNetFrameworkVersion actual, DotNetFramework.TargetDotNetFrameworkVersion requerida)
		{
			return true;
		}
		#endregion
	}
}
