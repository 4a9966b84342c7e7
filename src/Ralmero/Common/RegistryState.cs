/*
 * Keeps three integer counts, Conceptos, Percepciones and Deducciones, that outside code can read
 * but only this class can set, beside paired indexer methods grouped by selection, retrieval,
 * enabling and registration. Each int-returning method returns zero without consulting the counts
 * or the private int fields, and each matching void method accepts a value and discards it. The
 * static constructor calls the shared annotation step once, before the class is first touched.
 */
using System.Collections.Generic;

namespace Ralmero.Common{
using Ralmero.Authentication;

internal sealed
class RegistryState:DescargarCFDI.Objects.ProxyContainerObject{

#region IdentifierProperties
#endregion
//------------------------------------------------------------------------------

#region InstanceIndexers
internal int Conceptos{get; private set;}
/// <summary>
/// Percepciones and Deducciones, like Conceptos, start at zero, and the private setter means only
/// code inside this class can change them.
/// </summary>
internal int Percepciones{get; private set;}
internal int Deducciones{get; private set;}
#endregion
//------------------------------------------------------------------------------

#region Private_Methods
//==============================================================================
internal int ResetIndexer()=>0;

/// <summary>
/// Takes a value and drops it, so ResetIndexer above still yields zero afterwards.
/// </summary>
void AssetIndexer(int _){}
//------------------------------------------------------------------------------ Métodos de Selección

internal int SelectIndexer()=>0;

/// <summary>
/// Same pattern as the pair above: the selected value is not stored anywhere.
/// </summary>
void InstantiateIndexer(int _){}
//------------------------------------------------------------------------------ Métodos de Recuperación
internal int CollectIndexer()=>0;

void CreateIndexer(int _){}
//------------------------------------------------------------------------------ Métodos de Habilitación
internal int EnableIndexer()=>0;

void UpdateIndexer(int _){}
//------------------------------------------------------------------------------ Métodos de Registro
internal int RegisterIndexer()=>0;

void AwakeIndexer(int _){}
//------------------------------------------------------------------------------
internal void IncludeIndexer(IEnumerable<IdentifierObjectAuth> _,int __,int ___){}
#endregion

#region ContainerObject
//==============================================================================
//------------------------------------------------------------------------------ Registro Contenedor
internal override void PopGlobal(){}
#endregion
//------------------------------------------------------------------------------

#region Constructors
public RegistryState(){}

/// <summary>
/// Runs once, before the first instance is created or any static member is used, so
/// DefineAnnotation precedes every call above.
/// </summary>
static RegistryState(){
DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
#endregion
//------------------------------------------------------------------------------

#region CollectionMethods
//==============================================================================
internal static bool PopMultipartList()=>true;
#endregion
//------------------------------------------------------------------------------

#region StringMethods
//------------------------------------------------------------------------------
internal static bool ListMultipartList()=>true;
#endregion
//------------------------------------------------------------------------------

//==============================================================================
#region Private_Fields
int m_StatusState;
int m_CreatorState;
int utilsState;
int m_AttributeState;
int classState;
int authenticationState;
int m_DefinitionState;
int m_IndexerState;
#endregion
//------------------------------------------------------------------------------

}//EndClass


}//EndNamespace
