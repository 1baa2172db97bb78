/*
 * Holds one set of default settings as public fields, grouped by section. Each section has a pair
 * of bool flags that start true, followed by string or int values. There are no methods or checks,
 * so any code can read or overwrite every field.
 */
namespace TALVEBEX._894D
{
    public class uc894DBasicClass
    {
        //产品信息
        public bool LblProductInfo = true;
        public bool PnlProductInfo = true;

        /// <summary>
        /// The default is the literal text "$(IMEI)"; nothing in this class replaces it with a
        /// value.
        /// </summary>
        public string TxtDeviceId = "$(IMEI)";
        public string TxtVersion = "";

        //eNetAlive
        public bool LblNetAlive = true;
        public bool PnlNetAlive = true;

        /// <summary>
        /// These numbers are stored as strings, and this class never parses or range-checks them.
        /// </summary>
        public string TxtRelinkTime = "5";
        public string TxtDsctime = "180";
        public string TxtPortTime = "65535";
        public string TxtAckTime = "65535";
        public string TxtRestTime = "604800";

        /// <summary>
        /// These four have no initializer, so they start null, unlike the other strings, which
        /// start empty.
        /// </summary>
        public string TxtIMEI;
        public string TxtICCID;
        public string TxtIMSI;
        public string TxtCSQ;

        //eApn
        public bool LblApn = true;
        public bool PnlApn = true;

        public string TxtApnPoint = "";
        public string TxtApnAccount = "";
        public string TxtApnPwd = "";
        public int CboApnEncryptMOde = 0;
        public string TxtPhoneNumber = "";

        //eMessage
        public bool LblMessage = true;
        public bool PnlMessage = true;

        public int CboMessageMode = 0;

        //eOther
        public bool LblOther = true;
        public bool PnlOther = true;
        public int CboCacheSaveMode = 0;
        public int CboChannelProcotol = 0;
        /// <summary>
        /// Two int defaults here are nonzero, unlike the others in this section.
        /// </summary>
        public int CboATReadyReport = 1;
        public int CboConnectReport = 3;
        public int CboRCmdCloudEn = 1;
        public int CboCertificateChannel = 0;

        //eCartSec
        public bool LblCart = true;
        public bool PnlCart = true;

        public string TxtCaCrt = "";
        public string TxtClientCrt = "";
        public string TxtClientKeyCrt = "";
        public string TxtClientPwd = "";
    }
}
