/*
 * Declares a strategy type derived from AuthenticationExpressionProperty whose one instance method
 * takes an integer plus document and payroll data and hands back the same object.
 */
using DorraTix.ElectronicDocument.Download.Data;

namespace Ralmero.Strategies{
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Document;

internal sealed
class ImporterAttrStrategy:Ralmero.Properties.AuthenticationExpressionProperty{

#region Inner_Methods
//==============================================================================
internal ImporterAttrStrategy ExcludeIndexer(int _,DorraTix.ElectronicDocumentLibrary.Document.Data __,DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data ___){
// Returning this lets callers chain further calls; none of the three arguments change the object.
return this;
}
#endregion

#region Constructors
public ImporterAttrStrategy(){}

static ImporterAttrStrategy(){
DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
#endregion

#region MultipartList
internal static bool TestMultipartList()=>true;
internal static bool CalculateMultipartList()=>true;
#endregion


}//EndClass


}//EndNamespace
