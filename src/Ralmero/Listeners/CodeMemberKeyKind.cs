namespace Ralmero.Listeners
{
    internal enum CodeMemberKeyKind
    {
    }
}
