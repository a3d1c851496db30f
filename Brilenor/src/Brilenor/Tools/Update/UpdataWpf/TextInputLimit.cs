/*
 * Checks keystrokes for text boxes. Each method first tests the newly typed characters against an
 * allowed set, then tests the text the control would hold after the keystroke. A return of false
 * means the input should be rejected. winCompanyRegister calls NumberInput from its
 * PreviewTextInput handlers and marks the event handled on false.
 */
using System;
using System.Collections.Generic;

namespace Brilenor.Tools.Update.UpdataWpf
{
     public class TextInputLimit
    {
        /// <summary>
        /// 单价、金额、数量
        /// </summary>
        /// <param name="inputText"></param>
        /// <param name="controlText"></param>
        /// <returns></returns>
        public bool MoneyQtyInput(string inputText, string controlText)
        {
            List<char> listInput = new List<char>();
            listInput.AddRange(new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '.' });
            // Empty or whitespace-only input passes the character loop, because nothing is left
            // after Trim.
            string strInput = inputText.Trim();
            bool bReturn = true;
            for (int i = 0; i < strInput.Length; i++)
            {
                if (listInput.IndexOf(strInput[i]) < 0)
                {
                    bReturn = false;
                    break;
                }
            }

            if (bReturn)
            {
                strInput = controlText.Trim();
                // The first '.' is located; a further dot in the text is rejected below.
                int n = strInput.IndexOf('.');

                // A dot in the first position is rejected.
                if (n == 0)
                {
                    bReturn = false;
                }
                else if (n != -1)
                {
                    // Allows at most three digits after the dot. For "1.111", n=1 and 5-1-2=2, so
                    // it is accepted; for "1.1111", 6-1-2=3 > 2, so it is rejected.
                    if (strInput.LastIndexOf('.') != n || strInput.Length - n - 2 > 2)//-2是解决1.11不让输入的问题
                    { bReturn = false; }
                }
            }

            return bReturn;
        }

        /// <summary>
        /// 纯数字
        /// </summary>
        /// <param name="inputText"></param>
        /// <param name="controlText"></param>
        /// <returns></returns>
        public bool NumberInput(string inputText, string controlText,int length)
        {
            List<char> listInput = new List<char>();
            listInput.AddRange(new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' });
            string strInput = inputText.Trim();
            bool bReturn = true;
            for (int i = 0; i < strInput.Length; i++)
            {
                if (listInput.IndexOf(strInput[i]) < 0)
                {
                    bReturn = false;
                    break;
                }
            }
            // The length is measured on the trimmed prospective text. With length 8, an eighth
            // digit is accepted and a ninth is refused.
            if (bReturn)
                if (controlText.Trim().Length > length) bReturn = false;
            return bReturn;
        }
    }
}
