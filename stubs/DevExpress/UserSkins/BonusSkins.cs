// Sustituto (stand-in) de DevExpress.BonusSkins: el registro de los temas adicionales.
namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        // El sustituto no trae temas adicionales que registrar.
        public static void Register() { }
    }
}
