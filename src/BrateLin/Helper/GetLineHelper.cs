/*
 * Pulls one named value out of an ampersand-separated name=value string, returning an empty string
 * when the input is null or the name is absent.
 */
using System;
using System.Windows.Forms;



namespace BrateLin.Helper
{
    public class GetLineHelper
    {
        public static string GetLineVar(string str, string varname)
        {
            if (str == null)
                return "";
            int posbegin = ("&" + str).IndexOf("&" + varname + "=");
            if (posbegin < 0)
                return "";
            //查找第一个&
            int posend = str.IndexOf("&", posbegin);

            // With no later ampersand the value runs to the end: for "a=1&b=2" and name b,
            // posbegin is 4 and the result is "2".
            if (posend < 0)
                return str.Substring(posbegin + varname.Length + 1, str.Length - posbegin - varname.Length - 1);
            else
                return str.Substring(posbegin + varname.Length + 1, posend - (posbegin + varname.Length + 1));
        }
    }
}
