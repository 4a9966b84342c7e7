using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class ScreenTests
    {
        // Pantallas que no se pueden abrir aquí; el README dice por qué.
        private static readonly HashSet<string> NotHere = new HashSet<string>();

        [Fact]
        public void EveryScreenOpensShowsItsControlsAndCloses()
        {
            Type[] screens = typeof(Ralmero.Items.ContextAdvisor).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && !t.ContainsGenericParameters && (typeof(Form).IsAssignableFrom(t) || typeof(UserControl).IsAssignableFrom(t)))
                .Where(t => !NotHere.Contains(t.FullName))
                .ToArray();
            var failures = new List<string>();

            foreach (Type type in screens)
            {
                try
                {
                    Open(type);
                }
                catch (Exception ex)
                {
                    failures.Add(type.FullName + ": " + (ex is TargetInvocationException ? ex.InnerException : ex));
                }
            }

            Assert.True(screens.Length > 0);
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }

        private static void Open(Type type)
        {
            MethodInfo factory = type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .FirstOrDefault(m => m.ReturnType == type);
            ConstructorInfo constructor = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .OrderBy(c => c.GetParameters().Length).First();
            object[] arguments = constructor.GetParameters().Select(p => Argument(p.ParameterType)).ToArray();
            Control screen = (Control)(factory != null
                ? factory.Invoke(null, factory.GetParameters().Select(p => Argument(p.ParameterType)).ToArray())
                : constructor.Invoke(arguments));
            Form form = screen as Form ?? new Form();

            if (form != screen)
            {
                screen.Dock = DockStyle.Fill;
                form.Controls.Add(screen);
            }

            form.ShowInTaskbar = false;
            form.Show();
            Application.DoEvents();

            Assert.True(screen.Visible, type.FullName + " no se muestra");
            Assert.All(screen.Controls.Cast<Control>(), c => Assert.True(c.IsHandleCreated, type.FullName + ": " + c.Name + " no se muestra"));

            form.Close();
            form.Dispose();
            Assert.True(screen.IsDisposed, type.FullName + " no se libera al cerrarse");
        }

        // Un argumento para el constructor: una instancia vacía de los tipos del programa y de los controles; null para los demás.
        private static object Argument(Type type)
        {
            if (type.IsValueType)
            {
                return Activator.CreateInstance(type);
            }

            bool own = type.Assembly == typeof(Ralmero.Items.ContextAdvisor).Assembly || typeof(Control).IsAssignableFrom(type);
            return own && !type.IsAbstract && type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                ? Activator.CreateInstance(type, true)
                : null;
        }
    }
}
