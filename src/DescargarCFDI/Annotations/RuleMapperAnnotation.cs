using Ralmero.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraVerticalGrid;
using DescargarCFDI.Writers;
using DescargarCFDI.Candidates;
using Ralmero.Listeners;
using Ralmero.Items;

namespace DescargarCFDI.Annotations
{
	internal sealed class RuleMapperAnnotation : TagPoolWriter
	{
		static RuleMapperAnnotation()
		{
			PrototypeRepository.MoveDataModel();
		}

		// inicializa la clase
		private RuleMapperAnnotation()
		{
		}

		// cancela la busqueda del texto del objeto
		internal static bool CancelExpression(out ParameterTests result)
		{
			// asigna el valor predefinido
			result = default( ParameterTests );

			return false;
		}

		// inicializa los parametros de la aplicacion
		private ParameterTests InitExpression()
		{
			return null;
		}
		
		// escribe los parametros de la configuracion
		protected override MethodError Parameters()
		{
			return null;
		}

		// configura los controles
		protected override void ConfigurateControls()
		{
		}

		internal static bool SetIdentifiableMap()
		{
			return true;
		}

		internal static bool GetIdentifiableMap()
		{
			return true;
		}
	}
}
