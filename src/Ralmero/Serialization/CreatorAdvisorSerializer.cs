using DevExpress.Utils;
using System.Drawing;
using System.Windows.Forms;

namespace Ralmero.Serialization
{
    internal abstract class CreatorAdvisorSerializer
    {
        private readonly FlyoutPanel definitionStatus;

        public void PostList()
        {
        }

        internal void ReflectList(Control a)
        {
        }

        /// <summary>
        /// Returns the default Point, (0, 0), for any control.
        /// </summary>
        private Point CheckList(Control a)
        {
            return default(Point);
        }

        internal CreatorAdvisorSerializer()
        {
        }

        /// <summary>
        /// The signature matches a FlyoutPanel button-click handler: sender plus event args.
        /// </summary>
        private void CompareList(object a, FlyoutPanelButtonClickEventArgs b)
        {
        }

        /// <summary>
        /// Derived classes must supply both the StopDataMock text and the Title.
        /// </summary>
        protected abstract string StopDataMock();
        protected abstract string Title();

        internal static bool RevertIdentifiableAttribute() => true;

        internal static bool SelectIdentifiableAuthentication() => true;
    }
}
