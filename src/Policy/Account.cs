namespace Valbetra.Uvc.Configurator.Policy
{
    /// <summary>
    /// One value for each role that PasswordWindow offers.
    /// </summary>
    public enum Account
    {
        User,
        Service
    }
}
