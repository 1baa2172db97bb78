/*
 * Holds one data point's settings with fixed defaults. DataCollectClassE creates 128 of these and
 * then overwrites TxtKeyStr and TxtRAddr per index. As a result, the "KeyStr1" and "101" set here
 * remain unchanged only for its first point.
 */
namespace LAN472
{
    /// <summary>
    /// One JSON data point of the data-point page (AT+JSONCFG, AT+REGCFG, AT+JSONCUSTOMVALUE).
    /// </summary>
    public class DataPointClass1E
    {
        public int CboEn;
        public string TxtKeyStr;
        public int CboDFrom;
        public string TxtSAddr;
        public int CboFNum;
        public string TxtRAddr;
        public int CboDFormat;
        public int CboDOrder;
        public int CboMult;
        public string TxtUinit;
        public int CboIsQuoto;
        public string TxtNextDelay;
        public string uIputStr;

        public DataPointClass1E()
        {
            CboEn = 0;
            TxtKeyStr = "KeyStr1";
            CboDFrom = 0;
            TxtSAddr = "1";
            CboFNum = 2;
            TxtRAddr = "101";
            CboDFormat = 0;
            CboDOrder = 0;
            CboMult = 9;
            TxtUinit = "";
            CboIsQuoto = 0;
            TxtNextDelay = "1000";
            uIputStr = "";
        }
    }
}
