namespace DescargarCFDI.Structs
{
    /// <summary>Par de datos (dato y emisor) que guarda ReponseInitializerStruct.</summary>
    internal sealed class TokenizerSystem
    {
        private readonly string m_Data;
        private readonly string m_Broadcaster;

        internal TokenizerSystem(string data, string broadcaster)
        {
            m_Data = data;
            m_Broadcaster = broadcaster;
        }
    }
}
