namespace Ralmero.Serialization
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Globalization;
    using System.Threading;
    using DescargarCFDI.Candidates;
    using Ralmero.Common;
    using Ralmero.DescargarCfdi.Properties;
    using Ralmero.Items;
    using DevExpress.LookAndFeel;
    using DevExpress.XtraSplashScreen;
    using DescargarCFDI.Dispatcher;
    using DescargarCFDI.Mocks;
    using Ralmero.Listeners;
    using Ralmero.Records;
    using DescargarCFDI.Annotations;
    using DescargarCFDI.States;
    using DescargarCFDI.Objects;
    using DescargarCFDI.Producers;
    using ListSchema = Ralmero.Properties.MappingExpressionProperty;

    /// <summary>
    /// Clase principal del sistema.
    /// </summary>
    [LicenseProvider(typeof(PrinterMapperAnnotation))]
    internal static class ObserverFilter
    {
        /// <summary>
        /// Representa el punto de entrada del proceso principal de la aplicación.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        private static void Main()
        {
            AccountSerializer configurationSerializer = null;

            if (PrototypeRepository.ForgotDataModel(624))
            {
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            LicenseManager.Validate(typeof(PrinterMapperAnnotation));
            Application.ThreadException += new ThreadExceptionEventHandler(OnThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
            AttributeIndexerItem.NewManager();

            Thread.CurrentThread.CurrentCulture.ClearCachedData();
            Thread.CurrentThread.CurrentCulture = new CultureInfo(PrototypeRepository.GetDataModel(976));
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(PrototypeRepository.GetDataModel(976));
            ProcessAdvisor.InstantiateFilter(ProgressState.Ver35, PrototypeRepository.GetDataModel(2080));

            if (ContextAdvisor.HasArgument(Parameter.LogoutAdvisor()))
            {
                Parameter.CompareAdvisor(true);
                Parameter.Time = true;
                Parameter.PostAdvisor(true);
            }

            ContextAnnotationProducer.ReflectProperty(Resources.help12, Resources.information16, Resources.information, Resources.information_white, Resources.close);
            configurationSerializer = new AccountSerializer();

            try
            {
                MethodFilter.CalcReg();
                bool createdNew;

                using (Mutex applicationInstance = new Mutex(true, PrototypeRepository.GetDataModel(5600), out createdNew))
                {
                    if (createdNew == false && MethodFilter.ListReg().RunStrategy().InsertCode().CancelComparator())
                    {
                        StatusAdvisor.AssetFilter(StatusAdvisor.ReplacesCorHdrNumericDefines.Incorrect);
                        return;
                    }

                    using (Mutex splashForm = RoleAdvisor.VisitFilter(PrototypeRepository.GetDataModel(5604)))
                    {
                        if (ContextAdvisor.HasArgument(MerchantConfigurationDispatcher.ReadFilter()) == false)
                        {
                            SplashScreenManager.ShowForm(typeof(ListSchema), true, false);
                        }

                        StructAdvisor.ViewConfiguration();

                        if (string.IsNullOrWhiteSpace(MethodFilter.ListReg().RunStrategy().SkinName.RevertListener()))
                        {
                            UserLookAndFeel.Default.SetSkinStyle(ProcessAdvisor.SetConfiguration());
                        }
                        else
                        {
                            UserLookAndFeel.Default.SetSkinStyle(MethodFilter.ListReg().RunStrategy().SkinName.RevertListener());

                            if (UserLookAndFeel.Default.ActiveSkinName.Equals(MethodFilter.ListReg().RunStrategy().SkinName.RevertListener(), StringComparison.CurrentCultureIgnoreCase) == false)
                            {
                                UserLookAndFeel.Default.SetSkinStyle(ProcessAdvisor.SetConfiguration());
                            }
                        }

                        Application.Run(new ListSchema());
                    }
                }
            }
            finally
            {
                configurationSerializer.ChangeInitializer();
            }
        }

        /// <summary>
        /// Este evento se ejecuta cuando ocurren excepciones dentro del hilo principal del sistema.
        /// </summary>
        /// <param name="sender">Es el objeto que origina el evento.</param>
        /// <param name="e">Son los argumentos de este evento.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.ToString(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Este evento se ejecuta cuando ocurren excepciones no controladas dentro del sistema.
        /// </summary>
        /// <param name="sender">Es el objeto que origina el evento.</param>
        /// <param name="e">Son los argumentos de este evento.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ForgotObject(System.Exception argument)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObserverFilter()
        {
            PrototypeRepository.MoveDataModel();
            LicenseManager.Validate(typeof(PrinterMapperAnnotation));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListIdentifiablePage()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteIdentifiablePage()
        {
            return true;
        }
    }
}
