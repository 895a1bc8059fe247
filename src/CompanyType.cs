namespace belmeto
{
    /// <summary>
    /// The company whose branding the About dialog shows; None shows no branding.
    /// </summary>
    public enum CompanyType
    {
        None,
        DalraTia,
        LORRIRIA
    }
}
