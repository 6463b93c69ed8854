using System;

namespace ArmouryKeyboard
{
    public class Tools
    {
        private static Tools m_instance = null;

        public static Tools getInstance()
        {
            if (m_instance == null)
                m_instance = new Tools();

            return m_instance;
        }

        /// <summary>
        /// Hex text, with or without 0x, to int: "0x1F" and "1F" both give 31.
        /// </summary>
        public int HexStringToInt(string strHex)
        {
            return Convert.ToInt32(strHex, 16);
        }

        /// <summary>
        /// Each run of 8 binary digits becomes one byte, first digit the high bit; a shorter last
        /// run is read as it stands: "00111100" gives 0x3C.
        /// </summary>
        public byte[] GetBytes(string strBinary)
        {
            byte[] byteData = new byte[(strBinary.Length + 7) / 8];
            for (int i = 0; i < byteData.Length; i++)
                byteData[i] = Convert.ToByte(strBinary.Substring(i * 8, Math.Min(8, strBinary.Length - i * 8)), 2);
            return byteData;
        }
    }
}
