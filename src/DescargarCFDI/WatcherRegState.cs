using DescargarCFDI.Decorators;

namespace DescargarCFDI.States
{
    /// <summary>Base de los registros que se marcan con su clase de decorador.</summary>
    internal abstract class WatcherRegState
    {
        internal DecoratorClass Decorator { get; }

        protected WatcherRegState(DecoratorClass decorator)
        {
            Decorator = decorator;
        }

        // Nombre de la clase de decorador con la que se marcó el registro.
        protected string ConfigurationClass() => Decorator.ToString();
    }
}

namespace DescargarCFDI.Decorators
{
    internal enum DecoratorClass
    {
        DecoratorFGX72
    }
}
