/*
 * Finds the HID device whose vendor ID, product ID, usage and usage page match the given values,
 * and returns its device path with a fixed set of descriptive strings. getHidDeviceInfo walks each
 * present interface of the class GUID through SetupAPI and turns each one into a path with
 * GetDevicePath. It opens that path without read or write access, then checks attributes from
 * HidD_GetAttributes and capabilities from GetDeviceCapabilities. The first match ends the scan,
 * and the device information list is released on both the match and the no-match path. get
 * supplies one fixed set of IDs.
 */
using System;

using System.Runtime.InteropServices;

namespace ArmouryKeyboard
{
    public class DeviceInfo
    {
        #region constant
        protected const int DIGCF_PRESENT = 0x02;
        protected const int DIGCF_DEVICEINTERFACE = 0x10;

        public const uint FILE_FLAG_OVERLAPPED = 0x40000000;

        protected const uint OPEN_EXISTING = 0x3;
        public const uint FILE_SHARE_WRITE = 0x00000002;
        public const uint FILE_SHARE_READ = 0x00000001;


        #endregion constant

        #region Structures

        /// <summary>
        /// 設備插入範圍
        /// </summary>
        public struct DeviceInterfaceData
        {
            public Int32 Size;
            public Guid InterfaceClassGuid;
            public Int32 Flags;
            public IntPtr Reserved;
        };

        /// <summary>
        /// 設備插入資訊
        /// </summary>
        public struct DeviceInterfaceDetailData
        {
            public Int32 Size;

            /// <summary>
            /// DevicePath is marshalled as an inline buffer of 256 characters, so the native detail
            /// call writes the path straight into it and a longer path doesn't fit.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string DevicePath;
        };

        /// <summary>
        /// hid包含資訊
        /// </summary>
        public struct HIDD_ATTRIBUTES
        {
            public Int32 Size;
            public UInt16 VendorID;
            public UInt16 ProductID;
            public UInt16 VersionNumber;
        };

        /// <summary>
        /// hid 能力
        /// </summary>
        public struct HidCaps
        {
            public Int16 Usage;
            public Int16 UsagePage;
            public Int16 InputReportByteLength;
            public Int16 OutputReportByteLength;
            public Int16 FeatureReportByteLength;

            /// <summary>
            /// Must stay 17 Int16 values so that the count fields after it line up with the native
            /// HIDP_CAPS layout that HidP_GetCaps fills.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 0x11)]
            public Int16[] Reserved;

            public Int16 NumberLinkCollectionNodes;
            public Int16 NumberInputButtonCaps;
            public Int16 NumberInputValueCaps;
            public Int16 NumberInputDataIndices;
            public Int16 NumberOutputButtonCaps;
            public Int16 NumberOutputValueCaps;
            public Int16 NumberOutputDataIndices;
            public Int16 NumberFeatureButtonCaps;
            public Int16 NumberFeatureValueCaps;
            public Int16 NumberFeatureDataIndices;

        };

        #endregion Structures

        #region External DLL Access

        /// <summary>
        /// 取得裝置資訊
        /// </summary>
        [DllImport("setupapi.dll", SetLastError = true)]
        protected static extern IntPtr SetupDiGetClassDevs(ref Guid gClass, [MarshalAs(UnmanagedType.LPStr)] string strEnumerator, IntPtr hParent, UInt32 nFlags);

        /// <summary>
        /// 檢查有沒有新的裝備
        /// </summary>
        [DllImport("setupapi.dll", SetLastError = true)]
        protected static extern bool SetupDiEnumDeviceInterfaces(IntPtr lpDeviceInfoSet, UInt32 nDeviceInfoData, ref Guid gClass, UInt32 nIndex, ref DeviceInterfaceData oInterfaceData);

        [DllImport("kernel32.dll")]
        public static extern uint GetLastError();

        /// <summary>
        /// 分配調試階段的裝置資訊
        /// </summary>
        [DllImport("setupapi.dll", SetLastError = true)]
        protected static extern bool SetupDiGetDeviceInterfaceDetail(IntPtr lpDeviceInfoSet, ref DeviceInterfaceData oInterfaceData, IntPtr lpDeviceInterfaceDetailData, UInt32 nDeviceInterfaceDetailDataSize, ref UInt32 nRequiredSize, IntPtr lpDeviceInfoData);

