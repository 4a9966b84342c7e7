namespace DescargarCFDI.Mocks
{
    internal sealed class TaskEventMock
    {
    }
}
