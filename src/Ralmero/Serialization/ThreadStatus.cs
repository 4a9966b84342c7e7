using DescargarCFDI.Objects;
using System;
using System.Collections.Generic;

namespace Ralmero.Serialization
{
    internal sealed class ThreadStatus : StatusObjectObject
    {
        internal ThreadStatus(string directory) : base(directory)
        {
        }

        protected override void ValidateDataMock(ICollection<string> a, DateTime b, DateTime c)
        {
        }

        internal static bool AssetIdentifiableAuthentication() => true;

        internal static bool UpdateIdentifiableAuthentication() => true;
    }
}
