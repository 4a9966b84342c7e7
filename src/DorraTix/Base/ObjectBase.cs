namespace DorraTix.Base
{
    // Nodo del documento electrónico (complemento, constancia...): expone sus datos leídos.
    public abstract class ObjectBase
    {
        public object Data { get; set; }
    }

    // Base de los registros de datos que se muestran en las cuadrículas.
    public abstract class Base
    {
        // Llena el registro con datos de ejemplo (vista de diseño / pruebas).
        protected virtual void SetFakeData() { }
    }
}
