namespace LAN472
{
    /// <summary>
    /// Channel work modes: the index of the work-mode combo, sent as AT+DTUMODE.
    /// </summary>
    public enum WorkMode
    {
        DTUProtolType = 1,
        MQTTType = 2,
        RestfullMsgType = 3,
        RestfullMsgJsonType = 4,
        HttpDnType = 5,
        ALYIOTType = 6,
        ONENETType = 7,
        WEBSOCKET = 8,
        DTUPlusProtolType = 9
    }
}
