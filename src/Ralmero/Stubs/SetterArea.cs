using System;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Ralmero.Stubs
{
    // Acción sobre un CFDI guardado en la base de datos local; StrategyManagerStub la usa para "guardar como".
    internal sealed class SetterArea
    {
        readonly FormAction m_Action;
        readonly StrategyManagerStub.ListSerializer m_Record;

        internal SetterArea(WriterAdvisor source, GodMode.PerformerIdentifierConstant mode, FormAction action, string packer, string pacProcessor, CultureInfo culture, GodMode.PerformerIdentifierConstant printMode, StrategyManagerStub.ListSerializer record)
        {
            m_Action = action;
            m_Record = record;
        }

        // Guarda el XML del registro en el archivo que elige el usuario (ask) o en Mis documentos;
        // null si no hay nada que guardar o el usuario cancela.
        internal object Perform(bool ask)
        {
            if (m_Action != FormAction.SaveAs)
                return null;

            string xml;
            try
            {
                xml = DescargarCfdiDbTools.QueryDataModel($"SELECT Xml FROM {Classtag.DefinitionSetter} WHERE Id = @p0", m_Record.ReponseIdItem.ToInt()) as string;
            }
            catch (DbException)
            {
                return new ValidationResult { Fail = true };
            }

            if (xml == null)
                return null;

            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), m_Record.ReponseIdItem + ".xml");
            if (ask)
                using (SaveFileDialog dialog = new SaveFileDialog { FileName = Path.GetFileName(file), Filter = "Archivos XML (*.xml)|*.xml" })
                {
                    if (dialog.ShowDialog() != DialogResult.OK)
                        return null;
                    file = dialog.FileName;
                }

            File.WriteAllText(file, xml);
            return new ValidationResult { ReponseAttr = true };
        }
    }
}
