namespace DescargarCFDI.Models
{
    partial class AdapterRepositoryModel
    {
        /// <summary>Tipo de pregunta con que se crea el modelo.</summary>
        internal enum QuestionType { }
    }
}
