namespace DescargarCFDI.Services
{
    internal enum WorkflowInstanceStatus
    {
        None,
        All
    }
}
