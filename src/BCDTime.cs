/*
 * Formats a seven-byte clock reading, taken from fixed offsets in a received byte array, as
 * readable text. Each field byte is printed as two hex digits, so a BCD-coded value reads as its
 * decimal digits.
 */
using System;
using System.Windows.Forms;


namespace Simulator
{
    class BCDTime
    {
        /// <summary>
        /// Reads offsets 6 to 12 and needs at least 13 bytes. For example, year byte 0x59 prints
        /// "59". There is no space between the weekday and the hour, so the result looks like
        /// "59-12-31 (SAT)23:45:09".
        /// </summary>
        public String BCD(byte[] data, int cn)
        {
            String S = "";
            S += System.BitConverter.ToString(data, 6, 1) + "-";   //Y
            S += System.BitConverter.ToString(data, 7, 1) + "-";   //M
            S += System.BitConverter.ToString(data, 8, 1) + " ";   //D
            S += "(" + Day(data[9]) + ")";   //Day
            S += System.BitConverter.ToString(data, 10, 1) + ":";   //h
            S += System.BitConverter.ToString(data, 11, 1) + ":";      //m
            S += System.BitConverter.ToString(data, 12, 1);          //s
            return S;
        }
        /// <summary>
        /// Only values 0x00 to 0x06 map to a weekday name; any other byte yields an empty string,
        /// leaving "()" in the output.
        /// </summary>
        string Day(byte data)
        {
            string S = "";
            switch (data)
            {
                case 0x00: S = "SUN"; break;
                case 0x01: S = "MON"; break;
                case 0x02: S = "TUE"; break;
                case 0x03: S = "WED"; break;
                case 0x04: S = "THU"; break;
                case 0x05: S = "FRI"; break;
                case 0x06: S = "SAT"; break;
            }
            return S;
        }
    }
}
