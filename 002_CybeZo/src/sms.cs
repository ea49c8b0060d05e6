/*
 * Normalises a mobile number. removechars strips common separators. Numbers shorter than seven
 * characters, or given with no access code, are returned as stripped. internationalise turns the
 * rest into a leading-plus form, using the access code as the country prefix.
 */
using System;

namespace CybeZo
{
    public class sms
    {
        public static string formatMobile(string mobile, string accessCode)
        {
            mobile = removechars(mobile);

            // This length check also ensures the four-character Substring calls in
            // internationalise have enough input.
            if (mobile.Length < 7)
                return mobile;

            if (String.IsNullOrEmpty(accessCode))
                return mobile;

            mobile = internationalise(mobile, accessCode);

            return mobile;
        }


        private static string removechars(string number)
        {
            // Only these separators are removed. Letters, brackets and + stay, so an input already
            // starting with + passes through internationalise unchanged.
            number = number.Replace("/", "");
            number = number.Replace(" ", "");
            number = number.Replace("-", "");
            number = number.Replace(".", "");
            number = number.Replace("'", "");
            number = number.Replace(";", "");
            number = number.Replace(":", "");
            number = number.Replace("@", "");
            number = number.Replace("#", "");
            number = number.Replace("~", "");
            return number;
        }




        /**
         * Convert numbers where there are not 'international'. Add the access code based on the 
         * contact access code in the database.
         * 
         * Irish Prefix
            1800
            1850
            1890
         *
         **/
        private static string internationalise(string number, string accessCode)
        {
            // international handler
            if (number.Substring(0, 2) == "00")
                number = "+" + number.Substring(2, number.Length - 2);

            else if (number.Substring(0, 1) == "0")
                number = "+" + accessCode + number.Substring(1, number.Length - 1);

            // free phone access code
            if (number.Substring(0, 1) != "+")
            {
                // Only access code 353 has freephone handling: for example, 1800123456 becomes
                // +3531800123456. Any other code falls through to the plain + below.
                switch (accessCode)
                {
                    case "353":
                        if (number.Substring(0, 4) == "1800")
                            number = "+" + accessCode + number;
                        if (number.Substring(0, 4) == "1850")
                            number = "+" + accessCode + number;
                        if (number.Substring(0, 4) == "1890")
                            number = "+" + accessCode + number;
                        break;
                }
            }

            // A number with no leading 0 and no listed prefix only gains a +, so 44123456789
            // becomes +44123456789. Earlier steps already turned 0871234567 with code 353 into
            // +353871234567.
            if (number.Substring(0, 1) != "+")
                number = "+" + number;

            return number;
        }

    }
}
