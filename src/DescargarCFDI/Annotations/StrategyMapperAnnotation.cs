/*
 * Finds the files of one CFDI under its customizable root folder and reads its PDF. PrepareField
 * looks for the XML named after the UUID in the root. Only if that XML exists does it have
 * FindField build the PDF path under serie, folio and a PDF subfolder, and it reads that file only
 * when it exists. The static constructor calls PrototypeRepository.MoveDataModel once, before the
 * type is first used.
 */
using System;
using System.IO;
using System.Security;
using System.Windows.Forms;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Candidates;
using DescargarCFDI.Producers;

namespace DescargarCFDI.Annotations
{
    internal sealed class StrategyMapperAnnotation
    {
        private bool _os;
        private bool _or;
        private readonly Control _context;

        internal void ReadField(BaseCfdi cfdi, SchemaAnnotationProducer.StandardChannelNameValues name)
        {
        }

        /// <summary>
        /// Returns true with result null when the XML is missing. Returns false when the PDF is
        /// missing or a caught exception stops the read, and true with the bytes otherwise. path
        /// always holds the XML path, not the PDF path.
        /// </summary>
        private bool PrepareField(BaseCfdi cfdi, string word, out byte[] result, out string path)
        {
            result = null;

            // A null root becomes empty, so the XML name is then resolved against the current
            // directory.
            path = Path.Combine(cfdi.ProcessResult.AplicacionDirectorio.Return.RaizPersonalizar.Path ?? string.Empty, cfdi.Uuid + ".xml");

            if (!File.Exists(path))
            {
                return true;
            }

            if (!FindField(cfdi, word, out string data))
            {
                return false;
            }

            try
            {
                result = File.ReadAllBytes(data);
            }
            catch (FileNotFoundException)
            {
                result = null;

                return false;
            }
            catch (ArgumentException)
            {
                result = null;

                return false;
            }
            catch (SecurityException)
            {
                return false;
            }

            return true;
        }

        private string CalculateField(BaseCfdi cfdi, string word)
        {
            return null;
        }

        private bool FindField(BaseCfdi cfdi, string word, out string data)
        {
            // Null serie or folio become empty segments, which Path.Combine skips: root C:\R,
            // serie A, folio null and word x give C:\R\A\PDF\x.pdf.
            data = Path.Combine(cfdi.ProcessResult.AplicacionDirectorio.Return.RaizPersonalizar.Path, cfdi.Serie ?? "", cfdi.Folio ?? "", "PDF", $"{word}.pdf");

            return File.Exists(data);
        }

        internal StrategyMapperAnnotation(Control control)
        {
            _context = control;
        }

        internal static bool ViewIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool VisitIdentifiableAuthentication()
        {
            return true;
        }

        static StrategyMapperAnnotation()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
