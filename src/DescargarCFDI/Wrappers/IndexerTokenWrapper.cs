/*
 * Builds a read-only summary of one electronic payroll document from two inputs: the document
 * itself and its payroll complement data. The instance constructor fills four fields: the total of
 * the document's transferred-tax amounts, the employee regime as a two-digit code, the receiver's
 * Id as text, and the issuer's name. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation once, before the first instance is built or any static
 * member is used.
 */
using System;
using System.Linq;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocument.Download.Data;

namespace DescargarCFDI.Wrappers{
internal sealed
class IndexerTokenWrapper{

#region Properties
/// <summary>
/// Total of the Importe values of the document's transferred taxes; a document with no transfers
/// gives 0, because LINQ Sum returns 0 for an empty sequence.
/// </summary>
internal readonly System.Nullable<decimal> m_WriterState;
// Clave del régimen del empleado (c_TipoRegimen) del recibo de nómina.
internal readonly string RegimenEmpleado;
// Empresa del recibo: su clave en la aplicación y el nombre del emisor (el patrón).
internal readonly string EmpresaClave;
internal readonly string EmpresaDescripcion;
#endregion

#region ClassConstructors
//============================================================================== Constructores de Clase
internal IndexerTokenWrapper(ElectronicDocument a,DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data b){
// Adds up every transfer, so amounts of 16.00 and 8.00 give 24.00.
m_WriterState=a.Emision.Impuestos.Traslados.Sum(_=>_.Importe);
// The pattern match only succeeds when TipoRegimen holds a value; the value is then cast to its
// integer and padded to two digits, so 2 becomes "02" and 12 stays "12". When there is no value,
// the field is null.
RegimenEmpleado=b.Receptor.TipoRegimen is TipoRegimen r?((int)r).ToString("00"):null;
EmpresaClave=b.Receptor.Id.ToString();
EmpresaDescripcion=a.Emision.Comprobante.Emisor.Nombre;
}

/// <summary>
/// The CLR runs this exactly once per application domain, before the first use of the class.
/// </summary>
static IndexerTokenWrapper(){
DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
#endregion


//==============================================================================
#region Private_Fields
internal readonly string m_CodeState;
internal readonly string infoState;
internal readonly string printerState;
internal readonly string collectionState;
internal readonly DateTime paramState;
internal readonly TimeSpan _ItemState;
internal readonly DateTime m_TagState;
internal readonly TimeSpan prototypeState;
internal readonly string m_ExporterState;
internal readonly string m_ComparatorState;
internal readonly string _MapState;
internal readonly string producerState;
internal readonly string _MethodState;
internal readonly decimal proxyState;
internal readonly string recordState;
internal readonly Ralmero.DescargarCfdi.Status stubState;
internal readonly Efecto observerState;
internal readonly DateTime _InvocationState;
internal readonly DateTime m_AlgoState;
internal readonly DateTime _ImporterState;
internal readonly string m_DispatcherState;
internal readonly string messageState;
internal readonly string mapperState;
internal readonly string m_ConfigurationState;
internal readonly string m_ConsumerState;
internal readonly string _InitializerState;
internal readonly string testState;
internal readonly string _AdvisorState;
internal readonly string _FilterState;
internal readonly string _ParameterState;
internal readonly string m_ProcessState;
internal readonly string m_PageState;
internal readonly string m_QueueState;
internal readonly string _WatcherState;
internal readonly string _AccountState;
internal readonly string _ListState;
internal readonly DateTime? m_MerchantState;
internal readonly TimeSpan? _ParserState;
internal readonly Ralmero.DescargarCfdi.MotivoCancelacion _VisitorState;
internal readonly string m_ListenerState;
internal readonly Ralmero.DescargarCfdi.StatusCancelacion m_InterceptorState;
internal readonly Ralmero.DescargarCfdi.StatusProcesoCancelacion _ManagerState;
#endregion

#region CollectionMethods
//==============================================================================
internal static bool PatchMultipartList()=>true;
#endregion

#region AssertionMethods
//------------------------------------------------------------------------------
internal static bool RemoveMultipartList()=>true;
#endregion


}//EndClass


}//EndNamespace
