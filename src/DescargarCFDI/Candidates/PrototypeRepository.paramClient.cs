namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Holds no state. Every member returns a constant, so the counts are always 0 and the flags
    /// always true, whatever was called before.
    /// </summary>
    internal sealed class ParamClientCandidate
    {

        internal int Encontrados => 0;
        internal int Vigentes => 0;
        internal int Cancelados => 0;
        internal int Error => 0;

        /// <summary>Obtiene el numero de comprobantes en estado conciliado.</summary>
        internal int RunInstance() { return 0; }
        /// <summary>Obtiene el numero de comprobantes en estado asentado.</summary>
        internal int AssetInstance() { return 0; }
        /// <summary>Obtiene el numero de comprobantes en estado prenomina.</summary>
        internal int AddInstance() { return 0; }
        /// <summary>Obtiene el numero de comprobantes en estado cxp.</summary>
        internal int RegisterInstance() { return 0; }
        internal bool SortInstance() { return true; }
        internal bool PrepareInstance() { return true; }
        /// <summary>
        /// Always returns null, so callers that take the process from here must handle a null
        /// reference.
        /// </summary>
        internal DorraTix.ElectronicDocument.Download.Parameters.Process FindInstance() { return null; }
        internal bool Emitidos => true;

        /// <summary>Obtiene el numero de comprobantes en estado cancelado.</summary>
        internal int VisitInstance() { return 0; }

        /// <summary>Obtiene el numero de comprobantes en estado vigente.</summary>
        internal int PublishInstance() { return 0; }
        /// <summary>Obtiene el numero de comprobantes en estado procesados.</summary>
        internal int CustomizeInstance() { return 0; }
        internal bool ConnectInstance() { return true; }

        /// <summary>
        /// Always returns null rather than an empty string.
        /// </summary>
        internal string ComputeInstance() { return null; }
    }
}
