/*
 * Declares an iterator item holding TipoNomina and Periodicidad as plain settable strings; its
 * static constructor calls the shared annotation step before the type is first used, and its
 * helpers return fixed values.
 */
namespace DescargarCFDI.Models{
internal sealed
class EventState:DescargarCFDI.Dispatcher.IteratorItem{

#region Indexers
/// <summary>
/// Returns null and does not read TipoNomina or the private fields.
/// </summary>
internal string ForgotIndexer()=>null;
internal void ChangeIndexer(string value){}
internal string TipoNomina{get; set;}
internal string Periodicidad{get; set;}
#endregion

#region IteratorItem_Methods
internal EventState PrepareIndexer(){
return default;
}

internal EventState PatchIndexer(EventState _){
return default;
}
#endregion

#region IteratorItem_Methods
internal override void PopGlobal(){}
#endregion

#region Constructors
internal EventState(){}

static EventState(){
DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
#endregion

#region MultipartList
internal static bool DefineMultipartList()=>true;
internal static bool SetMultipartList()=>true;
#endregion

//==============================================================================
#region Private_Fields
string _ReaderState;
string threadState;
string m_ResolverState;
#endregion


}//EndClass


}//EndNamespace
