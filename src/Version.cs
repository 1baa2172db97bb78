namespace LAN472
{
    /// <summary>
    /// Firmware thresholds (versionNumber = d1*100 + d2*10 + d3 of "_Vd.d.d_D") above which the
    /// LTE363E form sends the newer commands. The code names no values; 114 is the one threshold
    /// its reader uses for the same setting (AT+UARTCONTROL).
    /// </summary>
    public enum Version
    {
        WithRCmd = 114,
        WithRCmd_EC600 = 114,
        IsingcoVersionStart = 114
    }
}
