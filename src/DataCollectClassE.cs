/*
 * Holds the data-point page's collection settings: 20 poll slots and 128 data points. pollEn,
 * pollCrc and pollStr are parallel arrays, and slot i of each describes the same poll entry. The
 * constructor fills every poll string with empty text and builds each data point with a distinct
 * key and register address.
 */
namespace LAN472
{
    /// <summary>
    /// The data-point page's parameters: poll strings (PollMode 1) or JSON data points
    /// (PollMode 2).
    /// </summary>
    public class DataCollectClassE
    {
        public int PollMode;
        public string PollingTime;
        public bool[] pollEn;
        public bool[] pollCrc;
        public string[] pollStr;
        public string TxtJsonPubTime;
        public string jsonInterval;
        public int jsonPacketFormat;
        public int jsonSpeedEn;
        public int jsonSpeedFormat;
        public int jsonTimeEn;
        public int jsonTimeFormat;
        public int jsonLocationEn;
        public int jsonLocationFormat;
        public string jsonSpeedKey;
        public string jsonTimeKey;
        public string jsonLocationKey1;
        public string jsonLocationKey2;
        public DataPointClass1E[] dP;
        public string TxtDPIndex;
        public string LblJson;

        public DataCollectClassE()
        {
            PollMode = 0;
            PollingTime = "0";
            pollEn = new bool[20];
            pollCrc = new bool[20];
            pollStr = new string[20];
            for (int i = 0; i < 20; i++)
            {
                pollStr[i] = "";
            }
            TxtJsonPubTime = "0";
            jsonInterval = "1000";
            jsonSpeedKey = "speed";
            jsonTimeKey = "time";
            jsonLocationKey1 = "lon";
            jsonLocationKey2 = "lat";
            // Point i (0-based) gets key "KeyStr" + (i+1) and register address 101 + i. For
            // example, dP[4] gets "KeyStr5" and "105", and the last, dP[127], gets "KeyStr128" and
            // "228".
            dP = new DataPointClass1E[128];
            for (int i = 0; i < 128; i++)
            {
                dP[i] = new DataPointClass1E();
                dP[i].TxtKeyStr = "KeyStr" + (i + 1).ToString();
                dP[i].TxtRAddr = (101 + i).ToString();
            }
            // This 1-based index selects dP[0] at start, consistent with the label text.
            TxtDPIndex = "1";
            LblJson = "第1数据点";
        }
    }
}
