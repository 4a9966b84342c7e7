namespace Ralmero.Records
{
    partial class SingletonAdvisorRecord
    {
        // El código del control no usa ninguno de sus controles.
        private void InitializeComponent()
        {
        }
    }
}
