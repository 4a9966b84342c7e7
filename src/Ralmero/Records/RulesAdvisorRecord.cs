/*
 * Exposes one read-only string property, FileName.
 */
namespace Ralmero.Records
{
    using System;

    internal interface RulesAdvisorRecord
    {
        String FileName { get; }
    }
}
