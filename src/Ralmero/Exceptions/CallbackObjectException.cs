/*
 * Declares an iterator item whose two instance methods each build a brand-new instance rather than
 * returning the current one, and whose static constructor runs the annotation step first.
 */
namespace Ralmero.Exceptions{
internal sealed
class CallbackObjectException:DescargarCFDI.Dispatcher.IteratorItem{

#region Inner_Methods
//------------------------------------------------------------------------------ Métodos de Activación
internal CallbackObjectException PublishIndexer(){
return new CallbackObjectException();
}

/// <summary>
/// The argument is not copied; the result has only default state.
/// </summary>
internal CallbackObjectException CalcIndexer(CallbackObjectException _){
return new CallbackObjectException();
}
#endregion

#region Constructors
internal CallbackObjectException(){}

static CallbackObjectException(){
DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
#endregion

#region MultipartList
internal static bool GetMultipartList()=>true;
internal static bool SelectMultipartList()=>true;
#endregion


#region Private_Fields
#endregion

}//EndClass


}//EndNamespace
