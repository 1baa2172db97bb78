namespace LAN472
{
    /// <summary>
    /// The device list the LTE363E form creates at load; nothing reads it.
    /// </summary>
    public class EquipList
    {
    }
}
