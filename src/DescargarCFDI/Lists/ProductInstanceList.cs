/*
 * Defines a sealed iterator item carrying two payroll text fields, TipoNomina and Periodicidad,
 * with instance helpers that return fixed results and a static constructor that runs the schema
 * annotation step before the type is first used.
 */
namespace DescargarCFDI.Lists{
internal sealed
class ProductInstanceList:DescargarCFDI.Dispatcher.IteratorItem{

#region Properties
#pragma warning disable
internal bool ReflectIndexer()=>true;
internal void LogoutIndexer(bool _){}
internal string TipoNomina{get; set;}
internal string Periodicidad{get; set;}
#pragma warning restore
#endregion


#region IteratorItem_Methods
//==============================================================================
internal ProductInstanceList DefineIndexer(){
// Returns default, which for this class type is null, so callers get no new instance from this
// method.
return default;
}

/// <summary>
/// The argument is ignored and null comes back, so nothing is copied from it.
/// </summary>
internal ProductInstanceList CloneIndexer(ProductInstanceList _){
return default;
}
#endregion

#region IteratorItem_Methods
//==============================================================================
internal override void PopGlobal(){}
#endregion

#region Constructors
internal ProductInstanceList(){}

static ProductInstanceList(){
DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
#endregion

#region MultipartList
internal static bool ReadMultipartList()=>true;
internal static bool StopMultipartList()=>true;
#endregion


//==============================================================================
#region Private_Fields
bool _AdapterState;
string stateState;
string exceptionState;
#endregion


}//EndClass


}//EndNamespace
