/*
 * Drives a HID device for key lighting, macros, profiles and firmware flashing through a native
 * library. Protocol loads ArmouryKbProtocol.dll, binds its GetHidHandle, InterruptTransfer_Write
 * and InterruptTransfer_Read exports, and opens the device in its constructor, so the transfer
 * delegates exist before any command runs. Each command method builds a 64-byte request with a
 * command code in byte 0, a sub-index in byte 1 and a payload from byte 2 or 4, and writes it. All
 * of them except reset then read a 64-byte reply and fail when the read fails or the reply starts
 * with 0xFF. ProtocolInfo carries data both ways: setters read only the member matching their
 * command, and getters return a fresh instance with only that member filled.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;

namespace ArmouryKeyboard
{
    /**
       Define
    */
    public class ProtocolDefine
    {
        /* Get Information */
        public const int GET_INFO_IAP_FW_INFO = 0;      // Different Between IAP FW and AP FW
        /// <summary>
        /// Sub-indices are grouped per command and reuse the same small numbers across groups, so a
        /// value only has meaning together with the method that receives it; for example 0 is
        /// GET_INFO_IAP_FW_INFO, RESET_TO_IAP, GET_TARGET_INDEX and ERASE_FLASH at once.
        /// </summary>
        public const int GET_INFO_AP_FW_REMAP = 1;    // Different Between IAP FW and AP FW
        public const int GET_INFO_VERSION_PAGE_0 = 32;  // 256 Bytes Version Page

        /* Reset IC */
        public const int RESET_TO_IAP = 0;
        public const int RESET_TO_AP = 1;
        /// <summary>
        /// DISCONNECT is a third sub-index for reset, which sends it the same way as the other two
        /// and reads no reply.
        /// </summary>
        public const int DISCONNECT = 2;

        /* Get/Set Flash Target Index */
        public const int GET_TARGET_INDEX = 0x00;
        public const int SET_TARGET_INDEX = 0x01;
        /// <summary>
        /// setTarget writes SET_TARGET_INDEX itself, so callers pass only the index value;
        /// GET_TARGET_INDEX and GET_MAX_TARGET_INDEX are the two values getTarget parses.
        /// </summary>
        public const int GET_MAX_TARGET_INDEX = 0x02;

        /* Get/Set Remote Control Mode */
        public const int REMOTE_CONTROL_MODE_NONE = 0;
        public const int REMOTE_CONTROL_MODE_FUNC_CONTROL = 1;     // Hold ALL before continuous write data by HID
        public const int REMOTE_CONTROL_MODE_LIGHT_CONTROL = 2;    // Flush before continuous write data by HID
        /// <summary>
        /// These modes are sent as byte 1 by enableRemoteControl, with no further payload.
        /// </summary>
        public const int REMOTE_CONTROL_MODE_FULL_CONTROL = 3;


        /* Get General Constant Value */
        public const int CONSTANT_VALUE_PROTOCOL = 0;
        /// <summary>
        /// Besides being a query sub-index, this value 32 is reused by setWritableData as an
        /// arithmetic bound when padding MODE_DATA requests.
        /// </summary>
        public const int CONSTANT_VALUE_SIZE = 32;       // 32 Byte buffer size
        public const int CONSTANT_VALUE_STATUS_20P = 96; // 20 keys status
        public const int CONSTANT_VALUE_MACRO_ARRAY = 97;
        public const int CONSTANT_VALUE_KEY_STATE = 98;  // Get key pressed state
        /// <summary>
        /// KEY_STATE and WORK_STATE have no branch in getConstantValue, so for them only the reply
        /// status is returned and kbInfo keeps its defaults.
        /// </summary>
        public const int CONSTANT_VALUE_WORK_STATE = 99; // Working state index

        /* Get/Set Flash Stored Data */
        public const int WRITABLE_DATA_PROFILE = 0;        // Mode & Macro State
        public const int WRITABLE_DATA_FUNC_SET = 16;      // Func.
        public const int WRITABLE_DATA_MACRO_CHOOSE = 24;  // Macro Choose
		public const int WRITABLE_DATA_EFFECT_CHOOSE = 40;  // Effect Choose
        /// <summary>
        /// These values are both byte 1 of setWritableData/getWritableData requests and the keys of
        /// their branches; a MODE_DATA read first needs a successful EFFECT_CHOOSE read.
        /// </summary>
        public const int WRITABLE_DATA_MODE_DATA = 44;      // Mode Setting

        /* Set LED */
        public const int SET_LED_FULL = 0;    // Set all key LEDs to the same color
        public const int SET_LED_SINGLE = 1;  // Set one key LED
        public const int SET_LED_RANGE = 2;   // Set key LED from Row_Start~End
        /// <summary>
        /// SET_LED_FLUSH is 0xF0, which still fits the single byte that setLED converts iType into.
        /// </summary>
        public const int SET_LED_FLUSH = 0xF0;

        /* Macro Flash */
        public const int MACRO_FLASH_START_WRITE = 0x00;
        public const int MACRO_FLASH_CONTINUE_WRITE = 0x01;
        public const int MACRO_FLASH_START_READ = 0x10;
        public const int MACRO_FLASH_CONTINUE_READ = 0x11;
        /// <summary>
        /// This is the only macro sub-index for which executeMacroFlash leaves the length bytes 2
        /// and 3 at zero.
        /// </summary>
        public const int MACRO_FLASH_GET_INDEX_SHIFT = 0xFF;
        /// <summary>
        /// setWritableData and executeMacroFlash join an event/type string, the literal "111" and a
        /// key page string before conversion, and send only the first resulting byte.
        /// </summary>
        public const string MACRO_EVENT_END = "111";
        public const string MACRO_EVENT_KEYUP = "010";
        public const string MACRO_EVENT_KEYDOWN = "001";

        /* PN Definition */
        public const int KEYBOARD_80P = 0x00;
        public const int KEYBOARD_20P = 0x01;

        /* Address Command */
        public const int ERASE_FLASH = 0x00;
        /// <summary>
        /// GET_CHECKSUM is the only addressCommand sub-index whose reply data is parsed;
        /// ERASE_FLASH yields only the status.
        /// </summary>
        public const int GET_CHECKSUM = 0x01;

        // Flash Write
        public const int GET_FLASH_WRITE_POINT = 0;
        /// <summary>
        /// Callers never pass these: setFlashWritePoint always sends SET_FLASH_WRITE_POINT and
        /// getFlashWritePoint always sends GET_FLASH_WRITE_POINT.
        /// </summary>
        public const int SET_FLASH_WRITE_POINT = 1;

        // Address Block Type
        public const int CODE_BLOCK = 0;
        /// <summary>
        /// CODE_BLOCK and VERSION_BLOCK choose the payload setFlashWritePoint writes in bytes 4 to
        /// 7, not the sub-index byte.
        /// </summary>
        public const int VERSION_BLOCK = 1;

        //ArmouryKeyboardSoft Function Mode Type
        public const int ONLINE_UPGRADE = 0;
        public const int LOCAL_UPGRADE = 1;
    }

    /// <summary>
    /// Effect codes run 0 to 9 with CUSTOM_EFFECT at 16, so every value fits in one byte.
    /// </summary>
    public class EffectType
    {
        //Effect Type description
        /* Get/Set Key Mode */
        public const int STATIC = 0;          // Static need color information
        public const int BREATHING = 1;
        public const int COLOR_CYCLE = 2;
        public const int WAVE = 3;
        public const int RIPPLE = 4;
        public const int REACTIVE = 5;
        public const int STARRY_NIGHT = 6;
        public const int QUICKSAND = 7;
        public const int MUSIC = 8;
        public const int CPU_TEMPERATURE = 9;
        public const int CUSTOM_EFFECT = 16;
    }

    /**
       Upgrade status
    */
    public class UpgradeStatus
    {
        /// <summary>
        /// Status codes start at 1024 and are not contiguous, with 1034 to 1039 and 1050 to 1055
        /// skipped, so compare against the named constants rather than by range or offset.
        /// </summary>
        public const int FAILURE = 1024;
        public const int SUCCESSFUL = 1025;
        public const int ERROR_BAD_ARGUMENTS = 1026;
        public const int ERROR_SET_TARGET = 1027;
        public const int ERROR_GET_TARGET = 1028;
        public const int ERROR_UNKNOWN_INDEX = 1029;
        public const int ERROR_GET_INFO = 1030;
        public const int ERROR_GET_INFO_VERSION_PAGE_0 = 1031;
        public const int ERROR_GET_INFO_REMAP = 1032;
        public const int ERROR_GET_VERSION_PAGE_AP_FW_INFO = 1033;
        public const int THE_LATEST_VERSION = 1040;
        public const int ERROR_RESET_TO_IAP = 1041;
        public const int ERROR_UNABLE_TO_GET_DEVICE = 1042;
        public const int ERROR_ERASE = 1043;
        public const int ERROR_SET_FLASH_WRITE_POINT = 1044;
        public const int ERROR_GET_FLASH_WRITE_POINT = 1045;
        public const int ERROR_WRITE_TO_FLASH = 1046;
        public const int ERROR_GET_CHECKSUM = 1047;
        public const int ERROR_RESET_TO_AP = 1048;
        public const int ERROR_DIR_DOES_NOT_EXIST = 1049;
        public const int ERROR_FILE_DOES_NOT_EXIST = 1056;
        public const int INSTALLING = 1057;
    }

    /// <summary>
    /// Holds the library handle and the two transfer delegates that every command method calls.
    /// getInstance returns one shared instance, but the public constructor can still create others,
    /// and each one loads and binds again.
    /// </summary>
    public class Protocol
    {
        /**
           DLL import
       */
        [DllImport("kernel32.dll")]
        public static extern IntPtr LoadLibrary(string dllToLoad);

        [DllImport("kernel32.dll")]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string procedureName);

        [DllImport("kernel32.dll")]
        public static extern bool FreeLibrary(IntPtr hModule);

        [DllImport("kernel32")]
        private static extern int WritePrivateProfileString(string section, string key, string val, string filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /**
           Extern call C++ delegate function define
       */
        private delegate bool GetHidHandleDelegate(int iVid, int iPid, int iUsage, int iUsagePage);
        /// <summary>
        /// Each command passes its 64-byte arrays with their full length, then reads the reply out
        /// of byteIn after the read delegate returns.
        /// </summary>
        private delegate bool InterruptTransferDelegate_Read(Byte[] byteIn, int nLength);
        private delegate bool InterruptTransferDelegate_Write(Byte[] byteOut, int nLength);

        /**
           Define
       */
        private const int VID = 0xB05;
        /// <summary>
        /// The constructor passes these four values unchanged to the native GetHidHandle to select
        /// the device to open.
        /// </summary>
        private const int PID = 0x1823;
        private const int USAGE = 0x0001;
        private const int USAGEPAGE = 0xFF00;

        /**
          Variable
      */
        private IntPtr m_handle = IntPtr.Zero;
        /// <summary>
        /// Only stored and returned by setDllPath and getDllPath; getHidHandle loads the library by
        /// file name alone.
        /// </summary>
        private string m_strDllPath = String.Empty;

        /**
           Extern call C++ delegate variable
       */
        private InterruptTransferDelegate_Write m_InterruptTransfer_Write;
        /// <summary>
        /// Assigned in getHidHandle and null until then, which is why the constructor calls
        /// getHidHandle before any command can run.
        /// </summary>
        private InterruptTransferDelegate_Read m_InterruptTransfer_Read;

        /**
           Pattern
       */
        private static Protocol m_instance = null;

        /**
           Init
       */
        public static Protocol getInstance()
        {
            // Created on the first call, so that call also performs the library load and the HID
            // open.
            if (m_instance == null)
                m_instance = new Protocol();

            return m_instance;
        }

        public Protocol()
        {
            // The bool result is not kept; the command methods depend only on the delegates this
            // call assigns.
            getHidHandle(VID, PID, USAGE, USAGEPAGE);
        }

        public void setDllPath(string strDllPath)
        {
            this.m_strDllPath = strDllPath;
        }

        public string getDllPath()
        {
            return m_strDllPath;
        }

        /// <summary>
        /// Loads the library through the standard DLL search order, looks up three exports and
        /// wraps each with Marshal.GetDelegateForFunctionPointer. The two transfer delegates go
        /// into fields, GetHidHandle is called once, and its result is returned. Calling this
        /// method again reloads the library and rebinds, replacing m_handle.
        /// </summary>
        public bool getHidHandle(int iVid, int iPid, int iUsage, int iUsagePage)
        {
            m_handle = LoadLibrary("ArmouryKbProtocol.dll");

            // If GetProcAddress returns IntPtr.Zero, GetDelegateForFunctionPointer throws
            // ArgumentNullException instead of returning a null delegate.
            IntPtr _GetHidHandle = GetProcAddress(m_handle, "GetHidHandle");
            GetHidHandleDelegate getHidHandle_CPlus = (GetHidHandleDelegate)Marshal.GetDelegateForFunctionPointer(_GetHidHandle, typeof(GetHidHandleDelegate));

            IntPtr _InterruptTransfer_Write = GetProcAddress(m_handle, "InterruptTransfer_Write");
            m_InterruptTransfer_Write = (InterruptTransferDelegate_Write)Marshal.GetDelegateForFunctionPointer(_InterruptTransfer_Write, typeof(InterruptTransferDelegate_Write));

            IntPtr _InterruptTransfer_Read = GetProcAddress(m_handle, "InterruptTransfer_Read");
            m_InterruptTransfer_Read = (InterruptTransferDelegate_Read)Marshal.GetDelegateForFunctionPointer(_InterruptTransfer_Read, typeof(InterruptTransferDelegate_Read));

            // The device is opened only here, after both transfer delegates are in place.
            return getHidHandle_CPlus(iVid, iPid, iUsage, iUsagePage);
        }

        /// <summary>
        /// Sends command 0x12 with iType as the sub-index and copies fixed reply offsets into
        /// kbInfo.fwInfo according to iType. kbInfo is always a new instance, so on any failure the
        /// caller gets defaults and false.
        /// </summary>
        public bool getInfo(int iType, out ProtocolInfo kbInfo)
        {
            kbInfo = new ProtocolInfo();

            bool bRet = false;
            // Requests and replies are always 64 bytes; request bytes that are not set stay zero,
            // so each branch writes only the bytes it needs.
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x12;	// Get Information
            // Convert.ToByte throws OverflowException for iType outside 0 to 255, and the same
            // holds for every method that converts its sub-index this way.
            byteOut[1] = Convert.ToByte(iType);	// Index

            // The reply is read only after a successful write; a failed write returns false
            // without reading.
            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            // A reply whose first byte is 0xFF is treated as an error and returns false before
            // parsing.
            if (bRet == false || byteIn[0] == 0xFF) return false;

            int i;
            // IAP FW info layout: bytes 8 to 23 are hardware setup, 24 to 25 layout, 36 to 37
            // flash page size, 38 to 39 AP pages and 40 to 41 version data size, while 26 to 35
            // are skipped. The AP FW remap query takes bytes 6 to 7, and version page 0 takes
            // bytes 4 to 63, which is 60 bytes and matches byteVersionPage0.
            if (iType == ProtocolDefine.GET_INFO_IAP_FW_INFO)
            {
                // FW Table Information
                for (i = 8; i < 24; i++)
                    kbInfo.fwInfo.byteHwSetup[i - 8] = byteIn[i];

                for (i = 24; i < 26; i++)
                    kbInfo.fwInfo.byteLayout[i - 24] = byteIn[i];

                for (i = 36; i < 38; i++)
                    kbInfo.fwInfo.byteFlashPageSize[i - 36] = byteIn[i];

                for (i = 38; i < 40; i++)
                    kbInfo.fwInfo.byteApPages[i - 38] = byteIn[i];

                for (i = 40; i < 42; i++)
                    kbInfo.fwInfo.byteVerDataSize[i - 40] = byteIn[i];
            }
            else if (iType == ProtocolDefine.GET_INFO_AP_FW_REMAP)
            {
                // AP FW Version Page Remap
                for (i = 6; i < 8; i++)
                    kbInfo.fwInfo.byteApFwInfo[i - 6] = byteIn[i];
            }
            else if (iType == ProtocolDefine.GET_INFO_VERSION_PAGE_0)
            {
                // Total 256 Bytes
                for (i = 4; i < 64; i++)
                    kbInfo.fwInfo.byteVersionPage0[i - 4] = byteIn[i];
            }
            else
            {
                // IAP_FW_INFO information
                kbInfo.fwInfo.byteRelease = byteIn[6];
                // Any iType other than 0, 1 and 32 lands here, which reads release at byte 6, def
                // at byte 7, a 4-byte version from bytes 8 to 11 and the two-byte page size from
                // byte 62.
                kbInfo.fwInfo.byteDef = byteIn[7];
                Array.Copy(byteIn, 8, kbInfo.fwInfo.byteVersion, 0, 4);
                Array.Copy(byteIn, 62, kbInfo.fwInfo.byteSizeThisPage, 0, 2); // Size in this page 62~64 Bytes
            }
            return bRet;
        }

        /// <summary>
        /// Sends 0x11 with the reset sub-index and returns as soon as the write completes, so true
        /// means only that the request was written.
        /// </summary>
        public bool reset(int iType)
        {
            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x11;	// Reset
            byteOut[1] = Convert.ToByte(iType);	// Index

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            /* Delay time issue when to AP, so never check the return value of get in command */

            return bRet;
        }

        /// <summary>
        /// Sends 0x10 with iType. GET_TARGET_INDEX and GET_MAX_TARGET_INDEX copy reply bytes 4 to 7
        /// into the matching Target array; any other iType returns the status with Target left
        /// zeroed.
        /// </summary>
        public bool getTarget(int iType, out ProtocolInfo kbInfo)
        {
            kbInfo = new ProtocolInfo();

            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x10;	// Get/Set Target Index with IAP FW
            byteOut[1] = Convert.ToByte(iType);

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            // As with the other commands, a reply starting with 0xFF skips parsing and returns
            // false.
            if (bRet == false || byteIn[0] == 0xFF) return false;

            int i;
            if (iType == ProtocolDefine.GET_TARGET_INDEX)
            {
                // Flash Index
                for (i = 4; i < 8; i++)
                    kbInfo.target.byteTargetIndex[i - 4] = byteIn[i];
            }
            else if (iType == ProtocolDefine.GET_MAX_TARGET_INDEX)
            {
                // Max Index
                for (i = 4; i < 8; i++)
                    kbInfo.target.byteMaxTargetIndex[i - 4] = byteIn[i];
            }

            return bRet;
        }

        /// <summary>
        /// Shares command 0x10 with getTarget but fixes the sub-index to SET_TARGET_INDEX and
        /// carries the index in bytes 4 to 7.
        /// </summary>
        public bool setTarget(int iTargetIndex)
        {
            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x10;   // Get/Set Target Index with IAP FW
            byteOut[1] = ProtocolDefine.SET_TARGET_INDEX;

            // BitConverter uses machine byte order; on a little-endian host, index 258 (0x102)
            // gives 02 01 00 00, so byte 4 holds the low byte.
            Byte[] bytebuf = BitConverter.GetBytes(iTargetIndex);
            for (int i = 4; i < 8; i++)
                byteOut[i] = bytebuf[i - 4];

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            return bRet;
        }

        /// <summary>
        /// Sends 0x41 with a REMOTE_CONTROL_MODE_ value in byte 1 and no payload, and succeeds on
        /// the usual read with a first byte other than 0xFF.
        /// </summary>
        public bool enableRemoteControl(int iType)
        {
            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x41;
            byteOut[1] = Convert.ToByte(iType);

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            return bRet;
        }

        /// <summary>
        /// Sends 0x40 with iType and parses only the branches below; a size reply is read from
        /// bytes 4, 5 and 7, and byte 6 is skipped.
        /// </summary>
        public bool getConstantValue(int iType, out ProtocolInfo kbInfo)
        {
            kbInfo = new ProtocolInfo();

            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x40;  // Get constant value
            byteOut[1] = Convert.ToByte(iType);

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            if (iType == ProtocolDefine.CONSTANT_VALUE_PROTOCOL)
            {
                // Protocol version
                for (int i = 4; i < 8; i++)
                    kbInfo.constantValue.byteProtocolVersion[i - 4] = byteIn[i];
            }
            else if (iType == ProtocolDefine.CONSTANT_VALUE_SIZE)
            {
                // Struct size
                kbInfo.constantValue.byteSizeProfile = byteIn[4];
                kbInfo.constantValue.byteSizeMacroEachProfile = byteIn[5];
                kbInfo.constantValue.byteSizeLenEffectMode = byteIn[7];
            }
            else if (iType == ProtocolDefine.CONSTANT_VALUE_STATUS_20P)
            {
                // Constant value
                kbInfo.constantValue.byteConnected_20P = byteIn[4];
            }
            else if (iType == ProtocolDefine.CONSTANT_VALUE_MACRO_ARRAY)
            {
                // The macro-array query reruns the whole exchange as a size query and replaces
                // kbInfo with that result, so the caller receives constantValue sizes; the
                // returned bool comes from the first exchange.
                getConstantValue(ProtocolDefine.CONSTANT_VALUE_SIZE, out kbInfo);
            }

            return bRet;
        }

        /// <summary>
        /// Sends 0x51 with iType as the sub-index and a payload built from the kbInfo member for
        /// that type; a type with no branch sends an all-zero payload.
        /// </summary>
        public bool setWritableData(int iType, ProtocolInfo kbInfo)
        {
            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x51;      // Write flash profile
            byteOut[1] = Convert.ToByte(iType);  // Index

            // Convert.ToByte puts iProfileIndex into byte 4, so a value above 255 throws
            // OverflowException before anything is sent.
            if (iType == ProtocolDefine.WRITABLE_DATA_PROFILE)
            {
                // Mode & Macro: 1 byte
                // Lightning, Dynamic Lightning and Remote Control do not support
                // iProfileIndex: 0~3
                byteOut[4] = Convert.ToByte(kbInfo.profile.iProfileIndex);
            }
            else if (iType == ProtocolDefine.WRITABLE_DATA_FUNC_SET)
            {
                // Func:5 byte
                for (int i = 4; i < 8; i++)
                    byteOut[i] = kbInfo.functionSet.byteKeySetBit[i - 4];
                // Bytes 4 to 7 carry the four key-set bytes, then bytes 8 to 11 carry layout,
                // speed-up enable, delay and repeat, in that order.
                byteOut[8] = kbInfo.functionSet.byteKeyboardLayout; // TW: 0x00, US: 0x01
                byteOut[9] = kbInfo.functionSet.byteSpeedUpEnable; // Off: 0x00, On: 0x01
                byteOut[10] = kbInfo.functionSet.byteSpeedUpDelay;
                byteOut[11] = kbInfo.functionSet.byteSpeedUpRepeat;
            }
            else if (iType == ProtocolDefine.WRITABLE_DATA_MACRO_CHOOSE)
            {
                // Macro Choose:
                byte[] buf = BitConverter.GetBytes(kbInfo.macroChoose.iMacroIndex);
                // MACRO_CHOOSE puts the low two bytes of iMacroIndex into bytes 2 and 3, ahead of
                // the payload area; on a little-endian host, index 5 gives 05 00.
                for (int i = 2; i < 4; i++) // 4~5
                    byteOut[i] = buf[i - 2];
                byteOut[4] = kbInfo.macroChoose.byteMacroKeyByte;       // 6   Target key
                // The joined string goes to Tools.GetBytes, and only element 0 of its result is
                // sent in byte 5, so the call must return at least one byte.
                byte[] strbuf = Tools.getInstance().GetBytes(kbInfo.macroChoose.strMacroType + "111" + kbInfo.macroChoose.strMacroKeyPage);
                byteOut[5] = strbuf[0];                   // 7   type & page
            }
			else if (iType == ProtocolDefine.WRITABLE_DATA_EFFECT_CHOOSE)
            {
                // Effect:
                byteOut[4] = kbInfo.effectChoose.byteSelectedEffect;
            }
            else if (iType == ProtocolDefine.WRITABLE_DATA_MODE_DATA)
            {
                // Mode Data: 1~12 bytes
                for (int i = 0; i < kbInfo.effectModeData.Length; i++)
                {
                    // Entry i takes a 12-byte slot from byte 4+i*12 to 15+i*12, so entry 0 spans
                    // bytes 4 to 15. effectModeData starts null in ProtocolInfo, so the caller
                    // must assign the array before sending this type.
                    byteOut[4 + i * 12] = kbInfo.effectModeData[i].byteSelectedEffect;
                    byteOut[5 + i * 12] = kbInfo.effectModeData[i].byteSpeed;
                    byteOut[6 + i * 12] = kbInfo.effectModeData[i].byteDirection;
                    // These three fixed 0xFF bytes are written instead of the entry's byteRev,
                    // byteRandColor and byteExt1 values.
                    byteOut[7 + i * 12] = 0xFF;      // REV
                    byteOut[8 + i * 12] = 0xFF;      // RAND_C
                    byteOut[9 + i * 12] = 0xFF;      // EXT1
                    byteOut[10 + i * 12] = kbInfo.effectModeData[i].byteColorR;
                    byteOut[11 + i * 12] = kbInfo.effectModeData[i].byteColorG;
                    byteOut[12 + i * 12] = kbInfo.effectModeData[i].byteColorB;
                    byteOut[13 + i * 12] = kbInfo.effectModeData[i].byteBackgroundR;
                    byteOut[14 + i * 12] = kbInfo.effectModeData[i].byteBackgroundG;
                    byteOut[15 + i * 12] = kbInfo.effectModeData[i].byteBackgroundB;
                }

                // CONSTANT_VALUE_SIZE is 32, so (32-4)/3 gives 9 iterations, but only i = 0 to 3
                // write. That sets bytes 16, 28, 40 and 52 to 0xFF after the entries have been
                // written.
                for (int i = 0; i < (ProtocolDefine.CONSTANT_VALUE_SIZE - 4) / 3; i++)
                {
                    if (i < 4)
                    {
                        byteOut[16 + i * 12] = 0xFF;    // EXT2
                    }
                    /**
                        Do not need to fill out the rest space (50 Bytes)
                    */
                }
            }

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            return bRet;
        }

        /// <summary>
        /// Sends 0x52 with iType. For MODE_DATA it first reads EFFECT_CHOOSE through a nested call
        /// and puts that effect in byte 4, so one MODE_DATA read takes two request/reply exchanges
        /// and returns false if the first one fails.
        /// </summary>
        public bool getWritableData(int iType, out ProtocolInfo kbInfo)
        {
            kbInfo = new ProtocolInfo();

            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x52;      // Get profile raw
            byteOut[1] = Convert.ToByte(iType);  // Index
            if (iType == ProtocolDefine.WRITABLE_DATA_MODE_DATA)
            {
                ProtocolInfo protocolInfo = new ProtocolInfo();
                if (!getWritableData(ProtocolDefine.WRITABLE_DATA_EFFECT_CHOOSE, out protocolInfo)) return false;
                byteOut[4] = protocolInfo.effectChoose.byteSelectedEffect; // Selected effect
            }
            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            // Only PROFILE, EFFECT_CHOOSE and MODE_DATA fill kbInfo; FUNC_SET and MACRO_CHOOSE
            // return the status with kbInfo at its defaults.
            if (iType == ProtocolDefine.WRITABLE_DATA_PROFILE)
            {
                // The raw reply byte lands in an int, so the value is always 0 to 255.
                kbInfo.profile.iProfileIndex = byteIn[4];
            }
            else if (iType == ProtocolDefine.WRITABLE_DATA_FUNC_SET)
            {
            }
            else if (iType == ProtocolDefine.WRITABLE_DATA_MACRO_CHOOSE)
            {
            }
			else if (iType == ProtocolDefine.WRITABLE_DATA_EFFECT_CHOOSE)
			{
				kbInfo.effectChoose.byteSelectedEffect = byteIn[4];
			}
            else if (iType == ProtocolDefine.WRITABLE_DATA_MODE_DATA)
            {
                // The reply is read as exactly one mode entry at bytes 4 to 15, mirroring slot 0
                // of setWritableData; bytes 7 to 9 are not copied back.
                kbInfo.effectModeData = new EffectModeData[1];
                for (int i = 0; i < kbInfo.effectModeData.Length; i++)
                {
                    kbInfo.effectModeData[i] = new EffectModeData();
                    kbInfo.effectModeData[i].byteSelectedEffect = byteIn[4 + i * 12];
                    kbInfo.effectModeData[i].byteSpeed = byteIn[5 + i * 12];
                    kbInfo.effectModeData[i].byteDirection = byteIn[6 + i * 12];
                    kbInfo.effectModeData[i].byteColorR = byteIn[10 + i * 12];
                    kbInfo.effectModeData[i].byteColorG = byteIn[11 + i * 12];
                    kbInfo.effectModeData[i].byteColorB = byteIn[12 + i * 12];
                    kbInfo.effectModeData[i].byteBackgroundR = byteIn[13 + i * 12];
                    kbInfo.effectModeData[i].byteBackgroundG = byteIn[14 + i * 12];
                    kbInfo.effectModeData[i].byteBackgroundB = byteIn[15 + i * 12];
                }
            }

            return bRet;
        }

        /// <summary>
        /// Sends 0xC0 with a SET_LED_ sub-index; colours are sent as raw R, G, B bytes, and the
        /// reply is checked as for every other command.
        /// </summary>
        public bool setLED(int iType, ProtocolInfo kbInfo)
        {
            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0xC0;   // Set LED
            byteOut[1] = Convert.ToByte(iType);

            if (iType == ProtocolDefine.SET_LED_FULL)
            {
                byteOut[4] = kbInfo.fullColor.byteColor[0];
                byteOut[5] = kbInfo.fullColor.byteColor[1];
                byteOut[6] = kbInfo.fullColor.byteColor[2];
            }
            else if (iType == ProtocolDefine.SET_LED_SINGLE)
            {
                // Single-key requests also set byte 2 to 0x01, then send the coordinate in byte 4
                // and the colour in bytes 5 to 7.
                byteOut[2] = 0x01;
                byteOut[4] = kbInfo.singleColor.byteCoordinate;
                byteOut[5] = kbInfo.singleColor.byteColor[0];
                byteOut[6] = kbInfo.singleColor.byteColor[1];
                byteOut[7] = kbInfo.singleColor.byteColor[2];
            }
            else if (iType == ProtocolDefine.SET_LED_RANGE)
            {
                // Range requests put the low two bytes of iColIndex into bytes 2 and 3.
                Byte[] bytebuf = BitConverter.GetBytes(kbInfo.colorRange.iColIndex);
                for (int i = 2; i < 4; i++) // 4~5
                    byteOut[i] = bytebuf[i - 2];

                // Rows from iRowStartIndex to iRowEndIndex inclusive each get one RGB triple at
                // 4+row*3. With start 1 and end 2, i skips 4 to 6, writes 7 to 9, jumps to 10,
                // writes 10 to 12, and stops matching at 13 because 13-4=9 exceeds 6.
                for (int i = 4; i < 64; i++)
                {
                    if (i - 4 >= kbInfo.colorRange.iRowStartIndex * 3 && i - 4 <= kbInfo.colorRange.iRowEndIndex * 3)
                    {
                        byteOut[i] = kbInfo.colorRange.byteColor[0];
                        byteOut[i + 1] = kbInfo.colorRange.byteColor[1];
                        byteOut[i + 2] = kbInfo.colorRange.byteColor[2];
                        // Adding 2 here, plus the loop's own increment, moves i to the start of
                        // the next triple.
                        i += 2;
                    }
                }
            }
            else if (iType == ProtocolDefine.SET_LED_FLUSH)
            {
                // Flush sends only byteFlushMode, in byte 4.
                byteOut[4] = kbInfo.flush.byteFlushMode;
            }

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            return bRet;
        }

        /// <summary>
        /// Sends 0x1D with a 4-byte start address in bytes 4 to 7 and a 4-byte length in bytes 8 to
        /// 11, copied verbatim so the caller decides their byte order. Only GET_CHECKSUM returns
        /// data, which goes into kbInfoOut.addressCmd.byteChecksum.
        /// </summary>
        public bool addressCommand(int iType, ProtocolInfo kbInfoIn, out ProtocolInfo kbInfoOut)
        {
            kbInfoOut = new ProtocolInfo();

            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x1D;      // Address cmd
            byteOut[1] = Convert.ToByte(iType);
            Array.Copy(kbInfoIn.addressCmd.byteAddressStart, 0, byteOut, 4, 4);
            Array.Copy(kbInfoIn.addressCmd.byteLength, 0, byteOut, 8, 4);

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            if (iType == ProtocolDefine.GET_CHECKSUM)
            {
                Array.Copy(byteIn, 4, kbInfoOut.addressCmd.byteChecksum, 0, 4);
            }
            return bRet;
        }

        /// <summary>
        /// Uses command 0x1E with the SET sub-index whatever iType is, so iType chooses only the
        /// payload. CODE_BLOCK copies the two byteVerDataSize bytes, for example those getInfo
        /// fills from reply bytes 40 to 41, into bytes 4 to 5. VERSION_BLOCK writes zeros to bytes
        /// 4 to 7, and any other iType also leaves the payload zeroed.
        /// </summary>
        public bool setFlashWritePoint(int iType, ProtocolInfo kbInfo)
        {
            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x1E;
            byteOut[1] = ProtocolDefine.SET_FLASH_WRITE_POINT;

            if (iType == ProtocolDefine.CODE_BLOCK)
                Array.Copy(kbInfo.fwInfo.byteVerDataSize, 0, byteOut, 4, 2);
            else if (iType == ProtocolDefine.VERSION_BLOCK)
            {
                for (int i = 4; i < 8; i++)
                    byteOut[i] = 0x00;
            }

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            return bRet;
        }

        /// <summary>
        /// Sends 0x1E with the GET sub-index and 0xFF in bytes 4 to 7, then copies reply bytes 4 to
        /// 7 unchanged into flashWritePoint.byteFlashWritePoint.
        /// </summary>
        public bool getFlashWritePoint(out ProtocolInfo kbInfo)
        {
            kbInfo = new ProtocolInfo();

            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x1E;
            byteOut[1] = ProtocolDefine.GET_FLASH_WRITE_POINT;

            for (int i = 4; i < 8; i++)
                byteOut[i] = 0xFF;

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            Array.Copy(byteIn, 4, kbInfo.flashWritePoint.byteFlashWritePoint, 0, 4);

            return bRet;
        }

        /// <summary>
        /// Sends 0x1F with byte 1 fixed at 52, the chunk size, and copies up to 52 bytes of
        /// byteData starting at iDataIndex into bytes 4 to 55. A caller writing a whole buffer
        /// steps iDataIndex by 52.
        /// </summary>
        public bool writeToFlash(Byte[] byteData, int iDataIndex)
        {
            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x1F;
            byteOut[1] = 52;

            // A full chunk is sent when at least 52 bytes remain; otherwise the remainder is
            // copied and the rest stays zero, while byte 1 still says 52. With a 120-byte buffer,
            // index 52 sends bytes 52 to 103, and index 104 takes the else branch and sends 16
            // bytes in request bytes 4 to 19.
            if (!(iDataIndex + 52 > byteData.Length)) // Write data = 52 Bytes
                Array.Copy(byteData, iDataIndex, byteOut, 4, 52);
            else
            {
                int pos = iDataIndex;
                for (int i = 4; i < 4 + (byteData.Length - iDataIndex); i++)
                {
                    byteOut[i] = byteData[pos++];
                }
            }

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            return bRet;
        }

        /// <summary>
        /// Sends 0x53 with a MACRO_FLASH_ sub-index. Except for GET_INDEX_SHIFT, bytes 2 and 3
        /// carry the low two bytes of nLength; the write sub-indices also pack nLength-1 four-byte
        /// event slots from byte 4, followed by an end marker.
        /// </summary>
        public bool executeMacroFlash(int iKey, ProtocolInfo kbInfo)
        {
            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x53;  // Macro flash command
            byteOut[1] = Convert.ToByte(iKey);

            Byte[] bytebuf = BitConverter.GetBytes(kbInfo.macroFlash.nLength);
            if (iKey != ProtocolDefine.MACRO_FLASH_GET_INDEX_SHIFT)
                Array.Copy(bytebuf, 0, byteOut, 2, 2);

            if (iKey == ProtocolDefine.MACRO_FLASH_START_WRITE || iKey == ProtocolDefine.MACRO_FLASH_CONTINUE_WRITE)
            {
                // Slot i holds the key byte, the packed event/page byte and two timer bytes, at
                // 4+i*4 to 7+i*4; macroSettings must hold at least nLength-1 entries.
                for (int i = 0; i < kbInfo.macroFlash.nLength - 1; i++)
                {
                    byteOut[(4 + i * 4) + 0] = kbInfo.macroFlash.macroSettings[i].byteKeyByte;
                    byte[] strbuf = Tools.getInstance().GetBytes(kbInfo.macroFlash.macroSettings[i].strKeyEvent + "111" + kbInfo.macroFlash.macroSettings[i].strKeyPage);
                    byteOut[(4 + i * 4) + 1] = strbuf[0];
                    byteOut[(4 + i * 4) + 2] = kbInfo.macroFlash.macroSettings[i].byteTimer[0];
                    byteOut[(4 + i * 4) + 3] = kbInfo.macroFlash.macroSettings[i].byteTimer[1];
                }
                // The 0xFC marker lands at byte 1+nLength*4. With nLength 3, the loop fills slots
                // 0 and 1 (bytes 4 to 11), and the marker goes to byte 13, the second byte of slot
                // 2.
                byteOut[4 + (kbInfo.macroFlash.nLength * 4) - 3] = 0xFC; // <End offset>
            }

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            return bRet;
        }

        /// <summary>
        /// Sends 0x50 with 0x55 in byte 1 and no payload, takes no arguments, and uses the standard
        /// reply check.
        /// </summary>
        public bool saveProfileFlash()
        {
            bool bRet = false;
            Byte[] byteOut = new Byte[64];
            Byte[] byteIn = new Byte[64];

            byteOut[0] = 0x50;  // Profile data save to flash
            byteOut[1] = 0x55;  // Write

            bRet = m_InterruptTransfer_Write(byteOut, byteOut.Length);
            if (bRet == false) return bRet;

            bRet = m_InterruptTransfer_Read(byteIn, byteIn.Length);
            if (bRet == false || byteIn[0] == 0xFF) return false;

            return bRet;
        }
    }

    /**
      Program information
  */
    public class ProtocolInfo
    {
        /**
         Initial variable need to equal delegate function excute mode in dll
     */
        public FwInfo fwInfo = new FwInfo();
        /// <summary>
        /// All nested objects except macro and effectModeData are created with the instance, so
        /// setters can read those members without null checks. The two arrays start null and must
        /// be assigned by the caller, or by getWritableData in the case of effectModeData.
        /// </summary>
        public Target target = new Target();
        public ConstantValue constantValue = new ConstantValue();
        public Macro[] macro;                // Each Macro: 5 Bytes
        public Profile profile = new Profile();
        public FunctionSet functionSet = new FunctionSet();
        public MacroChoose macroChoose = new MacroChoose();
        public EffectChoose effectChoose = new EffectChoose();
        public EffectModeData[] effectModeData;
        public FullColor fullColor = new FullColor();
        public SingleColor singleColor = new SingleColor();
        public Flush flush = new Flush();
        public ColorRange colorRange = new ColorRange();
        public MacroFlash macroFlash = new MacroFlash();
        public UpgradeInfo upgradeInfo = new UpgradeInfo();
        public AddressCmd addressCmd = new AddressCmd();
        public FlashWritePoint flashWritePoint = new FlashWritePoint();
    }

    /// <summary>
    /// The array sizes match the reply ranges getInfo copies: 16 bytes for hardware setup, two
    /// bytes each for layout, page size, AP pages and version data size, and 60 bytes for version
    /// page 0.
    /// </summary>
    public class FwInfo
    {
        // Information Command
        public byte[] byteHwSetup = new byte[16];
        public byte[] byteLayout = new byte[2];
        public byte[] byteFlashPageSize = new byte[2];
        public byte[] byteApPages = new byte[2];
        public byte[] byteVerDataSize = new byte[2];

        public byte[] byteVersionInfo = new byte[60];

        /// <summary>
        /// Filled from reply bytes 6 to 7 of the AP FW remap query.
        /// </summary>
        public byte[] byteApFwInfo = new byte[2];

        // Information 0 Page Command
        public byte[] byteVersionPage0 = new byte[60];

        // IAP_FW_INFO
        public byte byteRelease = 0;
        /// <summary>
        /// byteRelease and byteDef are reply bytes 6 and 7, byteVersion is four bytes from byte 8,
        /// and byteSizeThisPage is two bytes from byte 62, all filled by getInfo's last branch.
        /// </summary>
        public byte byteDef = 0;
        public byte[] byteVersion = new byte[4];
        public byte[] byteSizeThisPage = new byte[2];
    }

    public class Target
    {
        /// <summary>
        /// Each holds raw reply bytes 4 to 7 in the device's byte order; nothing here converts them
        /// to an int.
        /// </summary>
        public byte[] byteTargetIndex = new byte[4];
        public byte[] byteMaxTargetIndex = new byte[4];
    }

    public class ConstantValue
    {
        public byte[] byteProtocolVersion = new byte[4];

        /// <summary>
        /// These three are filled from bytes 4, 5 and 7 of a CONSTANT_VALUE_SIZE reply.
        /// </summary>
        public byte byteSizeProfile = 0;
        public byte byteSizeMacroEachProfile = 0;
        public byte byteSizeLenEffectMode = 0;

        /// <summary>
        /// Filled from byte 4 of a CONSTANT_VALUE_STATUS_20P reply.
        /// </summary>
        public byte byteConnected_20P = 0;
    }

    public class Macro
    {
        // Macro, uint16, 2 Bytes
        public byte[] byteKeyCode = new byte[2];

        // Macro LED State
        public byte byteRunState = 0;

        // Macro Type
        public byte byteRunType = 0;
    }

    /// <summary>
    /// setWritableData sends the index as one byte, so only 0 to 255 pass Convert.ToByte even
    /// though the field is an int.
    /// </summary>
    public class Profile
    {
        /* uint 16, 2 Bytes
         * Mode: 0~1
         * Macro: 2~15
         * Macro_Lock: 16 */
        public int iProfileIndex = 0;
    }

    /// <summary>
    /// The field order matches bytes 4 to 11 of a FUNC_SET write: four key-set bytes, then layout,
    /// speed-up enable, delay and repeat.
    /// </summary>
    public class FunctionSet
    {
        /**
          Function:5 bytes
          Key:12 gw,13 tilde,18 tab,30 caps,42 left shift,15 fnLeft
          */
        public byte[] byteKeySetBit = new byte[4];

        /**
          TW: 0x00, US: 0x01
          */
        public byte byteKeyboardLayout = 0;

        /**
          Off: 0x00, On: 0x01
          */
        public byte byteSpeedUpEnable = 0;

        /**
          1200ms: 0x00
          700ms: 0x01
          500ms: 0x02
          */
        public byte byteSpeedUpDelay = 0;

        /**
          13.3 ms: 0x00
          20.0 ms: 0x01
          30.0 ms: 0x02
          */
        public byte byteSpeedUpRepeat = 0;
    }

    public class MacroChoose
    {
        /// <summary>
        /// Only its low two bytes reach the device, in request bytes 2 and 3.
        /// </summary>
        public int iMacroIndex = 0;
        /**
            0xDD: Reset Macro State,
            0x00: Record
            0x01: Macro_Key1 (Numpad1)
            0x02: Macro_Key2 (Numpad2)
            0x03: Macro_Key3 (Numpad3)
            0x04: Macro_Key4 (Numpad4)
            0x05: Macro_Key5 (Numpad5)
            0x06: Macro_Key6 (Numpad6)
            0x07: Macro_Key7 (Numpad7)
            0x08: Macro_Key8 (Numpad8)
            0x09: Macro_Key9 (Numpad9)
            0x0A: Macro_Key10 (Numpad0)
            0x0B: Macro_KeyE (Numpad .)
            0x0C: Macro_KeyPlus (Numpad +)
	   
            MacroChoose for dynamic lightning
            byteMacroKeyByte = 10 + Index (Ignore Index 14)
            Key Index:0~12,14 = FN Modifier
        */
        public byte byteMacroKeyByte = 0;

        /**
            Key Page
            000 0000: Key code
            100 0000: Key page extension
        */
        public string strMacroKeyPage = String.Empty;
        /**
        Type: 010 0000:Key up
        001 0000:Key down
        111 1000: end
        */
        public string strMacroType = String.Empty;
    }


	public class EffectChoose
    {
        /// <summary>
        /// Written to and read from byte 4 of EFFECT_CHOOSE requests and replies; getWritableData
        /// also forwards it as byte 4 of a MODE_DATA read.
        /// </summary>
        public byte byteSelectedEffect = 0;
    }

    /// <summary>
    /// Maps to one 12-byte slot. byteLightness has no slot position, and byteRev, byteRandColor,
    /// byteExt1 and byteExt2 are replaced by 0xFF on write, so only effect, speed, direction and
    /// the two colours round-trip.
    /// </summary>
    public class EffectModeData
    {
        public byte byteSelectedEffect = 0;         // 0~4
        public byte byteSpeed = 0;                     // 0~9
        public byte byteDirection = 0;
        public byte byteRev = 0;
        public byte byteRandColor = 0;
        public byte byteExt1 = 0;
        public byte byteExt2 = 0xFF;
        public byte byteLightness = 0;
        public byte byteColorR = 0;                    // 0~255
        public byte byteColorG = 0;
        public byte byteColorB = 0;
        public byte byteBackgroundR = 0;                    // 0~255
        public byte byteBackgroundG = 0;
        public byte byteBackgroundB = 0;
    }

    public class MacroFlash
    {
        public MacroSettings[] macroSettings;
        /// <summary>
        /// Counts the event slots plus the end marker, so nLength 3 means two events from
        /// macroSettings, then 0xFC; its low two bytes are also sent in bytes 2 and 3.
        /// </summary>
        public int nLength = 0;
    }

    /// <summary>
    /// The byteTimer bytes are sent in array order as the last two bytes of a slot, after the key
    /// byte and the packed event/page byte.
    /// </summary>
    public class MacroSettings
    {
        /**
            0xDD: Reset Macro State,
            0x00: Record
            0x01: Macro_Key1 (Numpad1)
            0x02: Macro_Key2 (Numpad2)
            0x03: Macro_Key3 (Numpad3)
            0x04: Macro_Key4 (Numpad4)
            0x05: Macro_Key5 (Numpad5)
            0x06: Macro_Key6 (Numpad6)
            0x07: Macro_Key7 (Numpad7)
            0x08: Macro_Key8 (Numpad8)
            0x09: Macro_Key9 (Numpad9)
            0x0A: Macro_Key10 (Numpad0)
            0x0B: Macro_KeyE (Numpad .)
            0x0C: Macro_KeyPlus (Numpad +)
        */
        public byte byteKeyByte = 0;

        /**
           Key Page
           000 0000: Key code
           100 0000: Key page extension
           */
        public string strKeyPage = String.Empty;

        /**
           Event: 010 0000:Key up
                       001 0000:Key down
			*/
        public string strKeyEvent = String.Empty;

        /**
            ms Timer
        */
        public byte[] byteTimer = new byte[2];
    }

    public class FullColor
    {
        /**
           R: 0x00~0xFF
           G: 0x00~0xFF
           B: 0x00~0xFF
       */
        public byte[] byteColor = new byte[3];
    }

    /// <summary>
    /// setLED sends the coordinate in byte 4 and the colour in bytes 5 to 7.
    /// </summary>
    public class SingleColor
    {
        /**
           Coord.: 0x00~0x53
       */
        public byte byteCoordinate = 0;

        /**
           R: 0x00~0xFF
           G: 0x00~0xFF
           B: 0x00~0xFF
       */
        public byte[] byteColor = new byte[3];
    }

    public class Flush
    {
        /**
           Flush/hold control
       */
        public byte byteFlushMode = 0;
    }

    /// <summary>
    /// Row indices are inclusive and multiplied by 3 to give the payload offset, so end 0x0D puts
    /// the last triple at bytes 43 to 45; the low two bytes of iColIndex go into bytes 2 and 3.
    /// </summary>
    public class ColorRange
    {
        /**
          R: 0x00~0xFF
          G: 0x00~0xFF
          B: 0x00~0xFF
      */
        public byte[] byteColor = new byte[3];

        /**
         Index: 0x00~0x0D
        */
        public int iColIndex = 0;

        /**
         Row start index: 0x00~0x0C
        */
        public int iRowStartIndex = 0;

        /**
         Row end index: 0x01~0x0D
        */
        public int iRowEndIndex = 0;
    }

    /// <summary>
    /// Start and length are sent verbatim as bytes 4 to 7 and 8 to 11; byteChecksum receives reply
    /// bytes 4 to 7, and only for GET_CHECKSUM.
    /// </summary>
    public class AddressCmd
    {
        // Offset address
        public byte[] byteAddressStart = new byte[4];

        // Length
        public byte[] byteLength = new byte[4];

        // For flash write checksum
        public byte[] byteChecksum = new byte[4];
    }

    public class FlashWritePoint
    {
        /// <summary>
        /// Raw reply bytes 4 to 7 from getFlashWritePoint.
        /// </summary>
        public byte[] byteFlashWritePoint = new byte[4];
    }

    /// <summary>
    /// Carries its own AddressCmd, separate from ProtocolInfo.addressCmd; addressCommand reads only
    /// the latter.
    /// </summary>
    public class UpgradeInfo
    {
        public int iTarget = 0;
        public int iRelease = 0;
        public int iDef = 0;
        public int iVersion = 0;
        public string strName = String.Empty;
        public Byte[] byteBin;
        public Byte[] byteVer;
        public AddressCmd addressCmd = new AddressCmd();
    }

    public class ColorInfo
    {

    }
}
