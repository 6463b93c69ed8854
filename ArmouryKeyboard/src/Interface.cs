/*
 * Drives the keyboard through the Protocol singleton: reading the firmware version, checking and
 * running a firmware upgrade, and sending lighting effects and profile choices. checkUpgrade has
 * to run first, because it loads the image files and their INI fields into m_upgradeInfo; upgrade
 * then hands that object to a new thread running upgrade_thread. That thread takes the device
 * through a reset to IAP, an erase, writing the code and version blocks in 52-byte strides, a
 * checksum request and a reset back to AP. It reports every step through upgradeCallback as a
 * percentage and an EnumCode.Result status.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
using System.Threading;

namespace ArmouryKeyboard
{
    public class Interface
    {

        #region 通訊 DLL
        /// <summary>
        /// Written by checkUpgrade, passed by upgrade to the worker thread and reassigned there
        /// from the thread argument. It stays null until checkUpgrade gets past its file checks.
        /// </summary>
        private UpgradeInfo m_upgradeInfo;

        /// <summary>
        /// 升級回呼
        /// </summary>
        public delegate void UpgradeCallback(int iPercentage, int iUpgradeStatus);


        /// <summary>
        /// 升級回呼
        /// </summary>
        public UpgradeCallback upgradeCallback;

        /// <summary>
        /// checkUpgrade uses these to read setLayout.ini from the image folder, a path that
        /// Config's fixed INI_PATH can't reach.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int WritePrivateProfileString(string section, string key,string val, string filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key,string def, StringBuilder retVal,int size, string filePath);
        #endregion 通訊 DLL

        #region Singleton

        private static Interface m_instance = null;

        public static Interface getInstance()
        {
            if (m_instance == null)
                m_instance = new Interface();
            return m_instance;
        }
        #endregion

        #region function

        public Interface()
        {

        }

        /// <summary>
        /// 回傳亮燈版本資訊
        /// </summary>
        public String getFwVersion()
        {
            ProtocolInfo protocolInfo;
			// GET_INFO_AP_FW_REMAP reports which info page holds the running firmware's details.
			// That page is read next as GET_INFO_VERSION_PAGE_0 plus the index.
			bool isSucc = Protocol.getInstance().getInfo(ProtocolDefine.GET_INFO_AP_FW_REMAP, out protocolInfo);
            // An empty string means one of the two reads failed.
            if (!isSucc)
                return String.Empty;
			// Only the first two bytes are copied into a zeroed four-byte buffer so that
			// BitConverter can read them as an Int32. Bytes {0x02, 0x00} give 2 on a little-endian
			// machine.
			byte[] byteAPFWInfoInPage0 = new byte[4];
            Array.Copy(protocolInfo.fwInfo.byteApFwInfo, 0, byteAPFWInfoInPage0, 0, 2);
            int iapFWInfoInPage0 = BitConverter.ToInt32(byteAPFWInfoInPage0, 0);

            isSucc = Protocol.getInstance().getInfo((ProtocolDefine.GET_INFO_VERSION_PAGE_0 + iapFWInfoInPage0), out protocolInfo);
            if (!isSucc)
                return String.Empty;

            // byteVersion[2] is shown as the major part, and the lower two bytes get a leading
            // zero below 10: byteVersion {5, 3, 1, …} gives "1.03.05".
            String strMajor = protocolInfo.fwInfo.byteVersion[2].ToString();
            String strMinor = protocolInfo.fwInfo.byteVersion[1].ToString();
            String strRevision = protocolInfo.fwInfo.byteVersion[0].ToString();
            if (protocolInfo.fwInfo.byteVersion[1] < 10)
                strMinor = "0" + strMinor;
     
            if (protocolInfo.fwInfo.byteVersion[0] < 10)
                strRevision = "0" + strRevision;
 
            return strMajor + "." + strMinor + "." + strRevision;
        }

        /// <summary>
        /// 確認是否可升級
        /// </summary>
        public bool checkUpgrade(int iTarget, int iMethod )
        {
            //step 0
            
            String strDefaultPath = "";
            // LOCAL_UPGRADE picks the image folder next to the executable by target: KEYBOARD_80P
            // gives Upgrade_KB\80P, KEYBOARD_20P gives Upgrade_KB\20P.
            if (iMethod == ProtocolDefine.LOCAL_UPGRADE)
            {
                if (iTarget == ProtocolDefine.KEYBOARD_80P)
                    strDefaultPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Upgrade_KB\\80P";
                else if (iTarget == ProtocolDefine.KEYBOARD_20P)
                    strDefaultPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Upgrade_KB\\20P";
                    
            }
            else if (iMethod == ProtocolDefine.ONLINE_UPGRADE)
            {
            }
           
            // All three files must exist for the check to go on. out.bin and VER are later written
            // to the device as the code and version blocks.
            String strIniPath = strDefaultPath + "\\setLayout.ini";
            String strBinPath = strDefaultPath + "\\out.bin";
            String strVersionPath = strDefaultPath + "\\VER";
            // ONLINE_UPGRADE, any other method or an unknown target leaves strDefaultPath empty,
            // so Directory.Exists("") is false and the method returns false.
            if (!Directory.Exists(strDefaultPath))
            {
                return false;
            }
            else if (!File.Exists(strIniPath) || !File.Exists(strBinPath) || !File.Exists(strVersionPath))
            {
                return false;
            }
          
            

            StringBuilder strLayout = new StringBuilder(512);
            StringBuilder strName = new StringBuilder(512);
            StringBuilder strRelease = new StringBuilder(512);
            StringBuilder strDef = new StringBuilder(512);
            StringBuilder strVersion = new StringBuilder(512);
            // Missing keys fall back to the defaults given here. Release, Def and Version are
            // turned into numbers by Tools.HexStringToInt for the comparison in step 4.
            GetPrivateProfileString("IAP", "Layout", "0", strLayout, 512, strIniPath);
            GetPrivateProfileString("VER", "Name", "", strName, 512, strIniPath);
            GetPrivateProfileString("VER", "Release", "0x00", strRelease, 512, strIniPath);
            GetPrivateProfileString("VER", "Def", "0", strDef, 512, strIniPath);
            GetPrivateProfileString("VER", "Version", "0", strVersion, 512, strIniPath);

            m_upgradeInfo = new UpgradeInfo();
            m_upgradeInfo.iTarget = iTarget;
            m_upgradeInfo.strName = strName.ToString();
            m_upgradeInfo.iRelease = Tools.getInstance().HexStringToInt(strRelease.ToString());
            m_upgradeInfo.iDef = Tools.getInstance().HexStringToInt(strDef.ToString());
            m_upgradeInfo.iVersion = Tools.getInstance().HexStringToInt(strVersion.ToString());
            
            // Both files are read whole into memory and kept in m_upgradeInfo for upgrade_thread.
            m_upgradeInfo.byteBin = File.ReadAllBytes(strBinPath);
            m_upgradeInfo.byteVer = File.ReadAllBytes(strVersionPath);

            bool isSucc = false;
            ProtocolInfo protocolInfo = new ProtocolInfo();

            //step 1
            isSucc = Protocol.getInstance().getTarget(ProtocolDefine.GET_MAX_TARGET_INDEX, out protocolInfo);
            // Only success matters here; protocolInfo is overwritten by later calls before
            // anything reads it.
            if (!isSucc)
            {
                return isSucc;
            }

            //step 1.5
            if (m_upgradeInfo.iTarget == ProtocolDefine.KEYBOARD_80P)
            {
                // Selects the flash target on the device. The read-back through
                // getTarget(GET_TARGET_INDEX) must report the same index, or the method returns
                // false.
                isSucc = Protocol.getInstance().setTarget(ProtocolDefine.KEYBOARD_80P);
            }
            else if (m_upgradeInfo.iTarget == ProtocolDefine.KEYBOARD_20P)
            {
                isSucc = Protocol.getInstance().setTarget(ProtocolDefine.KEYBOARD_20P);
            }
            else
            {
                return isSucc;
            }

            if (!isSucc)
            {
                return isSucc;
            }
            isSucc = Protocol.getInstance().getTarget(ProtocolDefine.GET_TARGET_INDEX, out protocolInfo);

            if (!isSucc)
            {
                return isSucc;
            }
            // The device's current target index, read from the first four bytes of
            // byteTargetIndex, must equal the requested target constant.
            int iTargetIndex = BitConverter.ToInt32(protocolInfo.target.byteTargetIndex, 0);
            if (m_upgradeInfo.iTarget != iTargetIndex)
            {
                return false;
            }

            //step 2
            isSucc = Protocol.getInstance().getInfo(ProtocolDefine.GET_INFO_IAP_FW_INFO, out protocolInfo);
            // The IAP info read and the version page 0 read in this step only have to succeed,
            // because step 3 replaces their contents.
            if (!isSucc)
            {
                return isSucc;
            }
            isSucc = Protocol.getInstance().getInfo(ProtocolDefine.GET_INFO_VERSION_PAGE_0, out protocolInfo);
            if (!isSucc)
            {
                return isSucc;
            }

            //step 3
            isSucc = Protocol.getInstance().getInfo(ProtocolDefine.GET_INFO_AP_FW_REMAP, out protocolInfo);
            if (!isSucc)
			{
				return isSucc;
			}
            byte[] byteAPFWInfoInPage0 = new byte[4];
            Array.Copy(protocolInfo.fwInfo.byteApFwInfo, 0, byteAPFWInfoInPage0, 0, 2);
            int iapFWInfoInPage0 = BitConverter.ToInt32(byteAPFWInfoInPage0, 0);

            isSucc = Protocol.getInstance().getInfo((ProtocolDefine.GET_INFO_VERSION_PAGE_0 + iapFWInfoInPage0), out protocolInfo);
            if (!isSucc)
            {
                return isSucc;
            }
            //Step 4
            int iCurrentRelease = protocolInfo.fwInfo.byteRelease;
            int iCurrentDef = protocolInfo.fwInfo.byteDef;
            // byteVersion's four bytes are read as one Int32. On a little-endian machine
            // byteVersion[2] weighs more than [0], which matches getFwVersion's major-first order.
            int iCurrentVersion = BitConverter.ToInt32(protocolInfo.fwInfo.byteVersion, 0);

            // The file wins if any of Release, Def or Version is higher, tested in that order,
            // with no check that the earlier fields are equal. Device release 2 and def 1 against
            // file release 1 and def 3 still return true, because 3 > 1.
            if (m_upgradeInfo.iRelease > iCurrentRelease)
            {
            }
            else if (m_upgradeInfo.iDef > iCurrentDef)
            {
            }
            else if (m_upgradeInfo.iVersion > iCurrentVersion)
            {
            }
            else
            {           
                return false;
            }
            return true;
        }



        /// <summary>
        /// 升級
        /// </summary>
        public void upgrade()
        {
            // Each call starts a new thread and returns at once, so completion and errors arrive
            // only through upgradeCallback.
            System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(upgrade_thread));
            thread.Start(m_upgradeInfo);
        }

        /// <summary>
        /// 升級
        /// </summary>
        public void upgrade_thread(Object obj)
        {
            m_upgradeInfo = (UpgradeInfo)obj;

            // Any failure below reports the step's percentage with its own status and ends the
            // thread, so no later step runs.
            bool isSucc = false;
            ProtocolInfo protocolInfo = new ProtocolInfo();
            //step 1
            upgradeCallback.Invoke(1, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            // After RESET_TO_IAP the device is searched for under product ID 0x1821.
            isSucc = Protocol.getInstance().reset(ProtocolDefine.RESET_TO_IAP);
            if (!isSucc)
            {
                upgradeCallback.Invoke(1, (int)EnumCode.Result.UPGRADE_FW_RESET_FAIL);
                return;
            }


            //step 5
            upgradeCallback.Invoke(5, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            int ivid = 0x0B05;
            int ipid = 0x1821;
            int iusage = 0x1;
            int iusagePage = 0xff00;
 
            // Polls up to 200 times, 100 ms apart, roughly 20 s, giving the device time to appear
            // under the new product ID. iRetry equal to 200 after the loop means no attempt found
            // it.
            int iRetry = 0;
            while (iRetry < 200){

                if (Protocol.getInstance().getHidHandle(ivid, ipid, iusage, iusagePage))
                {
                    break;
                }
                iRetry++;
                Thread.Sleep(100);
            }
            if (iRetry >= 200)
            {
                upgradeCallback.Invoke(5, (int)EnumCode.Result.UPGRADE_FW_HID_NOT_FIND);
                return;
            }

            //step 10
            upgradeCallback.Invoke(10, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            isSucc = Protocol.getInstance().getInfo(ProtocolDefine.GET_INFO_AP_FW_REMAP, out protocolInfo);

            if (!isSucc)
            {
                upgradeCallback.Invoke(10, (int)EnumCode.Result.UPGRADE_FW_GET_INFO_FAIL2);
                return;
            }
            // The same two-byte page index as in getFwVersion. The buffer is reused at step 70,
            // where bytes 2 and 3 stay zero.
            byte[] byteAPFWInfoInPage0 = new byte[4];
            Array.Copy(protocolInfo.fwInfo.byteApFwInfo, 0, byteAPFWInfoInPage0, 0, 2);
            int iapFWInfoInPage0 = BitConverter.ToInt32(byteAPFWInfoInPage0, 0);
            //step 15
            upgradeCallback.Invoke(15, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            isSucc = Protocol.getInstance().getInfo((ProtocolDefine.GET_INFO_VERSION_PAGE_0 + iapFWInfoInPage0), out protocolInfo);
            if (!isSucc)
            {
                upgradeCallback.Invoke(15, (int)EnumCode.Result.UPGRADE_FW_GET_INFO_FAIL3);
                return;
            }

            //step 20
            upgradeCallback.Invoke(20, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            isSucc = Protocol.getInstance().getInfo(ProtocolDefine.GET_INFO_IAP_FW_INFO, out protocolInfo);
            if (!isSucc)
            {
                upgradeCallback.Invoke(20, (int)EnumCode.Result.UPGRADE_FW_GET_INFO_FAIL0);
                return;
            }
            // The first two bytes of byteVerDataSize are kept here because protocolInfo is
            // overwritten at step 35. Step 45 uses them as the checksum start address.
            byte[] byteVerDataSizeTemp = new byte[4];
            Array.Copy(protocolInfo.fwInfo.byteVerDataSize, 0, byteVerDataSizeTemp, 0, 2);


            //step 25
            upgradeCallback.Invoke(25, (int)EnumCode.Result.UPGRADE_FW_WAITING);

            ProtocolInfo _AddressCmd = new ProtocolInfo();
            ProtocolInfo _outAddressCmd = new ProtocolInfo();
            // _AddressCmd is reused for the checksum request in step 45, where all its length
            // bytes, this one included, are overwritten.
            _AddressCmd.addressCmd.byteLength[1] = 0xcc;

            isSucc = Protocol.getInstance().addressCommand(ProtocolDefine.ERASE_FLASH, _AddressCmd, out _outAddressCmd);
            if (!isSucc)
            {
                upgradeCallback.Invoke(25, (int)EnumCode.Result.UPGRADE_FW_ADDRESS_CMD_FAIL0);
                return;
            }

            //step30
            upgradeCallback.Invoke(30, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            // protocolInfo still holds the GET_INFO_IAP_FW_INFO reply from step 20, since step 25
            // read into _outAddressCmd.
            isSucc = Protocol.getInstance().setFlashWritePoint(ProtocolDefine.CODE_BLOCK, protocolInfo);
            if (!isSucc)
            {
                upgradeCallback.Invoke(30, (int)EnumCode.Result.UPGRADE_FW_SET_FLASH_POINT_FAIL0);
                return;
            }

            //step 35
            upgradeCallback.Invoke(35, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            isSucc = Protocol.getInstance().getFlashWritePoint(out protocolInfo);
            if (!isSucc)
            {
                upgradeCallback.Invoke(35, (int)EnumCode.Result.UPGRADE_FW_GET_FLASH_POINT_FAIL0);
                return;
            }
            
            //step 40
            upgradeCallback.Invoke(40, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            // The image goes out in 52-byte strides, 10 ms apart, with writeToFlash given the
            // whole array and the offset. A 1000-byte out.bin takes offsets 0 to 988, which is 20
            // calls, the last one covering 12 bytes. Progress stays at 40 throughout.
            for (int j = 0; j < m_upgradeInfo.byteBin.Length; j += 52)
            {
                Thread.Sleep(10);
                isSucc = Protocol.getInstance().writeToFlash(m_upgradeInfo.byteBin, j);
                if (!isSucc)
                {
                    upgradeCallback.Invoke(40, (int)EnumCode.Result.UPGRADE_FW_WRITE_TO_FLASH_FAIL0);
                    return;
                }
            }

            //step 45
            upgradeCallback.Invoke(45, (int)EnumCode.Result.UPGRADE_FW_WAITING); 
            // The checksum request covers the written image. The start comes from the two saved
            // bytes and the length from all four bytes of byteBin.Length; 1000 gives {0xE8, 0x03,
            // 0, 0} on a little-endian machine. Only success is checked, and _outAddressCmd is not
            // read.
            Array.Copy(byteVerDataSizeTemp, 0, _AddressCmd.addressCmd.byteAddressStart, 0, 2);
            byte[] byteBinLength = BitConverter.GetBytes(m_upgradeInfo.byteBin.Length);
            Array.Copy(byteBinLength, 0, _AddressCmd.addressCmd.byteLength, 0, 4);
            isSucc = Protocol.getInstance().addressCommand(ProtocolDefine.GET_CHECKSUM, _AddressCmd, out _outAddressCmd);

            if (!isSucc)
            {
                upgradeCallback.Invoke(45, (int)EnumCode.Result.UPGRADE_FW_ADDRESS_CMD_FAIL1);
                return;
            }

            //step 50
            upgradeCallback.Invoke(50, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            // Here protocolInfo is the reply of step 35's getFlashWritePoint, not step 20's info.
            // The status code repeats step 30's, so only the percentage 50 tells the two apart.
            isSucc = Protocol.getInstance().setFlashWritePoint(ProtocolDefine.VERSION_BLOCK, protocolInfo);
            if (!isSucc)
            {
                upgradeCallback.Invoke(50, (int)EnumCode.Result.UPGRADE_FW_SET_FLASH_POINT_FAIL0);
                return;
            }

            //step 55
            upgradeCallback.Invoke(55, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            isSucc = Protocol.getInstance().getFlashWritePoint(out protocolInfo);
            if (!isSucc)
            {
                upgradeCallback.Invoke(55, (int)EnumCode.Result.UPGRADE_FW_GET_FLASH_POINT_FAIL0);
                return;
            }

            //step 60
            upgradeCallback.Invoke(60, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            // The VER file is written with the same 52-byte stride and 10 ms pause as the code
            // block.
            for (int j = 0; j < m_upgradeInfo.byteVer.Length; j += 52)
            {
                Thread.Sleep(10);
                isSucc = Protocol.getInstance().writeToFlash(m_upgradeInfo.byteVer, j);
                if (!isSucc)
                {
                    upgradeCallback.Invoke(60, (int)EnumCode.Result.UPGRADE_FW_WRITE_TO_FLASH_FAIL0);
                    return;
                }


            }

            //step 65
            upgradeCallback.Invoke(65, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            // Info pages are re-read after both writes: the version page, then
            // GET_INFO_AP_FW_REMAP and the page it names.
            isSucc = Protocol.getInstance().getInfo(ProtocolDefine.GET_INFO_VERSION_PAGE_0, out protocolInfo);
            if (!isSucc)
            {
                upgradeCallback.Invoke(65, (int)EnumCode.Result.UPGRADE_FW_GET_INFO_FAIL1);
                return;
            }


            //step 70
            upgradeCallback.Invoke(70, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            isSucc = Protocol.getInstance().getInfo(ProtocolDefine.GET_INFO_AP_FW_REMAP, out protocolInfo);
            if (!isSucc)
            {
                upgradeCallback.Invoke(70, (int)EnumCode.Result.UPGRADE_FW_GET_INFO_FAIL2);
                return;
            }
            // Only bytes 0 and 1 are overwritten; bytes 2 and 3 are still zero from the first use,
            // so the Int32 stays a two-byte value.
            Array.Copy(protocolInfo.fwInfo.byteApFwInfo, 0, byteAPFWInfoInPage0, 0, 2);
            iapFWInfoInPage0 = BitConverter.ToInt32(byteAPFWInfoInPage0, 0);

            //step 75

            upgradeCallback.Invoke(75, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            isSucc = Protocol.getInstance().getInfo((ProtocolDefine.GET_INFO_VERSION_PAGE_0 + iapFWInfoInPage0), out protocolInfo);
            if (!isSucc)
            {
                upgradeCallback.Invoke(75, (int)EnumCode.Result.UPGRADE_FW_GET_INFO_FAIL3);
                return;
            }

            //step 80
            upgradeCallback.Invoke(80, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            // After RESET_TO_AP the device is awaited under 0x1823, the ID DeviceInfo.get()
            // matches, with the same 20 s limit.
            isSucc = Protocol.getInstance().reset(ProtocolDefine.RESET_TO_AP);
            if (!isSucc)
            {
                upgradeCallback.Invoke(80, (int)EnumCode.Result.UPGRADE_FW_RESET_FAIL1);
                return;
            }


            //step 95
            upgradeCallback.Invoke(95, (int)EnumCode.Result.UPGRADE_FW_WAITING);
            ivid = 0x0B05;
            ipid = 0x1823;
            iusage = 0x1;
            iusagePage = 0xff00;

            iRetry = 0;
            while (iRetry < 200)
            {

                if (Protocol.getInstance().getHidHandle(ivid, ipid, iusage, iusagePage))
                {
                    break;
                }
                iRetry++;
                Thread.Sleep(100);
            }
            if (iRetry >= 200)
            {
                upgradeCallback.Invoke(95, (int)EnumCode.Result.UPGRADE_FW_HID_NOT_FIND);
                return;
            }


            //step 100
            upgradeCallback.Invoke(100, (int)EnumCode.Result.UPGRADE_FW_SUCCEED);
        }


        public bool effect(int iEffectType, EffectModeData[] effectModeData)
        {
            bool isSucc = false;
            // Remote control mode is enabled first, and if that fails none of the following writes
            // is attempted.
            isSucc = Protocol.getInstance().enableRemoteControl(ProtocolDefine.REMOTE_CONTROL_MODE_FUNC_CONTROL);
            if (!isSucc)
                return false;
            ProtocolInfo protocolInfo = new ProtocolInfo();
            // Only element 0's selected effect is sent as the effect choice, so effectModeData
            // must hold at least one element. The whole array follows as mode data.
            protocolInfo.effectChoose.byteSelectedEffect = effectModeData[0].byteSelectedEffect;
            isSucc = Protocol.getInstance().setWritableData(ProtocolDefine.WRITABLE_DATA_EFFECT_CHOOSE, protocolInfo);
            if (!isSucc)
                return false;

            protocolInfo.effectModeData = effectModeData;
            return Protocol.getInstance().setWritableData(ProtocolDefine.WRITABLE_DATA_MODE_DATA, protocolInfo);
        }


        public bool applyProfile(int iProfileIndex)
        {
            bool isSucc = false;
            ProtocolInfo protocolInfo = new ProtocolInfo();

            protocolInfo.profile.iProfileIndex = iProfileIndex;
            isSucc = Protocol.getInstance().setWritableData(ProtocolDefine.WRITABLE_DATA_PROFILE, protocolInfo);
            if (!isSucc)
                return false;

            // The profile index is written and then read back, and the method returns true only if
            // the device reports the same index.
            isSucc = Protocol.getInstance().getWritableData(ProtocolDefine.WRITABLE_DATA_PROFILE, out protocolInfo);
            if (!isSucc)
                return false;

            if (protocolInfo.profile.iProfileIndex != iProfileIndex)
                return false;

            return true;
        }

        public bool getProfileInfo(int iType, out ProtocolInfo protocolInfo)
        {
            protocolInfo = new ProtocolInfo();
            bool isSucc = false;

            // Only the mode data is read. Any other type returns false with an empty ProtocolInfo.
            if (ProtocolDefine.WRITABLE_DATA_MODE_DATA == iType)
            {
                isSucc = Protocol.getInstance().getWritableData(ProtocolDefine.WRITABLE_DATA_MODE_DATA, out protocolInfo);
                if (!isSucc)
                    return false;
            }
            else
                return false;

            return true;
        }


        #endregion fuction

    }
}
