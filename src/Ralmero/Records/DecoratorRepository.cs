using System.Runtime.CompilerServices;

namespace Ralmero.Records
{
    /// <summary>
    /// Ganchos del runtime de protección que llaman los constructores estáticos, y el reemplazo de texto.
    /// </summary>
    internal static class DecoratorRepository
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SLV0fFIsptsZtjvFft17()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoadDataModel()
        {
        }

        /// <summary>Reemplaza en <paramref name="text"/> cada aparición de <paramref name="oldValue"/> por <paramref name="newValue"/>.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ActYOdrheLjSQm2iZlIMQueIn(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }
    }
}
