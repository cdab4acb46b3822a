/*
 * Shared display helpers: status texts, number and string formatting, and a waiting notice run on
 * a background task. DisplayWorkingMessage and CloseMessage must be called in pairs. They share
 * the static ts and ct, and each DisplayWorkingMessage call replaces the source that CloseMessage
 * cancels.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace Sawhorse
{
    public static class Utility
    {
        public struct STATUS_STRINGS
        {
            public const string c_BLANK = "";
            public const string c_CIRC_SAW_EDIT = "Click to edit selected circular saw calculation.";
            public const string c_CIRC_SAW_ADD = "Click to add new circular saw calculation based on selected calculation.";
            public const string c_CIRC_SAW_NEW = "Click to create new blank circular saw calculation.";
            public const string c_CIRC_SAW_SELECT = "Click record to select circular saw calculation.";
            public const string c_BAND_SAW_EDIT = "Click to edit selected band saw calculation.";
            public const string c_BAND_SAW_ADD = "Click to add new band saw calculation based on selected calculation.";
            public const string c_BAND_SAW_NEW = "Click to create new blank band saw calculation.";
            public const string c_BAND_SAW_SELECT = "Click record to select band saw calculation.";
            public const string c_PRINT_CALCULATIONS = "Click to print selecte calculations. Maximum 4 selected calculations allowed.";
            public const string c_CLOSE = "Click to close windows.";
        }

        // DEFINE Global formatting strings
        public const string FORMAT_FLOAT = "#####0.#####";

        // CREATE A CANCELLATION TOKEN
        private static CancellationTokenSource ts;
        private static CancellationToken ct;

        /// <summary>
        /// Formats sent float number. If sent number is 0, forwards empty string.
        /// </summary>
        /// <param name="value">Float number value to format.</param>
        /// <returns>Formatted results in string.</returns>
        public static string DisplayValue(float value)
        {
            string results = "";
            // float.ToString never returns null or empty, so only the zero test decides, and 0F
            // gives an empty string instead of "0".
            if (!string.IsNullOrEmpty(value.ToString()) && !value.Equals(0F))
            {
                // FORMAT_FLOAT keeps at least one integer digit and up to five decimals with
                // trailing zeros dropped, and en-us always uses a period: 2F gives "2", 3.5F gives
                // "3.5", and 0.1234567F gives "0.12346".
                results = value.ToString(Utility.FORMAT_FLOAT, new CultureInfo("en-us"));
            }
            return results;
        }

        /// <summary>
        /// Returns input string if not blank, otherwise " " is returned.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string DisplayString(string value)
        {
            // Null and empty both become a single space, the same default the XML constructor of
            // CircularSawHorsePower uses for a missing string.
            if(string.IsNullOrEmpty(value))
            {
                return " ";
            }
            else
            {
                return value;
            }            
        }

        //This method will be called by your form or Program class
        public static void DisplayWorkingMessage(string caption, string message)
        {
            //define the cancellation token.
            ts = new CancellationTokenSource();
            ct = ts.Token;
            // Because ct is passed to StartNew, a cancellation made before the task starts keeps
            // DisplayMessage from running. The caller is then blocked for one second before this
            // returns.
            Task.Factory.StartNew(() => { DisplayMessage(caption, message, ct); }, ct);
            System.Threading.Thread.Sleep(1000);
        }

        private static void DisplayMessage(string caption, string message, CancellationToken token)
        {
            bool displayMessage = false;
            Working working = new Working();
            working.ShowMessage(caption, message);
            // Sleeps 100 ms and calls Refresh on each pass. The loop ends when the token is
            // cancelled or any call throws, so the notice closes up to about 100 ms after
            // CloseMessage.
            do
            {
                try
                {
                    Thread.Sleep(100);
                    working.Refresh();
                    if (token.IsCancellationRequested) { displayMessage = true;  } //If cancelled, close the message
                }
                catch
                {
                    displayMessage = true;
                }
            } while (!displayMessage);
            working.Close();
            // Under Mono a message box shown meanwhile disables the notice, and Close then leaves
            // it on screen; Dispose removes it either way.
            working.Dispose();
        }

        //This method will be called by your form or Program class
        public static void CloseMessage()
        {
            // ts is set only by DisplayWorkingMessage, so calling this before that method has ever
            // run throws NullReferenceException.
            ts.Cancel(); //cancel to close the message.
        }


    }
}
