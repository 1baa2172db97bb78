using System;

namespace LAN472
{
    public partial class LTE362 : NormalFromClass
    {
        // Read all and save all come with LTE363E's parameter classes (next step).
        private void Read_All_Click(object sender, EventArgs e)
        {
        }

        private void Save_Config_Click(object sender, EventArgs e)
        {
        }
    }
}
