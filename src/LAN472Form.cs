/*
 * Declares, inside the partial form class, delegate types whose signatures cover no arguments, a
 * bool, a string, a string array, and an index combined with string or bool arrays.
 */
using System;
using System.Security.Cryptography;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace LAN472
{
    public partial class LAN472Form : NormalFromClass
    {
        //线程委托定义
        private delegate void delegateMyThreadFunction();
        private delegate void delegateBoolState(bool State);
        private delegate void delegatevoid();
        private delegate void delegatestring(string Str);
        private delegate void delegateStringArry(string[] DataStr);
        /// <summary>
        /// Takes an index, a bool array and a string array; nothing here ties the two arrays'
        /// lengths together.
        /// </summary>
        private delegate void delegateIntBoolArryStringArry(int Index, bool[] BoolArry, string[] DataStr);
        private delegate void delegateIntStringArry(int Index, string[] DataStr);

    }
}
