// 代替部品: Microsoft.VisualBasic.dll の代わり。
// Debian の Mono には Microsoft.VisualBasic.dll がなく、NuGet の Microsoft.VisualBasic 10.3.0 には
// Strings.Replace, Strings.RTrim, Constants, CompareMethod がない。MT0561 が呼ぶメンバーだけを VB と同じ動きで持つ。
using System;
using System.Globalization;
using System.Text;

namespace Microsoft.VisualBasic
{
    public enum CompareMethod
    {
        Binary = 0,
        Text = 1
    }

    public sealed class Constants
    {
        public const CompareMethod vbBinaryCompare = CompareMethod.Binary;
    }

    public sealed class Strings
    {
        // VB の Trim 系が取り除く空白 (半角・全角)
        private static readonly char[] mchrSpace = { ' ', '\u3000' };

        public static string RTrim(string str)
        {
            return str == null ? "" : str.TrimEnd(mchrSpace);
        }

        // Start 文字目からの文字列で Find を Replacement に置き換える (Count = -1: すべて)。
        // Expression が空か Start がその長さを超えるときは Nothing を返す
        public static string Replace(string Expression, string Find, string Replacement, int Start = 1, int Count = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (Count < -1)
            {
                throw new ArgumentException("Argument 'Count' must be greater or equal to -1.");
            }
            if (Start <= 0)
            {
                throw new ArgumentException("Argument 'Start' must be greater than zero.");
            }
            if (string.IsNullOrEmpty(Expression) || Start > Expression.Length)
            {
                return null;
            }
            string str = Expression.Substring(Start - 1);
            if (string.IsNullOrEmpty(Find) || Count == 0)
            {
                return str;
            }
            // Text compare here ignores only case, unlike Visual Basic, which also ignores kana
            // type and character width, so "ｱ" does not match "ア" in this stub.
            StringComparison cmp = Compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;
            StringBuilder sb = new StringBuilder();
            int intPos = 0;
            for (int intCount = 0; Count == -1 || intCount < Count; intCount++)
            {
                int intHit = str.IndexOf(Find, intPos, cmp);
                if (intHit < 0)
                {
                    break;
                }
                sb.Append(str, intPos, intHit - intPos).Append(Replacement);
                intPos = intHit + Find.Length;
            }
            return sb.Append(str, intPos, str.Length - intPos).ToString();
        }
    }

    // Err オブジェクト: ProjectData.SetProjectError で覚えたエラー
    public sealed class ErrObject
    {
        internal Exception mexcError;

        public string Description
        {
            get { return mexcError == null ? "" : mexcError.Message; }
        }
    }

    public sealed class Information
    {
        internal static readonly ErrObject mobjErr = new ErrObject();

        public static ErrObject Err()
        {
            return mobjErr;
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public sealed class Conversions
    {
        // CInt(文字列): 数値として読み、偶数丸めで整数にする。Nothing は 0、数値でなければ InvalidCastException
        public static int ToInteger(string Value)
        {
            return checked((int)Math.Round(fnc数値変換(Value, "Integer")));
        }

        public static long ToLong(string Value)
        {
            return checked((long)Math.Round(fnc数値変換(Value, "Long")));
        }

        public static string ToString(int Value)
        {
            return Value.ToString(CultureInfo.InvariantCulture);
        }

        public static string ToString(long Value)
        {
            return Value.ToString(CultureInfo.InvariantCulture);
        }

        private static decimal fnc数値変換(string Value, string strType)
        {
            if (Value == null)
            {
                return 0m;
            }
            decimal decValue;
            // A string with an &H or &O prefix fails to parse here and throws
            // InvalidCastException, unlike Visual Basic, whose conversion reads it as a
            // hexadecimal or octal number.
            if (!decimal.TryParse(Value.Trim(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out decValue))
            {
                throw new InvalidCastException("Conversion from string \"" + Value + "\" to type '" + strType + "' is not valid.");
            }
            return decValue;
        }
    }

    public sealed class Operators
    {
        // 文字列の比較 (Nothing は "" として扱う): -1, 0, 1
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int intResult = TextCompare
                ? CultureInfo.CurrentCulture.CompareInfo.Compare(Left ?? "", Right ?? "", CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(intResult);
        }
    }

    public sealed class ProjectData
    {
        public static void SetProjectError(Exception ex)
        {
            Information.mobjErr.mexcError = ex;
        }

        public static void ClearProjectError()
        {
            Information.mobjErr.mexcError = null;
        }
    }
}
