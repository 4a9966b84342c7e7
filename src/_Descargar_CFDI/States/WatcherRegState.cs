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
    }
}

namespace DescargarCFDI.Decorators
{
    internal enum DecoratorClass
    {
        DecoratorFGX72
    }
}