        [DllImport("hid.dll", SetLastError = true)]
        private static extern int HidD_GetPreparsedData(int hObject, ref int pPHIDP_PREPARSED_DATA);

        /// <summary>
        /// GetDeviceCapabilities passes an IntPtr handle, so this is the overload it binds to.
        /// </summary>
        [DllImport("HID.dll", CharSet = CharSet.Auto)]
        public static extern void HidD_GetPreparsedData(IntPtr HidDeviceObject, ref IntPtr PreparsedData);

        /// <summary>
        /// 分配調試階段的裝置資訊
        /// </summary>
        [DllImport("setupapi.dll", SetLastError = true)]
        protected static extern bool SetupDiGetDeviceInterfaceDetail(IntPtr lpDeviceInfoSet, ref DeviceInterfaceData oInterfaceData, ref DeviceInterfaceDetailData oDetailData, UInt32 nDeviceInterfaceDetailDataSize, ref UInt32 nRequiredSize, IntPtr lpDeviceInfoData);

        /// <summary>
        /// 關閉檔
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern int CloseHandle(IntPtr hFile);


        /// <summary>
        /// 建立檔
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern IntPtr CreateFile([MarshalAs(UnmanagedType.LPStr)] string strName, uint nAccess, uint nShareMode, IntPtr lpSecurity, uint nCreationFlags, uint nAttributes, IntPtr lpTemplate);

        [DllImport("HID.dll", CharSet = CharSet.Auto)]
        public static extern bool HidD_GetAttributes(IntPtr HidDeviceObject, out HIDD_ATTRIBUTES Attributes);

        [DllImport("HID.dll", CharSet = CharSet.Auto)]
        private static extern int HidP_GetCaps(IntPtr PreparsedData, out HidCaps Capabilities);

        [DllImport("HID.dll", CharSet = CharSet.Auto)]
        private static extern bool HidD_FreePreparsedData(IntPtr PreparsedData);

        [DllImport("setupapi.dll", SetLastError = true)]
        protected static extern int SetupDiDestroyDeviceInfoList(IntPtr lpInfoSet);

        #endregion External DLL Access

        #region Singleton

        private static DeviceInfo m_instance = null;

        public static DeviceInfo getInstance()
        {
            if (m_instance == null)
                m_instance = new DeviceInfo();
            return m_instance;
        }
        #endregion

        #region function

        public DeviceInfo()
        {
        }

        /// <summary>
        /// 取得特徵
        /// </summary>
        private static string GetDevicePath(IntPtr hInfoSet, ref DeviceInterfaceData oInterface)
        {
            UInt32 nRequiredSize = 0;
            // The first call passes no buffer and serves only to learn nRequiredSize, so it is
            // expected to fail. If it succeeds instead, the method falls through and returns null.
            if (!SetupDiGetDeviceInterfaceDetail(hInfoSet, ref oInterface, IntPtr.Zero, 0, ref nRequiredSize, IntPtr.Zero))
            {
                DeviceInterfaceDetailData oDetail = new DeviceInterfaceDetailData();
                // Size describes the native fixed header, not the whole managed struct. That
                // header is 8 bytes in a 64-bit process and 5 in a 32-bit one, so IntPtr.Size
                // picks the value.
                oDetail.Size = (8 == IntPtr.Size) ? 8 : 5;
                // nRequiredSize from the first call is passed as the buffer size, and on success
                // DevicePath holds the interface path.
                if (SetupDiGetDeviceInterfaceDetail(hInfoSet, ref oInterface, ref oDetail, nRequiredSize, ref nRequiredSize, IntPtr.Zero))
                    return oDetail.DevicePath;
            }

            return null;
        }

        /// <summary>
        /// 取得hid能力
        /// </summary>
        private void GetDeviceCapabilities(IntPtr DeviceHandle, ref HidCaps Capabilities)
        {
            // The preparsed data is fetched, read into Capabilities and freed, in that order, so
            // the buffer is released before the method returns.
            IntPtr PreparsedData = IntPtr.Zero;
            HidD_GetPreparsedData(DeviceHandle, ref PreparsedData);
            HidP_GetCaps(PreparsedData, out Capabilities);
            HidD_FreePreparsedData(PreparsedData);
        }

