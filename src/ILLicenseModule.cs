using DescargarCFDI.Candidates;

internal class ILLicenseModule
{
    #region Constructors

    static ILLicenseModule()
    {
        PrototypeRepository.MoveDataModel();
    }

    public ILLicenseModule()
    {
    }

    #endregion
    #region Methods

    #region Internal Static
    
    internal static bool RestartIdentifiableModel() => true;
    internal static bool ViewIdentifiableModel() => true;

    #endregion
    #endregion
}
