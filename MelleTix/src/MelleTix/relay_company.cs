namespace MelleTix
{
    /// <summary>The relay models, numbered as typeOfRelay and the Relay_type dialog number them.</summary>
    public enum relay_company
    {
        Galdatix10_RMS_I_II_III,
        Galdatix10_RMS_I_II_III_SEF,
        Galdatix30_RMS_V_VV_VVV,
        Galdatix102_RMS_I_II_III,
        Galdatix300_RMS_I_I2_V_V1,
        Galdatix10_RMS_I_SEF_II_SEF_III_SEF
    }
}
