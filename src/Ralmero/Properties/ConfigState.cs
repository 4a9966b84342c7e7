/*
 * Declares a container object that offers an Empleado set of strings and a removal method taking
 * strategy sequences with two integers. Both static MultipartList checks return true
 * unconditionally, and PopGlobal does nothing. The static constructor invokes the annotation step
 * before first use, as the other container types do.
 */
using System.Collections.Generic;
using Ralmero.Strategies;

namespace Ralmero.Properties{
internal sealed
class ConfigState:DescargarCFDI.Objects.ProxyContainerObject{

#region Inner_Methods
//------------------------------------------------------------------------------ Métodos de Eliminación
internal void RemoveIndexer(IEnumerable<ImporterAttrStrategy> _,int __,int ___){}
/// <summary>
/// Each read allocates a new empty set, so it never shares contents with _BridgeState and changes
/// made to one returned set are lost.
/// </summary>
internal HashSet<string> Empleado=>new HashSet<string>();
#endregion

#region AuthenticationTokens
//==============================================================================
internal static bool PublishMultipartList()=>true;
#endregion
//------------------------------------------------------------------------------

#region AuthenticationExpressionProperties
//==============================================================================
internal static bool InsertMultipartList()=>true;
#endregion
//------------------------------------------------------------------------------

#region ContainerObject
//==============================================================================
//------------------------------------------------------------------------------ Registro Contenedor
internal override void PopGlobal(){}
#endregion
//------------------------------------------------------------------------------

#region Constructors
internal ConfigState(){}

/// <summary>
/// The runtime runs this once, before any instance is built or static member is used.
/// </summary>
static ConfigState(){
DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
#endregion
//------------------------------------------------------------------------------

//==============================================================================
#region Private_Fields
readonly HashSet<string> _BridgeState=new HashSet<string>();
#endregion
//------------------------------------------------------------------------------

}//EndClass


}//EndNamespace
