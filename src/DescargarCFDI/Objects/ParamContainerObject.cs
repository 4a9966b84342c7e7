/*
 * Holds two independent boolean flags, each read and written through its own pair of methods;
 * instances come only from CheckSchema because the constructor is private.
 */
namespace DescargarCFDI.Objects
{
    /// <summary>
    /// Clase parámetros de la conexión.
    /// </summary>
    internal sealed class ParamContainerObject
    {
        #region [ Atributos ]

        /// <summary>
        /// Read by ConnectSchema, set by ValidateSchema; false until set.
        /// </summary>
        bool valueObject;

        /// <summary>
        /// Read by SetConnection, set by PrepareConnection; false until set.
        /// </summary>
        bool m_ModelObject;

        #endregion

        #region [ Propiedades ]

        internal bool ConnectSchema() => valueObject;

        internal void ValidateSchema(bool value) => valueObject = value;

        internal bool SetConnection() => m_ModelObject;

        internal void PrepareConnection(bool value) => m_ModelObject = value;
        #endregion

        #region [ Métodos ]

        internal static ParamContainerObject CheckSchema() => new ParamContainerObject();

        private ParamContainerObject() { }

        internal static bool SortMultipartQueue()
        {
            return true;
        }

        internal static bool FlushMultipartQueue()
        {
            return true;
        }

        static ParamContainerObject()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        #endregion
    }
}
