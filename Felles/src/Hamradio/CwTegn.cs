/*
 * Translates between Morse code written as dots and dashes and the text it stands for, using two
 * Hashtables that the constructor fills once. cwTegn maps a dot/dash string to a letter, digit,
 * punctuation mark or prosign, and cwBogstaver maps text back to dots and dashes. Both lookups
 * return an empty string when there is no entry. The two tables are not exact inverses: prosigns
 * decode to bare letters such as "AR", but encode only from bracketed keys such as "<AR>", and a
 * few punctuation marks exist in one direction only.
 */
namespace Hamradio
{
    public class CwTegn
    {
        /// <summary>
        /// Decoding table, keyed by the dot/dash pattern. Hashtable keys are compared as exact
        /// strings, so a pattern with spaces or other characters never matches.
        /// </summary>
        private System.Collections.Hashtable cwTegn = new System.Collections.Hashtable();
        /// <summary>
        /// Encoding table, keyed by the text. Keys are case-sensitive, so "a" is not found and
        /// encodes to an empty string; callers must pass upper case.
        /// </summary>
        private System.Collections.Hashtable cwBogstaver = new System.Collections.Hashtable();

        /// <summary>
        /// Both tables must be filled before either lookup method is used. Hashtable.Add throws on
        /// a duplicate key, so adding an existing key in either Fyld method makes the constructor
        /// throw.
        /// </summary>
        public CwTegn()
        {
            FyldCwTegn();
            FyldCwBogstaver();
        }

        /// <summary>
        /// Returnerer bogstavet eller koden, der svarer til det angivne morsetegn.
        /// </summary>
        public string TegnTilBogstav(string tegn)
        {
            // A missing key makes the indexer return null, and Convert.ToString turns that into an
            // empty string rather than throwing; for example "-.-." gives "C" and "......." gives
            // "". A null argument makes the Hashtable indexer throw.
            return System.Convert.ToString(cwTegn[tegn]);
        }

        private void FyldCwTegn()
        {
            // Bogstaver
            cwTegn.Add(".-", "A");
            cwTegn.Add("-...", "B");
            cwTegn.Add("-.-.", "C");
            cwTegn.Add("-..", "D");
            cwTegn.Add(".", "E");
            cwTegn.Add("..-.", "F");
            cwTegn.Add("--.", "G");
            cwTegn.Add("....", "H");
            cwTegn.Add("..", "I");
            cwTegn.Add(".---", "J");
            cwTegn.Add("-.-", "K");
            cwTegn.Add(".-..", "L");
            cwTegn.Add("--", "M");
            cwTegn.Add("-.", "N");
            cwTegn.Add("---", "O");
            cwTegn.Add(".--.", "P");
            cwTegn.Add("--.-", "Q");
            cwTegn.Add(".-.", "R");
            cwTegn.Add("...", "S");
            cwTegn.Add("-", "T");
            cwTegn.Add("..-", "U");
            cwTegn.Add("...-", "V");
            cwTegn.Add(".--", "W");
            cwTegn.Add("-..-", "X");
            cwTegn.Add("-.--", "Y");
            cwTegn.Add("--..", "Z");
         
            cwTegn.Add(".-.-", "Æ");
            cwTegn.Add("---.", "Ø");
            cwTegn.Add(".--.-", "Å");

            // Some results are longer than one character, so callers cannot assume one pattern
            // decodes to one character.
            cwTegn.Add("----", "CH");

            cwTegn.Add("..--", "Ü");
            cwTegn.Add("--.--", "Ñ");
            cwTegn.Add("..-..", "É");

            // Tal
            cwTegn.Add(".----", "1");
            cwTegn.Add("..---", "2");
            cwTegn.Add("...--", "3");
            cwTegn.Add("....-", "4");
            cwTegn.Add(".....", "5");
            cwTegn.Add("-....", "6");
            cwTegn.Add("--...", "7");
            cwTegn.Add("---..", "8");
            cwTegn.Add("----.", "9");
            cwTegn.Add("-----", "0");

            // Tegn
            cwTegn.Add("-....-", "-");
            cwTegn.Add(".-.-.-", ".");
            cwTegn.Add("--..--", ",");
            cwTegn.Add("..--..", "?");
            cwTegn.Add("-.--.-", ")");
            cwTegn.Add(".-..-.", "\"");
            cwTegn.Add("..--.-", "_");
            cwTegn.Add(".--.-.", "@");
            cwTegn.Add("---...", ":");
            cwTegn.Add("-..-.", "/");
            cwTegn.Add(".----.", "'");
            cwTegn.Add("-.-.-.", ";");

            // Præcodes
            cwTegn.Add("...-..-", "$"); // SX
            cwTegn.Add("-.-.--", "!"); // KW
            cwTegn.Add("...-.-", "SK");  // Afslutning
            cwTegn.Add(".-.-.", "AR");   // Afslutning
            cwTegn.Add("-.--.", "KN");  // Invitation til svar
            cwTegn.Add("-.-.-", "KA");  // Start på transmission
            // This result carries a trailing newline, so decoding "-...-" also ends the current
            // line of output.
            cwTegn.Add("-...-", "BT\n");   // Pause
            cwTegn.Add(".-...", "AS");      // Vent
            // Eight dots; any other run of dots that is not listed, such as seven, decodes to an
            // empty string.
            cwTegn.Add("........", "HH"); // For mange fejl - jeg starter forfra
            cwTegn.Add("...-.", "SN");  // Forstået - bekræftelse på korrekt modtagelse

        }



