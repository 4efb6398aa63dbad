/*
 * Turns a numeric value and a player name into one line of combat text, prefixing the name to a
 * fixed message chosen by the value.
 */
using System.Windows.Forms;

namespace WindowsFormsApplication4
{
    public class combattext
    {
        /// <summary>
        /// Values 1 to 9 each give a message ending in the matching negative amount, so zala 4 ends
        /// in "(-4)". The higher values are grouped: 10 to 12 end in "(+1)", 13 to 15 in "(-1)",
        /// and 16 to 18 in "(0)". Only the text is built here; no points are changed.
        /// </summary>
        public string spausdinti_zala(int zala,string zaidejas)
        {
            string tekstas;
            if (zala==1)
            {
                tekstas = zaidejas + " priešui sumažino taškų skaičių !!(-1)";
                return tekstas;
            }
            if (zala == 2)
            {
                tekstas = zaidejas + " priešui sumažino taškų skaičių!!(-2)";
                return tekstas;
            }
            if (zala == 3)
            {
                tekstas = zaidejas + " priešui sumažino taškų skaičių!!(-3)";
                return tekstas;
            }
            if (zala == 4)
            {
                tekstas = zaidejas + " priešui sumažino taškų skaičių!!(-4)";
                return tekstas;
            }
            if (zala == 5)
            {
                tekstas = zaidejas + " priešui sumažino taškų skaičių!!(-5)";
                return tekstas;
            }
            if (zala == 6)
            {
                tekstas = zaidejas + " priešui sumažino taškų skaičių!!(-6)";
                return tekstas;
            }
            if (zala == 7)
            {
                tekstas = zaidejas + " priešui sumažino taškų skaičių!!(-7)";
                return tekstas;
            }
            if (zala == 8)
            {
                tekstas = zaidejas + " priešui sumažino taškų skaičių!!(-8)";
                return tekstas;
            }
            if (zala == 9)
            {
                tekstas = zaidejas + " priešui sumažino taškų skaičių!!(-9)";
                return tekstas;
            }
            // Each remaining outcome covers three consecutive values, so the range 10 to 18 splits
            // into three equal bands.
            if (zala == 10 || zala == 11 || zala == 12)
            {
                tekstas = zaidejas + " papildo savo taškus!!(+1)";
                return tekstas;
            }
            if (zala == 13 || zala == 14 || zala == 15)
            {
                tekstas = zaidejas + " netenka savo taškų!!(-1)";
                return tekstas;
            }
            if (zala == 16 || zala == 17 || zala == 18)
            {
                tekstas = zaidejas + "  taip stengėsi, bet nieko neįvyko!!!!(0)";
                return tekstas;
            }
            else
            {
                // Any value outside 1 to 18, including 0 and negatives, returns a single space
                // rather than null or an empty string.
                return " ";
            }
            
        }
    }
}
