/*
 * Declares a container object that exposes a set of RegistroPatronal strings and an exchange
 * method over property sequences, with a static constructor that runs the annotation step first.
 */
using System.Collections.Generic;
using Ralmero.Properties;

namespace DescargarCFDI.Objects{
internal sealed
class StubContainerObject:ProxyContainerObject{

#region Indexers
#endregion

#region Inner_Methods
//------------------------------------------------------------------------------ Métodos de Intercambio
internal void CallIndexer(IEnumerable<AuthenticationExpressionProperty> _,int __,int ___){}
/// <summary>
/// Builds a fresh empty set on each read, so strings added to a returned set are not seen by the
/// next read or kept in m_ProccesorState.
/// </summary>
internal HashSet<string> RegistroPatronal=>new HashSet<string>();
#endregion


#region ContainerCollector
internal override void PopGlobal(){}
#endregion

#region Constructors
internal StubContainerObject(){}

static StubContainerObject(){
DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
#endregion

#region MultipartList
internal static bool CollectMultipartList()=>true;
internal static bool ResetMultipartList()=>true;
#endregion


//==============================================================================
#region Private_Fields
readonly HashSet<string> m_ProccesorState=new HashSet<string>();
#endregion


}//EndClass


}//EndNamespace
