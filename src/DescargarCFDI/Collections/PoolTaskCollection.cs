/*
 * Runs application startup. Unless PopAnnotation(612) is true, it first sets visual styles and
 * validates a license. It then sets the thread culture, initializes context, flags and icons, and
 * uses a named mutex to allow only one running instance. A launch that creates the mutex, or one
 * where EnableRule() on the settings chain returns false, goes on to take a second mutex, maybe
 * show a splash screen, load the token, apply the saved or default skin and run the main form. Any
 * other launch reports AlreadyRunning instead. The static constructor validates a license before
 * PrintParams can run.
 */
namespace DescargarCFDI.Collections
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.XtraSplashScreen;
    using DescargarCFDI.Dispatcher;
    using DescargarCFDI.Lists;
    using DescargarCFDI.Objects;
    using DescargarCFDI.Polices;
    using Ralmero.Authentication;
    using Ralmero.Common;
    using Ralmero.DescargarCfdi.Properties;
    using Ralmero.Exceptions;
    using Ralmero.Listeners;
    using Ralmero.Strategies;

    using static DescargarCFDI.Items.CustomerSchemaItem;

    [LicenseProvider(typeof(DescargarCFDI.Annotations.PrinterMapperAnnotation))]
    internal static class PoolTaskCollection
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        private static void PrintParams()
        {
            if (!PopAnnotation(612))
            {
                Application.EnableVisualStyles();
                // These defaults must be set before any window is created, or
                // SetCompatibleTextRenderingDefault throws InvalidOperationException.
                Application.SetCompatibleTextRenderingDefault(false);

                // LicenseManager.Validate throws LicenseException when no valid license is granted
                // for the resolved type, which stops startup here.
                LicenseManager.Validate(Type.GetTypeFromHandle(WriterAttrStrategy.ResolveTypeHandle(33554635)));

                Prototype.CallExpression();
            }

            // Clearing cached data drops stale culture information before both cultures are set to
            // the same name, so formatting and resource lookup agree.
            Thread.CurrentThread.CurrentCulture.ClearCachedData();
            Thread.CurrentThread.CurrentCulture = new CultureInfo(ViewAnnotation(584));
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(ViewAnnotation(584));

            InterpreterOrderPolicy.InitContext(FieldInstanceList.Startup, ViewAnnotation(5132));

            // When this check passes, all three Container flags are turned on before any window
            // opens.
            if (MessageBroadcaster.ReadContext(DescargarCFDI.Consumers.Container.ReflectBroadcaster()))
            {
                DescargarCFDI.Consumers.Container.WriteBroadcaster(true);
                DescargarCFDI.Consumers.Container.Time = true;
                DescargarCFDI.Consumers.Container.NewBroadcaster(true);
            }

            Reg.RateTemplate(Resources.help12, Resources.information16, Resources.information, Resources.information_white, Resources.close);
            ServerObjectException.StartParams();

            bool createdNew;

            // createdNew is true only for the process that created the named mutex. The mutex
            // stays alive for the whole using block, including Application.Run, so a later launch
            // sees false while this one is open.
            using (var instanceMutex = new Mutex(true, ViewAnnotation(5136), out createdNew))
            {
                // A later launch still proceeds when EnableRule() returns false.
                if (createdNew || !ServerObjectException.IncludeParams().CalculateService().PopManager().EnableRule())
                {
                    using (Mutex contextMutex = ConfigurationBroadcaster.PopContext(ViewAnnotation(5140)))
                    {
                        // The splash form appears only when ReadContext on AssetContext() returns
                        // false.
                        if (!MessageBroadcaster.ReadContext(DispatcherBroadcaster.AssetContext()))
                        {
                            SplashScreenManager.ShowForm(Type.GetTypeFromHandle(WriterAttrStrategy.ResolveTypeHandle(33554625)), true, false);
                        }

                        AttrObjectAuth.FillToken();

                        string skinName = ServerObjectException.IncludeParams().CalculateService().SkinName.MoveRule();

                        // A null, empty or whitespace-only skin name falls back to the default
                        // from CustomizeContext.
                        if (string.IsNullOrWhiteSpace(skinName))
                        {
                            UserLookAndFeel.Default.SetSkinStyle(InterpreterOrderPolicy.CustomizeContext());
                        }
                        else
                        {
                            UserLookAndFeel.Default.SetSkinStyle(skinName);

                            // If SetSkinStyle did not make the stored name active, ActiveSkinName
                            // differs (compared case-insensitively) and the default skin is
                            // applied instead.
                            if (!UserLookAndFeel.Default.ActiveSkinName.Equals(skinName, StringComparison.CurrentCultureIgnoreCase))
                            {
                                UserLookAndFeel.Default.SetSkinStyle(InterpreterOrderPolicy.CustomizeContext());
                            }
                        }

                        // Application.Run blocks until the main form closes. The return then skips
                        // the AlreadyRunning report below.
                        Application.Run(new Ralmero.Properties.MappingExpressionProperty());
                        return;
                    }
                }

                // Reached only when another process created the mutex and EnableRule() returned
                // true.
                CodeContainerObject.InterruptContext(CodeContainerObject.TimeNodePresetClassValues.AlreadyRunning);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PoolTaskCollection()
        {
            // Runs once, before the first use of the class. A LicenseException from Validate
            // surfaces as TypeInitializationException, and every later use of the class fails too.
            DefineAnnotation();

            LicenseManager.Validate(Type.GetTypeFromHandle(WriterAttrStrategy.ResolveTypeHandle(33554635)));
        }

        /// <summary>
        /// Returns true on every call; it takes no input and reads no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateMultipartEvent()
        {
            return true;
        }

        /// <summary>
        /// Returns true on every call, like UpdateMultipartEvent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareMultipartEvent()
        {
            return true;
        }
    }
}
