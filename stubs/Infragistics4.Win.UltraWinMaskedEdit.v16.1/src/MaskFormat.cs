// Stand-in for Infragistics.Win.UltraWinMaskedEdit (Infragistics4.Win.UltraWinMaskedEdit.v16.1),
// written for this project from its callers: reads the input masks the screens use.
//   Number masks: "{double:11.2}", "{double:-15.2}" (a leading '-' allows negatives),
//   "{LOC}nn,nnn,nnn", "nnnnnn.nn": integer and fraction digits, with group separators shown
//   only where the mask has ',' (a {double:...} mask has none, and the screens save its text as is).
//   Position masks: '#', '9', '0', 'n' take a digit; 'A', 'a' a letter or digit; 'L', '?' a
//   letter; '&', 'C' any character; '>' and '<' turn what follows to upper or lower case; '\'
//   makes the next character a literal; "mm/dd/yyyy" takes digits; anything else is a literal
//   shown in place ('-', '/', '(', ')', ' ').
//   An empty mask takes any text.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    internal sealed class MaskFormat
    {
        internal sealed class Position
        {
            internal bool IsLiteral;
            internal char Literal;
            internal char Kind;
            internal CharacterCasing Casing;

            internal bool Accepts(char c)
            {
                switch (Kind)
                {
                    case 'd': return char.IsDigit(c);
                    case 'l': return char.IsLetter(c);
                    case 'a': return char.IsLetterOrDigit(c);
                    default: return !char.IsControl(c);
                }
            }

            internal char Cased(char c)
            {
                if (Casing == CharacterCasing.Upper) return char.ToUpper(c);
                if (Casing == CharacterCasing.Lower) return char.ToLower(c);
                return c;
            }
        }

        private static readonly Regex DoubleMask = new Regex(@"^(-?)\{(?:double|number|currency|decimal)?:(-?)(\d+)(?:\.(\d+))?\}$", RegexOptions.IgnoreCase);
        private static readonly Regex NumberMask = new Regex(@"^(-?)([n#90,]+)(?:\.([n#90]+))?$", RegexOptions.IgnoreCase);
        private static readonly Regex DateMask = new Regex(@"^[mdy]+([/.\- ][mdy]+)*$", RegexOptions.IgnoreCase);

        internal bool Free;
        internal bool Numeric;
        internal int IntegerDigits;
        internal int FractionDigits;
        internal bool AllowNegative;
        internal bool Grouping;
        internal readonly List<Position> Positions = new List<Position>();

        internal static MaskFormat Parse(string mask)
        {
            MaskFormat format = new MaskFormat();
            string text = Regex.Replace(mask ?? "", @"\{LOC\}", "", RegexOptions.IgnoreCase);
            if (text.Length == 0)
            {
                format.Free = true;
                return format;
            }
            Match match = DoubleMask.Match(text);
            if (match.Success)
            {
                format.Numeric = true;
                format.AllowNegative = match.Groups[1].Length > 0 || match.Groups[2].Length > 0;
                format.IntegerDigits = int.Parse(match.Groups[3].Value);
                format.FractionDigits = match.Groups[4].Success ? int.Parse(match.Groups[4].Value) : 0;
                format.Grouping = false;
                return format;
            }
            match = NumberMask.Match(text);
            if (match.Success && (text.Contains(",") || text.Contains(".")))
            {
                format.Numeric = true;
                format.AllowNegative = match.Groups[1].Length > 0;
                format.IntegerDigits = match.Groups[2].Value.Replace(",", "").Length;
                format.FractionDigits = match.Groups[3].Success ? match.Groups[3].Value.Length : 0;
                format.Grouping = text.Contains(",");
                return format;
            }
            bool date = DateMask.IsMatch(text);
            CharacterCasing casing = CharacterCasing.Normal;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                Position position = new Position { Casing = casing };
                if (c == '>') { casing = CharacterCasing.Upper; continue; }
                if (c == '<') { casing = CharacterCasing.Lower; continue; }
                if (c == '\\' && i + 1 < text.Length)
                {
                    position.IsLiteral = true;
                    position.Literal = text[++i];
                }
                else if (c == '#' || c == '9' || c == '0' || c == 'n' || (date && "mdyMDY".IndexOf(c) >= 0)) position.Kind = 'd';
                else if (c == 'A' || c == 'a') position.Kind = 'a';
                else if (c == 'L' || c == '?') position.Kind = 'l';
                else if (c == '&' || c == 'C') position.Kind = 'c';
                else
                {
                    position.IsLiteral = true;
                    position.Literal = c;
                }
                format.Positions.Add(position);
            }
            return format;
        }

        /// <summary>Whether a number being typed still fits the mask ("", "-" and "12." are on the way).</summary>
        internal bool FitsNumber(string text)
        {
            string pattern = "^" + (AllowNegative ? "-?" : "") + @"\d{0," + IntegerDigits + "}"
                + (FractionDigits > 0 ? @"(\.\d{0," + FractionDigits + "})?" : "") + "$";
            return Regex.IsMatch(text, pattern);
        }
    }
}
