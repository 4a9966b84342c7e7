/*
 * Defines ReponseInstanceList, an IteratorItem whose static constructor runs
 * CustomerSchemaItem.DefineAnnotation before the type is first used. Its instance methods
 * CompareClass and PublishClass return null whatever the input, and the static InitMultipartList
 * and ReflectMultipartList return true.
 */
using System.ComponentModel.DataAnnotations;
using DescargarCFDI.Dispatcher;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Listeners;
using DorraTix.ElectronicDocument.CfdiData;
using Nomina = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using Obso = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Obsoletos;
using Obso32 = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Obsoletos.V1_2;


namespace DescargarCFDI.Lists
{
    internal sealed class ReponseInstanceList : IteratorItem
    {
        static ReponseInstanceList()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        internal ReponseInstanceList()
        {
        }

        internal ReponseInstanceList CompareClass()
        {
            return (null);
        }

        /// <summary>
        /// The argument a is not read, so the result is null even when a is non-null.
        /// </summary>
        internal ReponseInstanceList PublishClass(ReponseInstanceList a)
        {
            return null;
        }

        internal static bool InitMultipartList() { return true; }

        internal static bool ReflectMultipartList() { return true; }
    }
}
