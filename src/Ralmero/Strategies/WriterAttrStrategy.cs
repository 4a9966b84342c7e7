using System;
using System.Runtime.CompilerServices;

namespace Ralmero.Strategies
{
    internal static class WriterAttrStrategy
    {
        /// <summary>Devuelve el handle del tipo que corresponde al token de metadatos indicado.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeTypeHandle ResolveTypeHandle(int token)
        {
            return typeof(WriterAttrStrategy).Module.ResolveType(token).TypeHandle;
        }
    }
}