        public string BogstavTilTegn(string bogstav)
        {
            // Same lookup rule as TegnTilBogstav: an unknown or wrongly cased key yields "", for
            // example "Æ" gives ".-.-" and "æ" gives "".
            return System.Convert.ToString(cwBogstaver[bogstav]);
        }

        private void FyldCwBogstaver()
        {
            // Bogstaver
            cwBogstaver.Add("A", ".-");
            cwBogstaver.Add("B", "-...");
            cwBogstaver.Add("C", "-.-.");
            cwBogstaver.Add("D", "-..");
            cwBogstaver.Add("E", ".");
            cwBogstaver.Add("F", "..-.");
            cwBogstaver.Add("G", "--.");
            cwBogstaver.Add("H", "....");
            cwBogstaver.Add("I", "..");
            cwBogstaver.Add("J", ".---");
            cwBogstaver.Add("K", "-.-");
            cwBogstaver.Add("L", ".-..");
            cwBogstaver.Add("M", "--");
            cwBogstaver.Add("N", "-.");
            cwBogstaver.Add("O", "---");
            cwBogstaver.Add("P", ".--.");
            cwBogstaver.Add("Q", "--.-");
            cwBogstaver.Add("R", ".-.");
            cwBogstaver.Add("S", "...");
            cwBogstaver.Add("T", "-");
            cwBogstaver.Add("U", "..-");
            cwBogstaver.Add("V", "...-");
            cwBogstaver.Add("W", ".--");
            cwBogstaver.Add("X", "-..-");
            cwBogstaver.Add("Y", "-.--");
            cwBogstaver.Add("Z", "--..");

            cwBogstaver.Add("Æ", ".-.-");
            cwBogstaver.Add("Ø", "---.");
            cwBogstaver.Add("Å", ".--.-");

            // "CH" and "<CH>" both encode to "----", so the reverse table gives back only "CH".
            cwBogstaver.Add("CH", "----");
            cwBogstaver.Add("Ü", "..--");
            cwBogstaver.Add("Ñ", "--.--");
            cwBogstaver.Add("É", "..-..");

            // Tal
            cwBogstaver.Add("1", ".----");
            cwBogstaver.Add("2", "..---");
            cwBogstaver.Add("3", "...--");
            cwBogstaver.Add("4", "....-");
            cwBogstaver.Add("5", ".....");
            cwBogstaver.Add("6", "-....");
            cwBogstaver.Add("7", "--...");
            cwBogstaver.Add("8", "---..");
            cwBogstaver.Add("9", "----.");
            cwBogstaver.Add("0", "-----");

            // Tegn
            cwBogstaver.Add("-", "-....-");
            cwBogstaver.Add(".", ".-.-.-");
            cwBogstaver.Add(",", "--..--");
            cwBogstaver.Add("/", "-..-.");
            cwBogstaver.Add("?", "..--..");
            // "+" shares its pattern with "<AR>"; decoding ".-.-." gives "AR", not "+".
            cwBogstaver.Add("+", ".-.-.");
            cwBogstaver.Add("\"", ".-..-.");
            cwBogstaver.Add("_", "..--.-");
            cwBogstaver.Add("@", ".--.-.");
            // "(" shares its pattern with "<KN>", so decoding "-.--." gives "KN".
            cwBogstaver.Add("(", "-.--.");
            cwBogstaver.Add(")", "-.--.-");
            cwBogstaver.Add(":", "---...");
            // "=" and "<BT>" share this pattern, which decodes to "BT" followed by a newline.
            cwBogstaver.Add("=", "-...-");
            cwBogstaver.Add("'", ".----.");
            cwBogstaver.Add(";", "-.-.-.");

            // Præcodes
            cwBogstaver.Add("$", "...-..-"); // SX
            cwBogstaver.Add("!", "-.-.--"); // KW
            // Prosign keys carry angle brackets, so the decoded form "SK" cannot be encoded again;
            // only "<SK>" can.
            cwBogstaver.Add("<CH>", "----");
            cwBogstaver.Add("<SK>", "...-.-");  // Afslutning
            cwBogstaver.Add("<AR>", ".-.-.");   // Afslutning
            cwBogstaver.Add("<KN>", "-.--.");  // Invitation til svar
            cwBogstaver.Add("<KA>", "-.-.-");  // Start på transmission
            cwBogstaver.Add("<BT>", "-...-");   // Pause
            cwBogstaver.Add("<AS>", ".-...");     // Vent
            cwBogstaver.Add("<HH>", "........"); // For mange fejl - jeg starter forfra
            cwBogstaver.Add("<SN>", "...-.");  // Forstået - bekræftelse på korrekt modtagelse

        }
    }
}
