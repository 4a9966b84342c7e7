using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DescargarCFDI.Candidates;
using Ralmero.Properties;
using Ralmero.Items;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class StartTests
    {
        [Fact]
        public void ContextAdvisor_FindsTheSwitchesOfTheCommandLine()
        {
            string[] args = Environment.GetCommandLineArgs();
            string withValue = args.FirstOrDefault(a => a.Contains(':')) ?? args[0];
            string[] parts = withValue.Split(':');

            Assert.True(ContextAdvisor.HasArgument(parts[0].Trim()));
            Assert.True(ContextAdvisor.TryGetArgument(parts[0].Trim(), out string value));
            Assert.Equal(parts.Length == 1 ? null : string.Join(":", parts.Skip(1)), value);
            Assert.False(ContextAdvisor.HasArgument("nosplash"));
        }
    
        [Fact]
        public void SingleInstanceMutex_RefusesASecondInstance()
        {
            using (var first = new Mutex(true, PrototypeRepository.GetDataModel(5600), out bool createdFirst))
            {
                Assert.True(createdFirst);
                var second = new Thread(() =>
                {
                    using (new Mutex(true, PrototypeRepository.GetDataModel(5600), out bool createdSecond))
                    {
                        Assert.False(createdSecond);
                    }
                });
                second.Start();
                second.Join();
                first.ReleaseMutex();
            }
        }

        [Fact]
        public void MainWindow_MinimizesRestoresShowsAndCloses()
        {
            var window = new MappingExpressionProperty();

            window.MinimizeForm(true);
            Assert.Equal(FormWindowState.Minimized, window.WindowState);
            Assert.False(window.ShowInTaskbar);

            window.RestoreForm();
            Assert.Equal(FormWindowState.Normal, window.WindowState);
            Assert.True(window.ShowInTaskbar);

            window.RestoreForm();
            Application.DoEvents();
            Assert.True(window.Visible);

            window.CloseForm();
            Assert.True(window.IsDisposed);
        }
    
        [Fact]
        public void Start_IsObserverFilterMainAndEndsWithTheLicenceRefusal()
        {
            var main = typeof(Ralmero.Items.ContextAdvisor).Assembly.EntryPoint;
            Assert.Equal("Ralmero.Serialization.ObserverFilter", main.DeclaringType.FullName);

            var error = Assert.Throws<System.Reflection.TargetInvocationException>(() => main.Invoke(null, null));
            var refusal = Assert.IsType<System.ComponentModel.LicenseException>(Assert.IsType<TypeInitializationException>(error.InnerException).InnerException);
            Assert.Equal(typeof(DescargarCFDI.Annotations.PrinterMapperAnnotation), refusal.LicensedType);
        }
    }
}
