namespace Ralmero.States
{
    sealed partial class PoolExpression
    {
        /// <summary>Icono que se muestra junto a un mensaje.</summary>
        internal enum IconType
        {
        }
    }
}