        /// <summary>
        /// 取得hid Devcie資訊
        /// </summary>
        public String[] getHidDeviceInfo(int iVid, int iPid, int iUsage, int iUsagePage)
        {
            IntPtr hInfoSet;
            bool bReturn;
            IntPtr hFile;
            HidCaps Capabilities = new HidCaps();
            HIDD_ATTRIBUTES Attributes = new HIDD_ATTRIBUTES();
            int i = 0;
            Guid gHid = new System.Guid("{0x4D1E55B2, 0xF16F, 0x11CF, { 0x88, 0xCB, 0x00, 0x11, 0x11, 0x00, 0x00, 0x30}}");
            // Builds the device information set for present interfaces of gHid; it has to be
            // released with SetupDiDestroyDeviceInfoList on every exit.
            hInfoSet = SetupDiGetClassDevs(ref gHid, null, IntPtr.Zero, DIGCF_PRESENT | DIGCF_DEVICEINTERFACE);

            DeviceInterfaceData oInterface = new DeviceInterfaceData();
            // SetupAPI needs Size set to the marshalled struct size before enumeration, and the
            // same struct is reused for each index.
            oInterface.Size = Marshal.SizeOf(oInterface);
            do
            {
                // Indices run up from 0. The first index with no interface makes this false, which
                // ends the loop after i is bumped.
                bReturn = SetupDiEnumDeviceInterfaces(hInfoSet, 0, ref gHid, (UInt32)i, ref oInterface);

                if (bReturn)
                {
                    string path = GetDevicePath(hInfoSet, ref oInterface);
                    // Access 0 opens the device only to query it, and the read/write share mode
                    // keeps the open from demanding exclusive use.
                    hFile = CreateFile(path, 0, FILE_SHARE_WRITE | FILE_SHARE_READ, IntPtr.Zero, OPEN_EXISTING, 0, IntPtr.Zero);
                    // -1 is the invalid-handle result of CreateFile, and a device that fails to
                    // open is skipped.
                    if (-1 != hFile.ToInt32())
                    {
                        Attributes.Size = Marshal.SizeOf(Attributes);
                        // A failed attribute query skips this device, and the scan goes on.
                        if (HidD_GetAttributes(hFile, out Attributes))
                        {
                            GetDeviceCapabilities(hFile, ref Capabilities);

                            if ((Attributes.VendorID == iVid) && (Attributes.ProductID == iPid))
                            {
                                // Comparing hex strings lets the signed Int16 fields match the int
                                // arguments. A usage page of 0xff00 reads as -256 in
                                // Capabilities.UsagePage, yet both sides format to "0xff00",
                                // whereas a plain numeric comparison would differ. Usage 1 formats
                                // to "0x01" on both sides.
                                if (string.Format("0x{0:x2}", Capabilities.Usage).Equals(string.Format("0x{0:x2}", iUsage)) && string.Format("0x{0:x2}", Capabilities.UsagePage).Equals(string.Format("0x{0:x2}", iUsagePage)))
                                {
                                    CloseHandle(hFile);
                                    SetupDiDestroyDeviceInfoList(hInfoSet);
                                    // Elements 0 and 7 are both the path. VendorID and ProductID
                                    // become decimal strings, so for 0x0B05 and 0x1823 elements 3
                                    // and 4 are "2821" and "6179" and element 5 is "28216179".
                                    return new string[] { path, "Armoury Keyboard", "BRIVERIA", Attributes.VendorID.ToString(), Attributes.ProductID.ToString(), Attributes.VendorID.ToString() + Attributes.ProductID.ToString(), "Keyboard", path };
                                }
                            }
                        }
                        // Reached when the attribute query fails or the IDs or usages differ; the
                        // handle is closed before the next index.
                        CloseHandle(hFile);
                    }
                }
                i++;
            } while (bReturn);
            // Runs only once enumeration has run out of indices, so null means no present
            // interface matched.
            SetupDiDestroyDeviceInfoList(hInfoSet);
            return null;
        }

        /// <summary>
        /// 取得
        /// </summary>
        public String[] get()
        {
            // Vendor 0x0B05, product 0x1823, usage 1 and usage page 0xff00, the same values
            // upgrade_thread polls for in its last step.
            return getHidDeviceInfo(0x0B05, 0x1823, 1, 0xff00);
        }

        #endregion function
    }
}
