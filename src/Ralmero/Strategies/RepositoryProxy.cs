/*
 * Sealed subclass of ParameterErrorPool that holds thirteen read-only references and exposes each
 * one through its own accessor. Nine of the fields are InfoPropertySerializer, two are
 * ComparatorProxy, one is AnnotationBroadcasterState and one is CodeTokenWrapper. No accessor
 * changes any state, so reads can come in any order and as often as needed. The base-class
 * overrides either do nothing or hand back null. The two static predicates answer true without
 * reading any field.
 */
namespace Ralmero.Strategies;

using System.Collections.Generic;
using DescargarCFDI.Serialization;

using System.Runtime.CompilerServices;
using DescargarCFDI.Wrappers;
using Ralmero.Authentication;
using Ralmero.DescargarCfdi.Config;
using Ralmero.States;

internal sealed class RepositoryProxy : DescargarCFDI.Pools.ParameterErrorPool
{
    /// <summary>
    /// Several fields share a type, so a caller tells them apart only by the accessor it calls:
    /// SkinName and Novedades both return ComparatorProxy from different fields.
    /// </summary>
    private readonly Ralmero.Authentication.ComparatorProxy taskProxy;
    private readonly AnnotationBroadcasterState _ParamsProxy;
    private readonly InfoPropertySerializer _ContainerProxy;
    private readonly CodeTokenWrapper m_CandidateProxy;
    private readonly InfoPropertySerializer m_IteratorProxy;
    private readonly InfoPropertySerializer m_RequestProxy;
    private readonly InfoPropertySerializer m_BaseProxy;
    private readonly InfoPropertySerializer _IdentifierProxy;
    private readonly InfoPropertySerializer m_DicProxy;
    private readonly Ralmero.Authentication.ComparatorProxy _DecoratorProxy;
    private readonly InfoPropertySerializer tokenizerProxy;
    private readonly InfoPropertySerializer m_RegProxy;
    private readonly InfoPropertySerializer testsProxy;

    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// used, so DefineAnnotation has already run before any accessor or either static predicate is
    /// reached.
    /// </summary>
    static RepositoryProxy()
    {
        DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }

    /// <returns><see cref="Ralmero.Authentication.ComparatorProxy"/>.</returns>
    internal Ralmero.Authentication.ComparatorProxy SkinName
        => taskProxy;

    /// <returns>Returns the <see cref="AnnotationBroadcasterState"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal AnnotationBroadcasterState CollectManager()
    {
        // NoInlining keeps each accessor a real call, so it shows up in stack traces and profilers
        // instead of being folded into its caller.
        return _ParamsProxy;
    }

    /// <returns>Returns the <see cref="InfoPropertySerializer"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal InfoPropertySerializer PopManager()
    {
        return _ContainerProxy;
    }

    /// <returns>Returns the <see cref="CodeTokenWrapper"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal CodeTokenWrapper UpdateManager()
    {
        return m_CandidateProxy;
    }

    /// <returns>Returns the <see cref="InfoPropertySerializer"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal InfoPropertySerializer RegisterManager()
    {
        return m_IteratorProxy;
    }

    /// <returns>Returns the <see cref="InfoPropertySerializer"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal InfoPropertySerializer SearchManager()
    {
        return m_RequestProxy;
    }

    /// <returns>Returns the <see cref="InfoPropertySerializer"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal InfoPropertySerializer CloneManager()
    {
        return m_BaseProxy;
    }

    /// <returns>Returns the <see cref="InfoPropertySerializer"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal InfoPropertySerializer LogoutManager()
    {
        return _IdentifierProxy;
    }

    /// <returns>Returns the <see cref="InfoPropertySerializer"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal InfoPropertySerializer VisitManager()
    {
        // Returns the same InfoPropertySerializer type as its neighbours but from a different
        // field, so swapping accessors would compile yet hand back the wrong reference.
        return m_DicProxy;
    }
   
    /// <returns>Returns the <see cref="Ralmero.Authentication.ComparatorProxy"/>.</returns>
    internal Ralmero.Authentication.ComparatorProxy Novedades
        => _DecoratorProxy;

    /// <returns>Returns the <see cref="InfoPropertySerializer"/>.</returns>
    internal InfoPropertySerializer Fiddler
        => tokenizerProxy;

    /// <returns>Returns the <see cref="InfoPropertySerializer"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal InfoPropertySerializer CalculateManager()
    {
        return m_RegProxy;
    }

    /// <returns>Returns the <see cref="InfoPropertySerializer"/>.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal InfoPropertySerializer RateManager()
    {
        return testsProxy;
    }


    /// <summary>
    /// Overrides the base global update with an empty body, so calling it on this type has no
    /// effect.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override void UpdateGlobal()
    {
    }

    /// <summary>
    /// Callers get no string back here, so any use of the result must tolerate null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string ReadManager()
    {
        return null;
    }

    /// <summary>
    /// Gives no sequence at all rather than an empty one, so a foreach over the result throws
    /// unless the caller checks for null first.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override IEnumerable<DescargarCFDI.Pools.ParameterErrorPool> SearchGlobal()
    {
        return null;
    }

    /// <summary>
    /// Like SearchGlobal, this yields null rather than an empty collection of IConfig, so callers
    /// must test before iterating.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override IEnumerable<Ralmero.DescargarCfdi.Config.IConfig> AwakeGlobal()
    {
        return null;
    }

    /// <summary>
    /// Reads no state and answers true whatever has happened before, including when no instance
    /// exists yet.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CalcMultipartRepository()
    {
        return true;
    }

    /// <summary>
    /// Gives the same constant answer as CalcMultipartRepository, independent of any instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool OrderMultipartRepository()
    {
        return true;
    }
}
