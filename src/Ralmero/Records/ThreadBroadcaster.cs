/*
 * Holds a catalog description looked up whenever an instance is created, and offers string and
 * boolean accessors that return fixed results: GetDataAdvisor and MapDataAdvisor give null, and
 * DefineDataAdvisor gives true.
 */
using System;

namespace Ralmero.Records
{
    internal sealed class ThreadBroadcaster
    {
        /// <summary>
        /// The catalog lookup runs as a field initializer, so it executes on every construction
        /// before the constructor body, and any exception from Descripcion surfaces from new
        /// ThreadBroadcaster().
        /// </summary>
        private readonly string _ProcBroadcaster = DorraTix.ElectronicDocument.CfdiCatalogo.Catalogo.Descripcion("04", "NA");

        /// <summary>
        /// Runs before the first instance is created, so MoveDataModel precedes the first catalog
        /// lookup.
        /// </summary>
        static ThreadBroadcaster()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        internal ThreadBroadcaster()
        {
        }

        internal string GetDataAdvisor()
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }

        }

        internal bool DefineDataAdvisor()
        {
            bool bDevuelve = false;

            try
            {


                bDevuelve = true;
                return bDevuelve;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }

        }

        private string MapDataAdvisor()
        {
            try
            {
                
        
                return null; 
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }

        }

        internal static bool DefineIdentifiableVisitor()
        {
            return true;
        }

        internal static bool ReadIdentifiableVisitor()
        {
            return true;
        }
    }
}
