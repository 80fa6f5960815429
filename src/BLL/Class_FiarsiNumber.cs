/*
 * Converts a string's ASCII digits 0 to 9 into Persian-script digit characters and copies every
 * other character unchanged. It walks the input one character at a time and appends the mapped
 * text to a new string.
 */
using System.Windows.Forms;
using System.Data.Common;
using System.Data.OleDb;


namespace BLL
{
    public static class Class_FiarsiNumber
    {

        /// <summary>
        /// تبدیل اعداد انگلیسی به اعداد فارسی
        /// </summary>
        public static string UDF_ConvertNumEn2Fa(string Str_Input) {

            string str_Out             = string.Empty;
            // A null input throws here, while an empty input skips the loop and returns an empty
            // string.
            char[] arr_char            = Str_Input.ToCharArray();
            char ch;

            for (int i = 0; i < arr_char.Length; i++)
            {
                ch = arr_char[i];

                switch (ch)
                {
                    case '0':
                        str_Out += "٠";
                        break;
                    case '1':
                        str_Out += "١";
                        break;
                    case '2':
                        str_Out += "٢";
                        break;
                    case '3':
                        str_Out += "٣";
                        break;
                    case '4':
                        // Digits 4, 5 and 6 append Extended Arabic-Indic characters and the other
                        // digits append Arabic-Indic ones, so "2024" becomes "٢٠٢۴".
                        str_Out += "۴";
                        break;
                    case '5':
                        str_Out += "۵";
                        break;
                    case '6':
                        str_Out += "۶";
                        break;
                    case '7':
                        str_Out += "٧";
                        break;
                    case '8':
                        str_Out += "٨";
                        break;
                    case '9':
                        str_Out += "٩";
                        break;
                    // Letters, punctuation and non-ASCII digits pass through as they are, so "A-7"
                    // becomes "A-٧".
                    default: str_Out += ch;
                        break;
                }



            }//--for (int i = 0; i < arr_char.Length; i++)



            return str_Out;
        }
    }//--public static class Class_FiarsiNumber
}// namespace BLL
