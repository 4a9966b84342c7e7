namespace Ralmero.Properties
{
    /// <summary>
    /// Propiedades de la forma que lo contiene (ClientTaskCollection, CustomerExpressionProperty).
    /// </summary>
    internal sealed class AttributeExpressionProperty { }
}
