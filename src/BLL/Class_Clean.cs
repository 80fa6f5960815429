/*
 * Returns the text before the first space of a date-picker string, optionally with its slashes
 * removed.
 */
using System;

namespace HesabKetab.BLL
{
    public static class Class_Clean
    {
        public static string UDF_CleanPersianDate(String Str_InputDatePicker)
        {
            // Input without a space comes back whole; null input throws.
            string[] var_SplitString = Str_InputDatePicker.Split(' ');
            return var_SplitString[0];
        }
        public static string UDF_CleanPersianDateNoSlash(String Str_InputDatePicker)
        {
            string[] var_SplitString = Str_InputDatePicker.Split(' ');
            // For example "1402/05/12 10:30" becomes "14020512".
            return var_SplitString[0].Replace("/", "");
        }

       
      
    }
}
