/*
 * Extends ExceptionTokenWrapper with a single EventState created per instance. Both XmlNode hooks,
 * Load and Save, and their parameterless protected overrides have empty bodies, so no node is read
 * or written. LogoutMock returns null and AddMock discards its argument. The static constructor
 * runs DefineAnnotation once.
 */
using System.Xml.Serialization;

namespace Ralmero.Properties
{
    internal sealed class StateExpressionProperty : DescargarCFDI.Wrappers.ExceptionTokenWrapper
    {
        #region Local Variables

        private readonly DescargarCFDI.Models.EventState _DecoratorRecord = new DescargarCFDI.Models.EventState();


        #endregion

        #region Methods
        /// <summary>
        /// The node passed in is ignored, so loading leaves _DecoratorRecord exactly as its
        /// initialiser created it.
        /// </summary>
        public override void Load(System.Xml.XmlNode oElem)
        {
        }

        public override void Save(System.Xml.XmlNode oElem)
        {

        }

        internal DescargarCFDI.Models.EventState LogoutMock()
        {
            return null;
        }

        /// <summary>
        /// oList is accepted but not stored, so a later LogoutMock call still returns null.
        /// </summary>
        internal void AddMock(DescargarCFDI.Models.EventState oList)
        {

        }

        #endregion

        #region Methods Overridden

        internal override void UpdateGlobal()
        {

        }

        protected override void Load()
        {

        }


        protected override void Save()
        {

        }

        #endregion



        #region blank method

        internal static bool EnableMultipartDecorator()
        {
            return true;
        }

        internal static bool DeleteMultipartDecorator()
        {
            return true;
        }

        static StateExpressionProperty()
        {
            #region troughput

            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            #endregion
        }
        #endregion
    }
}
