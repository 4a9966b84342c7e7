/*
 * Holds three read-write strings for a CfdiRelacionado: its type, its description and its UUID.
 */
namespace DescargarCFDI.States
{
    using System;

    internal interface BaseRegState
    {
        String CfdiRelacionadoTipo { get; set;}

        String CfdiRelacionadoDescripcion { get; set; }

        String CfdiRelacionadoUuid { get; set; }
    }
}
